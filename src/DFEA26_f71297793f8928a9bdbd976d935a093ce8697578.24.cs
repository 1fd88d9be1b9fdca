/*
 * Supplies a set of strings on demand, each assembled once from pieces of one shared indexed
 * string table and then kept in its own static field for later calls. Every public static getter
 * follows the same path. It tests its cache field, and only while that field equals the empty
 * string does it join its fixed list of table entries, in the listed order and with no separator,
 * then store and return the result. The getters share no state with each other apart from reading
 * the table, so they can be called in any order. The table must be filled before a getter's first
 * call, because a non-empty result is never rebuilt.
 */
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Joins ten table pieces, and the largest index it reads is 28585, so the table must hold an
	/// entry at that position before this runs.
	/// </summary>
	public static string DFEA26_547749cd7f326f825dc5c2acf54addb9f02b521ef()
	{
		// The negated inequality is a value test for the empty string. When the field is empty,
		// the assignment in the true branch both caches and returns the joined text; otherwise the
		// stored text comes back untouched. If the joined pieces come out empty, the field stays
		// empty and the join repeats on every call. string.Join treats a null array element as
		// empty, so a null piece shortens the result instead of throwing.
		return (!(DFEA26_547749cd7f326f825dc5c2acf54addb9f02b521e != string.Empty)) ? (DFEA26_547749cd7f326f825dc5c2acf54addb9f02b521e = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28585],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2879],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25189],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16091],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22478],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10113],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20711],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19453],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2964],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28458]
		})) : DFEA26_547749cd7f326f825dc5c2acf54addb9f02b521e;
	}

	/// <summary>
	/// Six pieces with highest index 32360. Like every getter here, it writes only to its own
	/// field, the one named like the method without the trailing f.
	/// </summary>
	public static string DFEA26_61b2e081a694069d412cbc8e2ca6d56bea884df2f()
	{
		// A later call that finds the field non-empty skips the array allocation and the join
		// entirely, so the building cost is paid once per getter.
		return (!(DFEA26_61b2e081a694069d412cbc8e2ca6d56bea884df2 != string.Empty)) ? (DFEA26_61b2e081a694069d412cbc8e2ca6d56bea884df2 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22381],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8995],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5896],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10407],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32360],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28105]
		})) : DFEA26_61b2e081a694069d412cbc8e2ca6d56bea884df2;
	}

	/// <summary>
	/// Only two pieces, read at 34769 then 11624. Swapping them in the array would reverse their
	/// order in the result, because the join keeps array order.
	/// </summary>
	public static string DFEA26_5d7a28aab08aa9c845d559449ed5aede08e3d756f()
	{
		return (!(DFEA26_5d7a28aab08aa9c845d559449ed5aede08e3d756 != string.Empty)) ? (DFEA26_5d7a28aab08aa9c845d559449ed5aede08e3d756 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34769],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11624]
		})) : DFEA26_5d7a28aab08aa9c845d559449ed5aede08e3d756;
	}

	/// <summary>
	/// Nine pieces, reaching index 35790. A change to any table entry after the first call is not
	/// seen here, since the cached text is returned as is.
	/// </summary>
	public static string DFEA26_ccbe2c2cbb73609a561d437d65c57c977df7365cf()
	{
		return (!(DFEA26_ccbe2c2cbb73609a561d437d65c57c977df7365c != string.Empty)) ? (DFEA26_ccbe2c2cbb73609a561d437d65c57c977df7365c = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18979],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35790],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4108],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34281],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4302],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29861],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30387],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33343],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12362]
		})) : DFEA26_ccbe2c2cbb73609a561d437d65c57c977df7365c;
	}

	/// <summary>
	/// Eight pieces up to index 32345. The result length is the sum of the eight entry lengths, as
	/// the empty separator adds nothing between them.
	/// </summary>
	public static string DFEA26_f0533212c26f23b92cef2bce30da2079cf7eb4f7f()
	{
		return (!(DFEA26_f0533212c26f23b92cef2bce30da2079cf7eb4f7 != string.Empty)) ? (DFEA26_f0533212c26f23b92cef2bce30da2079cf7eb4f7 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14128],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28845],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4876],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10102],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32345],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29606],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25630],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13732]
		})) : DFEA26_f0533212c26f23b92cef2bce30da2079cf7eb4f7;
	}

	/// <summary>
	/// Five pieces, highest index 30297. The cache check runs before any table access, so once
	/// filled this getter no longer touches the table.
	/// </summary>
	public static string DFEA26_9512f8217ea23ffe65d08ae46ef60fe2a1b9e61bf()
	{
		return (!(DFEA26_9512f8217ea23ffe65d08ae46ef60fe2a1b9e61b != string.Empty)) ? (DFEA26_9512f8217ea23ffe65d08ae46ef60fe2a1b9e61b = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25116],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12416],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4393],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30297],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6815]
		})) : DFEA26_9512f8217ea23ffe65d08ae46ef60fe2a1b9e61b;
	}

	/// <summary>
	/// Twelve pieces, and index 36338 is the largest read by any getter in this file, so this one
	/// sets the minimum table length that all of them need.
	/// </summary>
	public static string DFEA26_c7a23cf2c26015a1b3204cc54e2bc9cc6d961b11f()
	{
		return (!(DFEA26_c7a23cf2c26015a1b3204cc54e2bc9cc6d961b11 != string.Empty)) ? (DFEA26_c7a23cf2c26015a1b3204cc54e2bc9cc6d961b11 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25841],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5869],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13170],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31541],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14096],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35720],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2634],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36338],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27361],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7296],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34643],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20478]
		})) : DFEA26_c7a23cf2c26015a1b3204cc54e2bc9cc6d961b11;
	}

	/// <summary>
	/// Fourteen pieces, the longest list here, reaching index 33686. Pieces are joined in list
	/// order, so entry 12823 always lands first and 10962 last.
	/// </summary>
	public static string DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885ff()
	{
		return (!(DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885f != string.Empty)) ? (DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885f = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12823],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33686],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14665],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14479],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1719],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8431],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24674],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6847],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8987],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23918],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21882],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24377],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14250],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10962]
		})) : DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885f;
	}

	/// <summary>
	/// Three pieces, top index 16543. Two threads calling at once may both build and store the
	/// text, and the later write is the one kept.
	/// </summary>
	public static string DFEA26_bbdd19962ffb5d47afaec1e3e4725ab9c0d9ddb3f()
	{
		return (!(DFEA26_bbdd19962ffb5d47afaec1e3e4725ab9c0d9ddb3 != string.Empty)) ? (DFEA26_bbdd19962ffb5d47afaec1e3e4725ab9c0d9ddb3 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2929],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6134],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16543]
		})) : DFEA26_bbdd19962ffb5d47afaec1e3e4725ab9c0d9ddb3;
	}

	/// <summary>
	/// Six pieces reaching index 35980. Nothing here checks the table length, so an index past its
	/// end surfaces only when this getter first runs.
	/// </summary>
	public static string DFEA26_266eda4c410dc1095a994734b4b7bfff082d0f62f()
	{
		return (!(DFEA26_266eda4c410dc1095a994734b4b7bfff082d0f62 != string.Empty)) ? (DFEA26_266eda4c410dc1095a994734b4b7bfff082d0f62 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27671],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4644],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7558],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23938],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1895],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35980]
		})) : DFEA26_266eda4c410dc1095a994734b4b7bfff082d0f62;
	}

	/// <summary>
	/// Four pieces, top index 33349. The returned reference is the cached string itself, so all
	/// callers share one instance, which strings' immutability keeps harmless.
	/// </summary>
	public static string DFEA26_ae6fd3b54a7f5ce0351863c4ce9eac6c5e48142cf()
	{
		return (!(DFEA26_ae6fd3b54a7f5ce0351863c4ce9eac6c5e48142c != string.Empty)) ? (DFEA26_ae6fd3b54a7f5ce0351863c4ce9eac6c5e48142c = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21383],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30089],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31905],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33349]
		})) : DFEA26_ae6fd3b54a7f5ce0351863c4ce9eac6c5e48142c;
	}

	/// <summary>
	/// Four pieces, where the first read, 585, is far below the rest, up to 30152. Indices need not
	/// be sorted, because the join follows list position and not index value.
	/// </summary>
	public static string DFEA26_94114b20d962dcb0ee5f73a0d3e9d796d7298610f()
	{
		return (!(DFEA26_94114b20d962dcb0ee5f73a0d3e9d796d7298610 != string.Empty)) ? (DFEA26_94114b20d962dcb0ee5f73a0d3e9d796d7298610 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[585],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30152],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15085],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9635]
		})) : DFEA26_94114b20d962dcb0ee5f73a0d3e9d796d7298610;
	}

	/// <summary>
	/// Four pieces with highest index 34833. As a static method, it can be called without any
	/// instance of this component.
	/// </summary>
	public static string DFEA26_c383e5970aa1a366a4d73cebda17fc583a5dc763f()
	{
		return (!(DFEA26_c383e5970aa1a366a4d73cebda17fc583a5dc763 != string.Empty)) ? (DFEA26_c383e5970aa1a366a4d73cebda17fc583a5dc763 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34833],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18761],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28826],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27593]
		})) : DFEA26_c383e5970aa1a366a4d73cebda17fc583a5dc763;
	}

	/// <summary>
	/// Ten pieces, highest 35539. A caller that gets the empty string back will see the next call
	/// try the join again, since the field is still empty.
	/// </summary>
	public static string DFEA26_333fad39a8edb848dbd180e90ca5f14914e447e9f()
	{
		return (!(DFEA26_333fad39a8edb848dbd180e90ca5f14914e447e9 != string.Empty)) ? (DFEA26_333fad39a8edb848dbd180e90ca5f14914e447e9 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15559],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30774],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25297],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3549],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31525],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35539],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14970],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10239],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2162],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18324]
		})) : DFEA26_333fad39a8edb848dbd180e90ca5f14914e447e9;
	}

	/// <summary>
	/// Eight pieces up to index 29571. The getters only read the table and never write to it, so
	/// one getter's first call cannot alter another's result.
	/// </summary>
	public static string DFEA26_d22f93cab262cfa7f8d836c7df25522c818912bff()
	{
		return (!(DFEA26_d22f93cab262cfa7f8d836c7df25522c818912bf != string.Empty)) ? (DFEA26_d22f93cab262cfa7f8d836c7df25522c818912bf = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2946],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15947],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9898],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7647],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29571],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1252],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19294],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6857]
		})) : DFEA26_d22f93cab262cfa7f8d836c7df25522c818912bf;
	}

	/// <summary>
	/// Two pieces, 5329 then 12011. This is the smallest top index among the three two-piece
	/// getters; the others reach 34769 and 30580.
	/// </summary>
	public static string DFEA26_cbfad8bc29a31fd269d682d0ab7b6c5b0d9ed079f()
	{
		return (!(DFEA26_cbfad8bc29a31fd269d682d0ab7b6c5b0d9ed079 != string.Empty)) ? (DFEA26_cbfad8bc29a31fd269d682d0ab7b6c5b0d9ed079 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5329],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12011]
		})) : DFEA26_cbfad8bc29a31fd269d682d0ab7b6c5b0d9ed079;
	}

	/// <summary>
	/// Five pieces with top index 27725. Each build allocates a fresh array, so repeated builds of
	/// an empty result allocate on every call.
	/// </summary>
	public static string DFEA26_171567ba2a9ccf7692186c84c62df19a22780f20f()
	{
		return (!(DFEA26_171567ba2a9ccf7692186c84c62df19a22780f20 != string.Empty)) ? (DFEA26_171567ba2a9ccf7692186c84c62df19a22780f20 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6369],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11499],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1788],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11663],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27725]
		})) : DFEA26_171567ba2a9ccf7692186c84c62df19a22780f20;
	}

	/// <summary>
	/// Four pieces reaching index 25780. Only setting this field back to the empty string makes the
	/// next call rebuild from the current table.
	/// </summary>
	public static string DFEA26_7d09c970e808fbc295eb74100a84d938dae70d69f()
	{
		return (!(DFEA26_7d09c970e808fbc295eb74100a84d938dae70d69 != string.Empty)) ? (DFEA26_7d09c970e808fbc295eb74100a84d938dae70d69 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17991],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13776],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25780],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7026]
		})) : DFEA26_7d09c970e808fbc295eb74100a84d938dae70d69;
	}

	/// <summary>
	/// Three pieces, 36148, 29810 and 31485. This is the second highest top index in this file,
	/// after 36338.
	/// </summary>
	public static string DFEA26_81641d57d1c2266b91cd3679da6f15205ec8bceaf()
	{
		return (!(DFEA26_81641d57d1c2266b91cd3679da6f15205ec8bcea != string.Empty)) ? (DFEA26_81641d57d1c2266b91cd3679da6f15205ec8bcea = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36148],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29810],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31485]
		})) : DFEA26_81641d57d1c2266b91cd3679da6f15205ec8bcea;
	}

	/// <summary>
	/// Six pieces up to index 29739. The cache holds exactly the joined text that was returned,
	/// with no trimming or other change.
	/// </summary>
	public static string DFEA26_3dca02a572f0649cb36021f109afd387fe5a314bf()
	{
		return (!(DFEA26_3dca02a572f0649cb36021f109afd387fe5a314b != string.Empty)) ? (DFEA26_3dca02a572f0649cb36021f109afd387fe5a314b = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7108],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1336],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29739],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24623],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4174],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13982]
		})) : DFEA26_3dca02a572f0649cb36021f109afd387fe5a314b;
	}

	/// <summary>
	/// Eight pieces, including index 19, the lowest read in this file, with 36038 as its highest.
	/// </summary>
	public static string DFEA26_d29ee7d073af5b76b35f342974abba16cda4fe68f()
	{
		return (!(DFEA26_d29ee7d073af5b76b35f342974abba16cda4fe68 != string.Empty)) ? (DFEA26_d29ee7d073af5b76b35f342974abba16cda4fe68 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16704],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15282],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[795],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4419],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23400],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36038],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30928]
		})) : DFEA26_d29ee7d073af5b76b35f342974abba16cda4fe68;
	}

	/// <summary>
	/// Eight pieces, top index 33519. Four getters here use eight pieces, yet each builds from its
	/// own list and none reuses another's result.
	/// </summary>
	public static string DFEA26_ee8ae2144c8ac0a1881e715344ed59307d15c4ddf()
	{
		return (!(DFEA26_ee8ae2144c8ac0a1881e715344ed59307d15c4dd != string.Empty)) ? (DFEA26_ee8ae2144c8ac0a1881e715344ed59307d15c4dd = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33519],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14735],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31852],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3959],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16790],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6194],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11028],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1815]
		})) : DFEA26_ee8ae2144c8ac0a1881e715344ed59307d15c4dd;
	}

	/// <summary>
	/// Twelve pieces with top index 29296, the same count as the getter that reads 36338. Each list
	/// is joined in full on the first call, with no early exit.
	/// </summary>
	public static string DFEA26_9285cff5be26df6b06167e7abe030e6d98000142f()
	{
		return (!(DFEA26_9285cff5be26df6b06167e7abe030e6d98000142 != string.Empty)) ? (DFEA26_9285cff5be26df6b06167e7abe030e6d98000142 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29296],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22955],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27698],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2839],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5844],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25751],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3781],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9431],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19605],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21965],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3522],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23194]
		})) : DFEA26_9285cff5be26df6b06167e7abe030e6d98000142;
	}

	/// <summary>
	/// Four pieces, top index 11135. This is the lowest maximum of any getter here, so this one
	/// needs the shortest table.
	/// </summary>
	public static string DFEA26_fbda17f66668caa4f3afce997b071c500c8b7e15f()
	{
		return (!(DFEA26_fbda17f66668caa4f3afce997b071c500c8b7e15 != string.Empty)) ? (DFEA26_fbda17f66668caa4f3afce997b071c500c8b7e15 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1499],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4941],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11135],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3957]
		})) : DFEA26_fbda17f66668caa4f3afce997b071c500c8b7e15;
	}

	/// <summary>
	/// Two pieces, 30580 then 13985. The result is the plain concatenation of those two table
	/// strings.
	/// </summary>
	public static string DFEA26_aaf3a8ec52f7932ba9bab758c0fca94c4cccc976f()
	{
		return (!(DFEA26_aaf3a8ec52f7932ba9bab758c0fca94c4cccc976 != string.Empty)) ? (DFEA26_aaf3a8ec52f7932ba9bab758c0fca94c4cccc976 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30580],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13985]
		})) : DFEA26_aaf3a8ec52f7932ba9bab758c0fca94c4cccc976;
	}

	/// <summary>
	/// Eleven pieces, highest index 34894. Building costs one array of eleven references plus the
	/// join, and only on calls that find the field empty.
	/// </summary>
	public static string DFEA26_0100d8e8aabae3c4025037539d87c6077cc9c5f4f()
	{
		return (!(DFEA26_0100d8e8aabae3c4025037539d87c6077cc9c5f4 != string.Empty)) ? (DFEA26_0100d8e8aabae3c4025037539d87c6077cc9c5f4 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6674],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5546],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34894],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2161],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10807],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5851],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23101],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29478],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23272],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12193],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31237]
		})) : DFEA26_0100d8e8aabae3c4025037539d87c6077cc9c5f4;
	}

	/// <summary>
	/// Four pieces up to index 27734. The same cache test and join are written out in each getter,
	/// so a change to that pattern has to be repeated in every one.
	/// </summary>
	public static string DFEA26_0ecbb6f9d1e2897c1dacd9912c35c5e2ab1831b3f()
	{
		return (!(DFEA26_0ecbb6f9d1e2897c1dacd9912c35c5e2ab1831b3 != string.Empty)) ? (DFEA26_0ecbb6f9d1e2897c1dacd9912c35c5e2ab1831b3 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17205],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27734],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5909],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23417]
		})) : DFEA26_0ecbb6f9d1e2897c1dacd9912c35c5e2ab1831b3;
	}
}
