/*
 * Builds strings on demand from a shared static string table and keeps each result in its own
 * static cache field, so each one is built at most once. Each public static method follows the
 * same pattern: if its field holds anything other than string.Empty, that value is returned
 * unchanged. Otherwise it reads a fixed, ordered list of table entries, joins them with no
 * separator, and returns that joined value after storing it in the field. The methods share only
 * the read-only use of the table, so calls may come in any order, but the table must be filled
 * before the first call to any method.
 */
using System;
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Returns a six-piece string, joined from table entries 29436, 16186, 3111, 16282, 816 and
	/// 13493 in that order, and cached after the first call.
	/// </summary>
	public static string DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0ef()
	{
		// The build runs only while the cache field equals string.Empty. A null field fails that
		// test and is returned as null without a build. If the joined result is itself empty, the
		// field stays at string.Empty and the join is repeated on every call. String.Join treats
		// null table entries as empty text.
		return (!(DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0e == string.Empty)) ? DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0e : (DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0e = String.Join(string.Empty, new string[6]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29436],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16186],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3111],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16282],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[816],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13493]
		}));
	}

	/// <summary>
	/// Returns a four-piece string taken from entries 33393, 30422, 5469 and 26986. The highest
	/// index, 33393, means the table must hold at least 33394 entries or the first call throws.
	/// </summary>
	public static string DFEA26_98f809a61f169dfc31e421dd53d1100c61bdb5e0f()
	{
		// The assignment inside the conditional stores the joined text and also yields it as the
		// return value, so the first and later calls return the same stored string.
		return (!(DFEA26_98f809a61f169dfc31e421dd53d1100c61bdb5e0 == string.Empty)) ? DFEA26_98f809a61f169dfc31e421dd53d1100c61bdb5e0 : (DFEA26_98f809a61f169dfc31e421dd53d1100c61bdb5e0 = String.Join(string.Empty, new string[4]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33393],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30422],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5469],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26986]
		}));
	}

	/// <summary>
	/// Returns a six-piece string whose largest index is 34872, so it needs a table of at least
	/// 34873 entries.
	/// </summary>
	public static string DFEA26_b9cbafaaa6ebe46164aee1b3594a11eee92d9670f()
	{
		// Two threads that both see string.Empty may each run the join and write the field. The
		// last write stays, and both return the text they built.
		return (!(DFEA26_b9cbafaaa6ebe46164aee1b3594a11eee92d9670 == string.Empty)) ? DFEA26_b9cbafaaa6ebe46164aee1b3594a11eee92d9670 : (DFEA26_b9cbafaaa6ebe46164aee1b3594a11eee92d9670 = String.Join(string.Empty, new string[6]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2664],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32887],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34872],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28814],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27271],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25328]
		}));
	}

	/// <summary>
	/// Returns a six-piece string that draws on both low entries (72 and 355) and high ones (up to
	/// 19858), which shows the pieces are not contiguous in the table.
	/// </summary>
	public static string DFEA26_1f092dc29ed28a442b8db5e01a980d3e5e4ae89af()
	{
		// Order matters: the pieces are joined in listed order, so swapping two indices changes
		// the result, not just its cost.
		return (!(DFEA26_1f092dc29ed28a442b8db5e01a980d3e5e4ae89a == string.Empty)) ? DFEA26_1f092dc29ed28a442b8db5e01a980d3e5e4ae89a : (DFEA26_1f092dc29ed28a442b8db5e01a980d3e5e4ae89a = String.Join(string.Empty, new string[6]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9197],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18920],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19858],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[72],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[355],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19845]
		}));
	}

	/// <summary>
	/// Returns a three-piece string from entries 2721, 9811 and 9324. The short list still goes
	/// through the same empty-check-then-cache path as the longer ones.
	/// </summary>
	public static string DFEA26_31f6d6f0a4c9bbe04e70930a237d59b31f24a700f()
	{
		// Once set to non-empty text, this field is never rebuilt by this method, even if the
		// table later changes.
		return (!(DFEA26_31f6d6f0a4c9bbe04e70930a237d59b31f24a700 == string.Empty)) ? DFEA26_31f6d6f0a4c9bbe04e70930a237d59b31f24a700 : (DFEA26_31f6d6f0a4c9bbe04e70930a237d59b31f24a700 = String.Join(string.Empty, new string[3]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2721],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9811],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9324]
		}));
	}

	/// <summary>
	/// Returns a fourteen-piece string, one of the longer assemblies here. The highest index is
	/// 32049, and the separate entries 16185 and 16186 show that neighbouring table slots can
	/// appear in different methods.
	/// </summary>
	public static string DFEA26_9e06db9bcd7871dfe1aaa5c39b4055524763a68df()
	{
		// All fourteen lookups run only on the first successful call. Later calls cost one string
		// comparison.
		return (!(DFEA26_9e06db9bcd7871dfe1aaa5c39b4055524763a68d == string.Empty)) ? DFEA26_9e06db9bcd7871dfe1aaa5c39b4055524763a68d : (DFEA26_9e06db9bcd7871dfe1aaa5c39b4055524763a68d = String.Join(string.Empty, new string[14]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23965],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11715],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32049],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16185],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23977],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14305],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25254],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10445],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6804],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23006],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20050],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29696],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19823],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4493]
		}));
	}

	/// <summary>
	/// Returns a four-piece string whose pieces are entries 1380, 33793, 4469 and 17254.
	/// </summary>
	public static string DFEA26_38a97161b819d28a98c37e53ef4d4b345faddcedf()
	{
		// A missing entry such as index 33793 in a shorter table surfaces here as an out-of-range
		// exception on first use, not at startup.
		return (!(DFEA26_38a97161b819d28a98c37e53ef4d4b345faddced == string.Empty)) ? DFEA26_38a97161b819d28a98c37e53ef4d4b345faddced : (DFEA26_38a97161b819d28a98c37e53ef4d4b345faddced = String.Join(string.Empty, new string[4]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1380],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33793],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4469],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17254]
		}));
	}

	/// <summary>
	/// Returns a ten-piece string with indices between 2859 and 28552.
	/// </summary>
	public static string DFEA26_fa6430908b6abe79bcf62e7813b3eefc7e095708f()
	{
		// The comparison uses string equality against string.Empty, not a length or null check, so
		// only an exact empty value triggers the build.
		return (!(DFEA26_fa6430908b6abe79bcf62e7813b3eefc7e095708 == string.Empty)) ? DFEA26_fa6430908b6abe79bcf62e7813b3eefc7e095708 : (DFEA26_fa6430908b6abe79bcf62e7813b3eefc7e095708 = String.Join(string.Empty, new string[10]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9400],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23301],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9173],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22749],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5597],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28552],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7249],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9799],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27839],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2859]
		}));
	}

	/// <summary>
	/// Returns the longest assembly in this file, sixteen pieces, ranging from entry 61 up to
	/// 35716.
	/// </summary>
	public static string DFEA26_5707531c7815a6ff3ebc4ab03dfde43a6d125da6f()
	{
		// With sixteen pieces the first call does sixteen table reads and one join. The cached
		// field makes every later call as cheap as the two-piece methods.
		return (!(DFEA26_5707531c7815a6ff3ebc4ab03dfde43a6d125da6 == string.Empty)) ? DFEA26_5707531c7815a6ff3ebc4ab03dfde43a6d125da6 : (DFEA26_5707531c7815a6ff3ebc4ab03dfde43a6d125da6 = String.Join(string.Empty, new string[16]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4220],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3607],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5859],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15780],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[61],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16870],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8711],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6811],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[162],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17129],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30787],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22930],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15554],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18994],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4523],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35716]
		}));
	}

	/// <summary>
	/// Returns a three-piece string from entries 33115, 15209 and 14951, listed highest first,
	/// which shows the join follows list order rather than index order.
	/// </summary>
	public static string DFEA26_b2cd552bc7682f5ff6598be8155a8296f0bdd290f()
	{
		// Same cache rule as the other accessors: a non-empty field short-circuits the join
		// entirely.
		return (!(DFEA26_b2cd552bc7682f5ff6598be8155a8296f0bdd290 == string.Empty)) ? DFEA26_b2cd552bc7682f5ff6598be8155a8296f0bdd290 : (DFEA26_b2cd552bc7682f5ff6598be8155a8296f0bdd290 = String.Join(string.Empty, new string[3]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33115],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15209],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14951]
		}));
	}

	/// <summary>
	/// Returns a twelve-piece string whose indices span from 630 to 32214.
	/// </summary>
	public static string DFEA26_0bc4824761faa280b79b730d7a09c593bf8d38d8f()
	{
		// The two entries 32214 and 32179 sit close together in the table but are joined in that
		// order, 32214 first.
		return (!(DFEA26_0bc4824761faa280b79b730d7a09c593bf8d38d8 == string.Empty)) ? DFEA26_0bc4824761faa280b79b730d7a09c593bf8d38d8 : (DFEA26_0bc4824761faa280b79b730d7a09c593bf8d38d8 = String.Join(string.Empty, new string[12]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16655],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15312],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32086],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26929],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29395],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32214],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17476],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30624],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32179],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9406],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6888],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[630]
		}));
	}

	/// <summary>
	/// Returns a fifteen-piece string, highest index 31737, lowest 736.
	/// </summary>
	public static string DFEA26_e044f65d84ba12b1c02388bf0e9319233fb8fddbf()
	{
		// If any of the fifteen entries is null or empty, the join still succeeds and simply
		// contributes nothing for that slot.
		return (!(DFEA26_e044f65d84ba12b1c02388bf0e9319233fb8fddb == string.Empty)) ? DFEA26_e044f65d84ba12b1c02388bf0e9319233fb8fddb : (DFEA26_e044f65d84ba12b1c02388bf0e9319233fb8fddb = String.Join(string.Empty, new string[15]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11810],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6896],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4237],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25206],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1862],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15634],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14785],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26511],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31737],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2868],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26420],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9263],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23290],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12667],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[736]
		}));
	}

	/// <summary>
	/// Returns an eleven-piece string that uses entry 35827, the highest index read anywhere in
	/// this file. The shared table must therefore have at least 35828 entries for every accessor
	/// here to work.
	/// </summary>
	public static string DFEA26_66f9f89cf01d0de6d404b19a057339807a040ec6f()
	{
		// Entries 35818 and 35827 are both read in this one build, at the third and seventh
		// positions.
		return (!(DFEA26_66f9f89cf01d0de6d404b19a057339807a040ec6 == string.Empty)) ? DFEA26_66f9f89cf01d0de6d404b19a057339807a040ec6 : (DFEA26_66f9f89cf01d0de6d404b19a057339807a040ec6 = String.Join(string.Empty, new string[11]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14757],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29771],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35818],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14936],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34137],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15238],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35827],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6678],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1831],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27964],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5490]
		}));
	}

	/// <summary>
	/// Returns an eleven-piece string with a highest index of 34327.
	/// </summary>
	public static string DFEA26_80cb967adeea40f94cb3546511c5f3b65c1001ccf()
	{
		// The stored value is the exact joined text, so callers comparing by reference get the
		// same instance on every call after the first.
		return (!(DFEA26_80cb967adeea40f94cb3546511c5f3b65c1001cc == string.Empty)) ? DFEA26_80cb967adeea40f94cb3546511c5f3b65c1001cc : (DFEA26_80cb967adeea40f94cb3546511c5f3b65c1001cc = String.Join(string.Empty, new string[11]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31811],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28895],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11328],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5712],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21097],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34327],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17302],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3924],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15079],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27104],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22017]
		}));
	}

	/// <summary>
	/// Returns an eight-piece string drawn from indices between 10110 and 33068.
	/// </summary>
	public static string DFEA26_c85211fe030319606bf140516e3e19adb0504834f()
	{
		// Building happens lazily here, so no table read takes place until this accessor is first
		// called.
		return (!(DFEA26_c85211fe030319606bf140516e3e19adb0504834 == string.Empty)) ? DFEA26_c85211fe030319606bf140516e3e19adb0504834 : (DFEA26_c85211fe030319606bf140516e3e19adb0504834 = String.Join(string.Empty, new string[8]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18688],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16630],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23280],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10110],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33068],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13914],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31300],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23256]
		}));
	}

	/// <summary>
	/// Returns a four-piece string from entries 11076, 3385, 20547 and 17931.
	/// </summary>
	public static string DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177f()
	{
		// With four pieces the result is the concatenation entry11076 + entry3385 + entry20547 +
		// entry17931, with nothing inserted between them.
		return (!(DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177 == string.Empty)) ? DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177 : (DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177 = String.Join(string.Empty, new string[4]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11076],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3385],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20547],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17931]
		}));
	}

	/// <summary>
	/// Returns an eight-piece string with a highest index of 34254.
	/// </summary>
	public static string DFEA26_c6ea79dbe48f25391930a99a798f29b048cac6bef()
	{
		// Clearing the field back to string.Empty from elsewhere would make the next call rebuild
		// it from the current table contents.
		return (!(DFEA26_c6ea79dbe48f25391930a99a798f29b048cac6be == string.Empty)) ? DFEA26_c6ea79dbe48f25391930a99a798f29b048cac6be : (DFEA26_c6ea79dbe48f25391930a99a798f29b048cac6be = String.Join(string.Empty, new string[8]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12850],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30973],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25584],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5798],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34254],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24442],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33171],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12753]
		}));
	}

	/// <summary>
	/// Returns an eight-piece string from indices 4794 through 34098.
	/// </summary>
	public static string DFEA26_9daca798fbdc62f1ebac7c5eb8c642887b7d45def()
	{
		// The separator passed to String.Join is string.Empty, so piece boundaries leave no trace
		// in the result.
		return (!(DFEA26_9daca798fbdc62f1ebac7c5eb8c642887b7d45de == string.Empty)) ? DFEA26_9daca798fbdc62f1ebac7c5eb8c642887b7d45de : (DFEA26_9daca798fbdc62f1ebac7c5eb8c642887b7d45de = String.Join(string.Empty, new string[8]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4794],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10780],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16216],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26016],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7636],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34098],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22293],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9372]
		}));
	}

	/// <summary>
	/// Returns a three-piece string using entries 3327, 1504 and 14388.
	/// </summary>
	public static string DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488f()
	{
		// The lowest table demand among the short accessors: this one needs only 14389 entries.
		return (!(DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488 == string.Empty)) ? DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488 : (DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488 = String.Join(string.Empty, new string[3]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3327],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1504],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14388]
		}));
	}

	/// <summary>
	/// Returns a seven-piece string whose highest index is 34420.
	/// </summary>
	public static string DFEA26_a86409019bfe183a1d75ef6dbd3f8d8a8a013ea9f()
	{
		// Entries 11638, 11023 and 11424 all fall near one another but appear out of numeric
		// order, third, fourth and sixth in the join.
		return (!(DFEA26_a86409019bfe183a1d75ef6dbd3f8d8a8a013ea9 == string.Empty)) ? DFEA26_a86409019bfe183a1d75ef6dbd3f8d8a8a013ea9 : (DFEA26_a86409019bfe183a1d75ef6dbd3f8d8a8a013ea9 = String.Join(string.Empty, new string[7]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34420],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2238],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11638],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11023],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4618],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11424],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2935]
		}));
	}

	/// <summary>
	/// Returns a twelve-piece string ranging from entry 3195 to entry 31281.
	/// </summary>
	public static string DFEA26_066eff07b4bb96dfa3a455675e49ec2d5b084c96f()
	{
		// The cached field is private to this accessor's logic, so it does not share a result with
		// any other method, even if the pieces overlap.
		return (!(DFEA26_066eff07b4bb96dfa3a455675e49ec2d5b084c96 == string.Empty)) ? DFEA26_066eff07b4bb96dfa3a455675e49ec2d5b084c96 : (DFEA26_066eff07b4bb96dfa3a455675e49ec2d5b084c96 = String.Join(string.Empty, new string[12]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15525],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4801],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31281],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15342],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3195],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14508],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9331],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11571],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9439],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23385],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7085],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16676]
		}));
	}

	/// <summary>
	/// Returns a five-piece string from entries 23659, 32942, 23704, 10740 and 29391.
	/// </summary>
	public static string DFEA26_7722334e74213a15509a0a7712dd7880c67bc7f8f()
	{
		// The first call pays for five lookups and a join. Every later call returns the stored
		// field directly.
		return (!(DFEA26_7722334e74213a15509a0a7712dd7880c67bc7f8 == string.Empty)) ? DFEA26_7722334e74213a15509a0a7712dd7880c67bc7f8 : (DFEA26_7722334e74213a15509a0a7712dd7880c67bc7f8 = String.Join(string.Empty, new string[5]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23659],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32942],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23704],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10740],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29391]
		}));
	}

	/// <summary>
	/// Returns a four-piece string with a highest index of 32770.
	/// </summary>
	public static string DFEA26_c73ae7ba8a52f99ec38ad492673babf480789ffdf()
	{
		// Like the others, this accessor cannot tell an unbuilt field from one whose built value
		// was empty, so both cases trigger a fresh join.
		return (!(DFEA26_c73ae7ba8a52f99ec38ad492673babf480789ffd == string.Empty)) ? DFEA26_c73ae7ba8a52f99ec38ad492673babf480789ffd : (DFEA26_c73ae7ba8a52f99ec38ad492673babf480789ffd = String.Join(string.Empty, new string[4]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22973],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32770],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10710],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23053]
		}));
	}

	/// <summary>
	/// Returns a five-piece string from indices 912 through 26464.
	/// </summary>
	public static string DFEA26_99ef871791022d2338b65cfb2742efd268d5038bf()
	{
		// The five pieces are joined as 15528, 912, 3212, 13057 and 26464, in that order.
		return (!(DFEA26_99ef871791022d2338b65cfb2742efd268d5038b == string.Empty)) ? DFEA26_99ef871791022d2338b65cfb2742efd268d5038b : (DFEA26_99ef871791022d2338b65cfb2742efd268d5038b = String.Join(string.Empty, new string[5]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15528],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[912],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3212],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13057],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26464]
		}));
	}

	/// <summary>
	/// Returns the shortest assembly in this file: two pieces, entries 7734 and 21931.
	/// </summary>
	public static string DFEA26_de7f7c33bd9c784cc9af63c5e4e37adfbb0545f8f()
	{
		// Even with two pieces the result is cached, so the join and the two reads happen only
		// while the field is string.Empty.
		return (!(DFEA26_de7f7c33bd9c784cc9af63c5e4e37adfbb0545f8 == string.Empty)) ? DFEA26_de7f7c33bd9c784cc9af63c5e4e37adfbb0545f8 : (DFEA26_de7f7c33bd9c784cc9af63c5e4e37adfbb0545f8 = String.Join(string.Empty, new string[2]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7734],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21931]
		}));
	}

	/// <summary>
	/// Returns a five-piece string whose largest index is 33386.
	/// </summary>
	public static string DFEA26_ef649dd5ea66f372d46f91374491ad1be190a3dbf()
	{
		// This is the last accessor shown and follows the same cache-then-build rule, so the same
		// null and empty-result behaviour applies here as well.
		return (!(DFEA26_ef649dd5ea66f372d46f91374491ad1be190a3db == string.Empty)) ? DFEA26_ef649dd5ea66f372d46f91374491ad1be190a3db : (DFEA26_ef649dd5ea66f372d46f91374491ad1be190a3db = String.Join(string.Empty, new string[5]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18544],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24650],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8553],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3089],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33386]
		}));
	}
}
