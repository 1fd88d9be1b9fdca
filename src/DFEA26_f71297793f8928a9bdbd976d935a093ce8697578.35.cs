/*
 * Supplies a set of fixed strings, each built on first request from entries of a shared lookup
 * table and then kept in a static field for later calls. Every public method is paired with a
 * protected static field whose name is the method name without its final f. Each field starts as
 * string.Empty, which its method reads as "not yet built". On that first call the method joins the
 * chosen table entries in the listed order with no separator, stores the result in the field and
 * returns it. Later calls return the stored string without reading the table, which must hold an
 * entry at every listed index before the first call.
 */
using UnityEngine;
using System;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Returns the cached text for its paired field, building it on the first call from entry 18478
	/// followed directly by entry 8932, with nothing placed between the two pieces.
	/// </summary>
	public static string DFEA26_df416590ccc72e1b14f01d5c00aa3c57d5dc1f52f()
	{
		// The test reads as "field equals string.Empty", and only then does the assignment inside
		// the parentheses run, so building and storing happen in one expression and the stored
		// value is what gets returned. A field holding null fails the test and is returned as null
		// without a rebuild.
		return (!(DFEA26_df416590ccc72e1b14f01d5c00aa3c57d5dc1f52 != string.Empty)) ? (DFEA26_df416590ccc72e1b14f01d5c00aa3c57d5dc1f52 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18478], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8932]
		})) : DFEA26_df416590ccc72e1b14f01d5c00aa3c57d5dc1f52;
	}

	/// <summary>
	/// Eight entries are joined here, from 8878 to 11890 in listed order; the order of the array,
	/// not the size of the index values, fixes the order of the pieces in the result.
	/// </summary>
	public static string DFEA26_c899dc63a3ee6c2ee6394fcc8176cdc6235ed274f()
	{
		// If all eight entries are empty, the joined result equals string.Empty, so the field
		// still looks unbuilt and every later call repeats the join.
		return (!(DFEA26_c899dc63a3ee6c2ee6394fcc8176cdc6235ed274 != string.Empty)) ? (DFEA26_c899dc63a3ee6c2ee6394fcc8176cdc6235ed274 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8878], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8153], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31948], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34503], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15783], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22075], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10914], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11890]
		})) : DFEA26_c899dc63a3ee6c2ee6394fcc8176cdc6235ed274;
	}

	/// <summary>
	/// Builds from five entries on first use; with string.Empty as the separator, the result's
	/// length is just the sum of the five entry lengths.
	/// </summary>
	public static string DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671f()
	{
		// Two threads making the first call at the same time may both build and both assign; while
		// the table is unchanged they store equal text, so the second write does not alter what
		// callers see.
		return (!(DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671 != string.Empty)) ? (DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34299], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2372], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8028], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19281], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33965]
		})) : DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671;
	}

	/// <summary>
	/// Two-entry value: entry 33729 followed by entry 7117.
	/// </summary>
	public static string DFEA26_f850d523105408f0bb0ab4e0e7aa93d360a75985f()
	{
		// After the first build this method no longer reads the table, so later changes to entries
		// 33729 or 7117 reach callers only after the field is set back to string.Empty.
		return (!(DFEA26_f850d523105408f0bb0ab4e0e7aa93d360a75985 != string.Empty)) ? (DFEA26_f850d523105408f0bb0ab4e0e7aa93d360a75985 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33729], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7117]
		})) : DFEA26_f850d523105408f0bb0ab4e0e7aa93d360a75985;
	}

	/// <summary>
	/// Combines entries 16515 and 13628, in that order, the first time it runs.
	/// </summary>
	public static string DFEA26_f4b28551d1d1a913a80c42fa4eefe0d82871ce63f()
	{
		// Because the paired field is protected, a derived class that sets it back to string.Empty
		// forces the next call to rebuild from the current table contents.
		return (!(DFEA26_f4b28551d1d1a913a80c42fa4eefe0d82871ce63 != string.Empty)) ? (DFEA26_f4b28551d1d1a913a80c42fa4eefe0d82871ce63 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16515], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13628]
		})) : DFEA26_f4b28551d1d1a913a80c42fa4eefe0d82871ce63;
	}

	/// <summary>
	/// Eight-entry value whose first piece is entry 17871 and whose last is 13998.
	/// </summary>
	public static string DFEA26_fb8d921a59e8978f08a9a980fc7f416700dc50c6f()
	{
		// If looking up any of these indexes throws, the exception leaves before the assignment
		// runs, so the field stays string.Empty and the next call tries the build again.
		return (!(DFEA26_fb8d921a59e8978f08a9a980fc7f416700dc50c6 != string.Empty)) ? (DFEA26_fb8d921a59e8978f08a9a980fc7f416700dc50c6 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17871], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15065], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6701], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16850], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3741], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31940], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34399], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13998]
		})) : DFEA26_fb8d921a59e8978f08a9a980fc7f416700dc50c6;
	}

	/// <summary>
	/// Joins entries 12645 and 24029 on the first call and keeps the result for every later call.
	/// </summary>
	public static string DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122f()
	{
		// Same check-then-build shape as the other methods; the only thing that sets this value
		// apart is the pair of indexes in the array.
		return (!(DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122 != string.Empty)) ? (DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12645], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24029]
		})) : DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122;
	}

	/// <summary>
	/// Seven entries, from 23872 through 30830 in listed order, make up this value.
	/// </summary>
	public static string DFEA26_4c20628d8218e8c4df9898028d680ea747d658f0f()
	{
		// Seven lookups are done on the first call only; every later call costs one string
		// comparison and one field read.
		return (!(DFEA26_4c20628d8218e8c4df9898028d680ea747d658f0 != string.Empty)) ? (DFEA26_4c20628d8218e8c4df9898028d680ea747d658f0 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23872], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25684], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25103], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5057], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4367], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18343], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30830]
		})) : DFEA26_4c20628d8218e8c4df9898028d680ea747d658f0;
	}

	/// <summary>
	/// Three-entry value: 15707, then 3993, then 21825.
	/// </summary>
	public static string DFEA26_1442e2fd3b07e0abdd34b0314531710755e5d02ef()
	{
		return (!(DFEA26_1442e2fd3b07e0abdd34b0314531710755e5d02e != string.Empty)) ? (DFEA26_1442e2fd3b07e0abdd34b0314531710755e5d02e = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15707], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3993], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21825]
		})) : DFEA26_1442e2fd3b07e0abdd34b0314531710755e5d02e;
	}

	/// <summary>
	/// Builds from eight entries, starting with 33050 and ending with 6909, behind the same lazy
	/// check as the rest of the class.
	/// </summary>
	public static string DFEA26_c8ce2454152a7b66ebb5e580b9e522ab28c45273f()
	{
		return (!(DFEA26_c8ce2454152a7b66ebb5e580b9e522ab28c45273 != string.Empty)) ? (DFEA26_c8ce2454152a7b66ebb5e580b9e522ab28c45273 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33050], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13206], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2864], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2992], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2743], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4138], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22312], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6909]
		})) : DFEA26_c8ce2454152a7b66ebb5e580b9e522ab28c45273;
	}

	/// <summary>
	/// Ten entries are joined for this value, the first being 26930 and the last 24601.
	/// </summary>
	public static string DFEA26_941cd39011139f04f5d15830ca69b64c630babcaf()
	{
		return (!(DFEA26_941cd39011139f04f5d15830ca69b64c630babca != string.Empty)) ? (DFEA26_941cd39011139f04f5d15830ca69b64c630babca = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26930], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27609], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18764], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23422], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17968], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15325], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27385], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9589], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20062], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24601]
		})) : DFEA26_941cd39011139f04f5d15830ca69b64c630babca;
	}

	/// <summary>
	/// Nine-entry value that starts with entry 11490 and ends with entry 35772.
	/// </summary>
	public static string DFEA26_e6ae82a0e9b1c296afad784256e1141ebd7d4a39f()
	{
		return (!(DFEA26_e6ae82a0e9b1c296afad784256e1141ebd7d4a39 != string.Empty)) ? (DFEA26_e6ae82a0e9b1c296afad784256e1141ebd7d4a39 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11490], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24131], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9468], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8134], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3843], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10012], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29599], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5713], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35772]
		})) : DFEA26_e6ae82a0e9b1c296afad784256e1141ebd7d4a39;
	}

	/// <summary>
	/// Eleven entries, from 32464 to 20689; entries 30829 and 30883 sit next to each other in the
	/// list but stay separate pieces joined in that order.
	/// </summary>
	public static string DFEA26_f921b9b7d66d1dbde7a9a16bceec594cd5643c40f()
	{
		return (!(DFEA26_f921b9b7d66d1dbde7a9a16bceec594cd5643c40 != string.Empty)) ? (DFEA26_f921b9b7d66d1dbde7a9a16bceec594cd5643c40 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32464], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1744], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17602], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11762], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9610], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11307], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2277], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13957], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30829], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30883], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20689]
		})) : DFEA26_f921b9b7d66d1dbde7a9a16bceec594cd5643c40;
	}

	/// <summary>
	/// Four entries, one of them 36311, the highest index read by this part of the class, so the
	/// table must reach index 36311 before this method can build.
	/// </summary>
	public static string DFEA26_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1f()
	{
		return (!(DFEA26_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1 != string.Empty)) ? (DFEA26_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18331], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31243], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19224], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36311]
		})) : DFEA26_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1;
	}

	/// <summary>
	/// Six entries, from 2808 to 34466, make up this value on its first request.
	/// </summary>
	public static string DFEA26_01b642e150ba752aff24c708640e3362decc5d38f()
	{
		return (!(DFEA26_01b642e150ba752aff24c708640e3362decc5d38 != string.Empty)) ? (DFEA26_01b642e150ba752aff24c708640e3362decc5d38 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2808], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6606], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27602], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4803], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14433], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34466]
		})) : DFEA26_01b642e150ba752aff24c708640e3362decc5d38;
	}

	/// <summary>
	/// Four entries, 34424, 29096, 13539 and 27351, are joined on the first call.
	/// </summary>
	public static string DFEA26_c35129e2f4c05d80db309201b1fb88d40104d31df()
	{
		return (!(DFEA26_c35129e2f4c05d80db309201b1fb88d40104d31d != string.Empty)) ? (DFEA26_c35129e2f4c05d80db309201b1fb88d40104d31d = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34424], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29096], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13539], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27351]
		})) : DFEA26_c35129e2f4c05d80db309201b1fb88d40104d31d;
	}

	/// <summary>
	/// Five-entry value that starts at entry 6971 and ends at entry 13603.
	/// </summary>
	public static string DFEA26_2886744805ef4ed01a4f6226dd9390d650f8477df()
	{
		return (!(DFEA26_2886744805ef4ed01a4f6226dd9390d650f8477d != string.Empty)) ? (DFEA26_2886744805ef4ed01a4f6226dd9390d650f8477d = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6971], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11458], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21644], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30278], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13603]
		})) : DFEA26_2886744805ef4ed01a4f6226dd9390d650f8477d;
	}

	/// <summary>
	/// Eleven entries, starting with 18255 and ending with 20543, are combined for this value.
	/// </summary>
	public static string DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6cf()
	{
		return (!(DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6c != string.Empty)) ? (DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6c = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18255], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30033], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27579], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15314], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34132], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33649], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8397], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19210], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30731], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13597], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20543]
		})) : DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6c;
	}

	/// <summary>
	/// Seven entries, from 15494 to 3044 in listed order, are joined the first time this is called.
	/// </summary>
	public static string DFEA26_44b6344ef5577c157663177ffee94f7d3dd238e5f()
	{
		return (!(DFEA26_44b6344ef5577c157663177ffee94f7d3dd238e5 != string.Empty)) ? (DFEA26_44b6344ef5577c157663177ffee94f7d3dd238e5 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15494], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26845], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22949], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26071], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15417], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23738], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3044]
		})) : DFEA26_44b6344ef5577c157663177ffee94f7d3dd238e5;
	}

	/// <summary>
	/// Four-entry value: 25443, 7950, 13738, then 28273.
	/// </summary>
	public static string DFEA26_69b350f944c9dc4acb0293ec78c34eca6a5970f3f()
	{
		return (!(DFEA26_69b350f944c9dc4acb0293ec78c34eca6a5970f3 != string.Empty)) ? (DFEA26_69b350f944c9dc4acb0293ec78c34eca6a5970f3 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25443], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7950], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13738], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28273]
		})) : DFEA26_69b350f944c9dc4acb0293ec78c34eca6a5970f3;
	}

	/// <summary>
	/// Twelve entries are joined here, including index 45, the lowest index read by this part of
	/// the class.
	/// </summary>
	public static string DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15f()
	{
		return (!(DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15 != string.Empty)) ? (DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32621], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14112], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8509], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[45], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33892], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27400], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10277], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8762], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27520], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22393], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16604], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7227]
		})) : DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15;
	}

	/// <summary>
	/// Three-entry value: 28440, then 32720, then 21256.
	/// </summary>
	public static string DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5f()
	{
		return (!(DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5 != string.Empty)) ? (DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28440], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32720], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21256]
		})) : DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5;
	}

	/// <summary>
	/// Five entries, from 35032 to 27639, form this value on first use.
	/// </summary>
	public static string DFEA26_5eef886c940192af00a6fc4b8858e6408230450bf()
	{
		return (!(DFEA26_5eef886c940192af00a6fc4b8858e6408230450b != string.Empty)) ? (DFEA26_5eef886c940192af00a6fc4b8858e6408230450b = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35032], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34617], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22160], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30042], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27639]
		})) : DFEA26_5eef886c940192af00a6fc4b8858e6408230450b;
	}

	/// <summary>
	/// Seven entries, from 1477 to 1540, are joined in listed order on the first call.
	/// </summary>
	public static string DFEA26_fec697fdbb009623b8d4ba21e38ab90fbb6156f8f()
	{
		return (!(DFEA26_fec697fdbb009623b8d4ba21e38ab90fbb6156f8 != string.Empty)) ? (DFEA26_fec697fdbb009623b8d4ba21e38ab90fbb6156f8 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1477], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3635], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24256], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6631], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[688], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1640], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1540]
		})) : DFEA26_fec697fdbb009623b8d4ba21e38ab90fbb6156f8;
	}

	/// <summary>
	/// Only one entry, 24362, goes into the join, so the cached value has the same text as that
	/// single table entry.
	/// </summary>
	public static string DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912cf()
	{
		// With a single piece there is no separator to place, yet the same empty-check still
		// decides whether the table is read.
		return (!(DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912c != string.Empty)) ? (DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912c = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24362]
		})) : DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912c;
	}

	/// <summary>
	/// Ten entries, beginning with 6311 and ending with 13068, are joined for this value.
	/// </summary>
	public static string DFEA26_bbf77c0a6dbac40f865dc7b8530def2122fa5ccbf()
	{
		return (!(DFEA26_bbf77c0a6dbac40f865dc7b8530def2122fa5ccb != string.Empty)) ? (DFEA26_bbf77c0a6dbac40f865dc7b8530def2122fa5ccb = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6311], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26934], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23649], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29353], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19063], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17639], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7838], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23489], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9790], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13068]
		})) : DFEA26_bbf77c0a6dbac40f865dc7b8530def2122fa5ccb;
	}

	/// <summary>
	/// Fifteen entries, the longest list in this part of the class, are read and joined on the
	/// first call only.
	/// </summary>
	public static string DFEA26_6ff84e7079172bdf741340a9d6afc9559db392a9f()
	{
		return (!(DFEA26_6ff84e7079172bdf741340a9d6afc9559db392a9 != string.Empty)) ? (DFEA26_6ff84e7079172bdf741340a9d6afc9559db392a9 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8479], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28180], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29154], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8292], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2045], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26121], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4492], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12720], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12637], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23901], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19161], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29297], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26074], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8938], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5085]
		})) : DFEA26_6ff84e7079172bdf741340a9d6afc9559db392a9;
	}

	/// <summary>
	/// Four-entry value: 34436, 11650, 31427, then 30037.
	/// </summary>
	public static string DFEA26_033f9f04bba037fa7fae6f23cfd2b3f38d999c55f()
	{
		return (!(DFEA26_033f9f04bba037fa7fae6f23cfd2b3f38d999c55 != string.Empty)) ? (DFEA26_033f9f04bba037fa7fae6f23cfd2b3f38d999c55 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34436], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11650], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31427], 
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30037]
		})) : DFEA26_033f9f04bba037fa7fae6f23cfd2b3f38d999c55;
	}

	/// <summary>
	/// Cache for the first method in this part of the class; string.Empty marks it as unbuilt, and
	/// any other value, null included, is returned as it stands.
	/// </summary>
	protected static string DFEA26_df416590ccc72e1b14f01d5c00aa3c57d5dc1f52 = string.Empty;

	/// <summary>
	/// Starts empty and is filled by its paired method with the eight-entry join on the first call.
	/// </summary>
	protected static string DFEA26_c899dc63a3ee6c2ee6394fcc8176cdc6235ed274 = string.Empty;

	protected static string DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671 = string.Empty;

	protected static string DFEA26_f850d523105408f0bb0ab4e0e7aa93d360a75985 = string.Empty;

	protected static string DFEA26_f4b28551d1d1a913a80c42fa4eefe0d82871ce63 = string.Empty;

	protected static string DFEA26_fb8d921a59e8978f08a9a980fc7f416700dc50c6 = string.Empty;

	protected static string DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122 = string.Empty;

	protected static string DFEA26_4c20628d8218e8c4df9898028d680ea747d658f0 = string.Empty;

	protected static string DFEA26_1442e2fd3b07e0abdd34b0314531710755e5d02e = string.Empty;

	protected static string DFEA26_c8ce2454152a7b66ebb5e580b9e522ab28c45273 = string.Empty;

	/// <summary>
	/// Holds the ten-entry value once built; writing a non-empty string here makes the paired
	/// method return that string instead of reading the table.
	/// </summary>
	protected static string DFEA26_941cd39011139f04f5d15830ca69b64c630babca = string.Empty;

	protected static string DFEA26_e6ae82a0e9b1c296afad784256e1141ebd7d4a39 = string.Empty;

	protected static string DFEA26_f921b9b7d66d1dbde7a9a16bceec594cd5643c40 = string.Empty;

	/// <summary>
	/// Holds the four-entry value that includes index 36311; it stays empty until the paired
	/// method's first successful build.
	/// </summary>
	protected static string DFEA26_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1 = string.Empty;

	protected static string DFEA26_01b642e150ba752aff24c708640e3362decc5d38 = string.Empty;

	protected static string DFEA26_c35129e2f4c05d80db309201b1fb88d40104d31d = string.Empty;

	protected static string DFEA26_2886744805ef4ed01a4f6226dd9390d650f8477d = string.Empty;

	protected static string DFEA26_4bea3a64a6e0d956a170ac0bda2b52078e391b6c = string.Empty;

	protected static string DFEA26_44b6344ef5577c157663177ffee94f7d3dd238e5 = string.Empty;

	protected static string DFEA26_69b350f944c9dc4acb0293ec78c34eca6a5970f3 = string.Empty;

	protected static string DFEA26_c80827b6e92c5d5a8e5295c919cd3cffbd238e15 = string.Empty;

	protected static string DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5 = string.Empty;

	protected static string DFEA26_5eef886c940192af00a6fc4b8858e6408230450b = string.Empty;

	protected static string DFEA26_fec697fdbb009623b8d4ba21e38ab90fbb6156f8 = string.Empty;

	/// <summary>
	/// Cache for the single-entry value; once filled, its text is the same as table entry 24362 at
	/// the moment of the first call.
	/// </summary>
	protected static string DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912c = string.Empty;

	protected static string DFEA26_bbf77c0a6dbac40f865dc7b8530def2122fa5ccb = string.Empty;

	/// <summary>
	/// Holds the fifteen-entry value; until the first call it is string.Empty, so reading the field
	/// directly before then gives an empty string.
	/// </summary>
	protected static string DFEA26_6ff84e7079172bdf741340a9d6afc9559db392a9 = string.Empty;

	/// <summary>
	/// Last cache field here; like every field above, it is protected static, so all instances and
	/// derived classes share one copy.
	/// </summary>
	protected static string DFEA26_033f9f04bba037fa7fae6f23cfd2b3f38d999c55 = string.Empty;
}
