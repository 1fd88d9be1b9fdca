/*
 * Supplies text values by assembling each one from pieces of a shared string table and caching the
 * result in a static field. Each public static method checks its own backing field. While that
 * field still equals string.Empty, the method concatenates a fixed, ordered list of table entries
 * with no separator, stores the result in the field and returns it. Otherwise it returns the
 * stored value without reading the table. The table and the backing fields are declared in another
 * part of this partial class, so the table must be filled and each field set to string.Empty
 * before the first call. All of this state is static, so every instance of the component shares
 * the cache.
 */
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Builds its value from twelve table entries, starting with 19916 and 8436 and ending with
	/// 6241, joined in the listed order. Every method here is named after its backing field plus a
	/// trailing f, so this name tells a maintainer which cached field it fills.
	/// </summary>
	public static string DFEA26_62af325b0ecb84279a70529c795b774f05d8e17af()
	{
		// Both branches leave result holding the backing field's current value, so the method has
		// a single return point.
		string result;
		// The test compares string values, so a field holding any non-empty text skips the build.
		// A null field also passes this test, because null is not equal to string.Empty, and is
		// returned as null without anything being built.
		if (DFEA26_62af325b0ecb84279a70529c795b774f05d8e17a != string.Empty)
		{
			result = DFEA26_62af325b0ecb84279a70529c795b774f05d8e17a;
		}
		else
		{
			// String.Join with an empty separator is plain concatenation. Joining the fragments
			// "ab" and "c" gives "abc", which has length 3. String.Join treats null entries in the
			// array as empty, so a null fragment drops out of the result instead of throwing.
			DFEA26_62af325b0ecb84279a70529c795b774f05d8e17a = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19916],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8436],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21642],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11190],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[299],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17004],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27445],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5819],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6650],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27427],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7109],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6241]
			});

			// The value is read back from the field rather than kept in a local. That way the
			// first call and every later call return the same stored string object.
			result = DFEA26_62af325b0ecb84279a70529c795b774f05d8e17a;
		}
		return result;
	}

	/// <summary>
	/// Joins five table entries. If every fragment is empty, the joined text equals string.Empty
	/// and the field stays in its unbuilt state, so the join runs again on each call.
	/// </summary>
	public static string DFEA26_34ab4646694f5ccb25d3963e2072afd1eb9261a7f()
	{
		string result;
		if (DFEA26_34ab4646694f5ccb25d3963e2072afd1eb9261a7 != string.Empty)
		{
			result = DFEA26_34ab4646694f5ccb25d3963e2072afd1eb9261a7;
		}
		else
		{
			// The order of the indexes fixes the character order of the output. Swapping entries
			// 4000 and 30334 would give a string of the same length but different content.
			DFEA26_34ab4646694f5ccb25d3963e2072afd1eb9261a7 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36097],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4000],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30334],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29814],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27379]
			});

			result = DFEA26_34ab4646694f5ccb25d3963e2072afd1eb9261a7;
		}
		return result;
	}

	/// <summary>
	/// Joins seven entries into its own backing field. Editing an index here changes only this
	/// method's output, because each method writes just its own field and only reads from the
	/// table.
	/// </summary>
	public static string DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf()
	{
		string result;
		if (DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596b != string.Empty)
		{
			result = DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596b;
		}
		else
		{
			DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596b = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14799],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[236],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35214],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32984],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17322],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35696],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10628]
			});

			result = DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596b;
		}
		return result;
	}

	/// <summary>
	/// Joins eight entries, from 16806 through 8895. The total length of the cached text is the sum
	/// of the eight fragment lengths.
	/// </summary>
	public static string DFEA26_40d2a95fae45baecff68be1135a361be7d176505f()
	{
		string result;
		if (DFEA26_40d2a95fae45baecff68be1135a361be7d176505 != string.Empty)
		{
			result = DFEA26_40d2a95fae45baecff68be1135a361be7d176505;
		}
		else
		{
			DFEA26_40d2a95fae45baecff68be1135a361be7d176505 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16806],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13989],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32798],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4701],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6399],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20667],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29524],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8895]
			});

			result = DFEA26_40d2a95fae45baecff68be1135a361be7d176505;
		}
		return result;
	}

	/// <summary>
	/// Joins six entries, from 15385 through 271, and caches the result on the first call that
	/// finds the field equal to string.Empty.
	/// </summary>
	public static string DFEA26_d3fd2515054fb0adedef8b37f285ac753a295e50f()
	{
		string result;
		if (DFEA26_d3fd2515054fb0adedef8b37f285ac753a295e50 != string.Empty)
		{
			result = DFEA26_d3fd2515054fb0adedef8b37f285ac753a295e50;
		}
		else
		{
			DFEA26_d3fd2515054fb0adedef8b37f285ac753a295e50 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15385],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3022],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6180],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13102],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21854],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[271]
			});

			result = DFEA26_d3fd2515054fb0adedef8b37f285ac753a295e50;
		}
		return result;
	}

	/// <summary>
	/// Joins seven entries. Entry 3920 supplies the leading characters and 33860 the trailing ones.
	/// </summary>
	public static string DFEA26_390458edf840abe846164c1747aeccc67e92a526f()
	{
		string result;
		if (DFEA26_390458edf840abe846164c1747aeccc67e92a526 != string.Empty)
		{
			result = DFEA26_390458edf840abe846164c1747aeccc67e92a526;
		}
		else
		{
			DFEA26_390458edf840abe846164c1747aeccc67e92a526 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3920],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6494],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5073],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1795],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34664],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33794],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33860]
			});

			result = DFEA26_390458edf840abe846164c1747aeccc67e92a526;
		}
		return result;
	}

	/// <summary>
	/// Joins five entries into its backing field. The build runs once, and later calls return the
	/// stored text.
	/// </summary>
	public static string DFEA26_7174fa9b93fd6d79cd287b576e91792dc339e60af()
	{
		string result;
		if (DFEA26_7174fa9b93fd6d79cd287b576e91792dc339e60a != string.Empty)
		{
			result = DFEA26_7174fa9b93fd6d79cd287b576e91792dc339e60a;
		}
		else
		{
			DFEA26_7174fa9b93fd6d79cd287b576e91792dc339e60a = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8942],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32538],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5357],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31431],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30760]
			});

			result = DFEA26_7174fa9b93fd6d79cd287b576e91792dc339e60a;
		}
		return result;
	}

	/// <summary>
	/// Joins two entries. On the first call, with the field equal to string.Empty, entries 28804
	/// and 32642 are concatenated and stored. On the second call the field is no longer empty, so
	/// the first branch returns it without reading the table.
	/// </summary>
	public static string DFEA26_6a510000ca9286ae38e1957e929a00382b6fb29ff()
	{
		string result;
		if (DFEA26_6a510000ca9286ae38e1957e929a00382b6fb29f != string.Empty)
		{
			result = DFEA26_6a510000ca9286ae38e1957e929a00382b6fb29f;
		}
		else
		{
			DFEA26_6a510000ca9286ae38e1957e929a00382b6fb29f = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28804],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32642]
			});

			result = DFEA26_6a510000ca9286ae38e1957e929a00382b6fb29f;
		}
		return result;
	}

	/// <summary>
	/// Joins three entries: 13728, 14676 and 10501, in that order.
	/// </summary>
	public static string DFEA26_19598a2ac8e7f62f0ff5e0a4f3be6f860fcbcd0ff()
	{
		string result;
		if (DFEA26_19598a2ac8e7f62f0ff5e0a4f3be6f860fcbcd0f != string.Empty)
		{
			result = DFEA26_19598a2ac8e7f62f0ff5e0a4f3be6f860fcbcd0f;
		}
		else
		{
			DFEA26_19598a2ac8e7f62f0ff5e0a4f3be6f860fcbcd0f = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13728],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14676],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10501]
			});

			result = DFEA26_19598a2ac8e7f62f0ff5e0a4f3be6f860fcbcd0f;
		}
		return result;
	}

	/// <summary>
	/// Joins ten entries. The table is read only on the build path, so later calls cost a single
	/// string comparison.
	/// </summary>
	public static string DFEA26_36d7d42a53f16f3f9cb759899662e3737ed8d5dbf()
	{
		string result;
		if (DFEA26_36d7d42a53f16f3f9cb759899662e3737ed8d5db != string.Empty)
		{
			result = DFEA26_36d7d42a53f16f3f9cb759899662e3737ed8d5db;
		}
		else
		{
			// Any index here must exist in the table, because all ten lookups run together before
			// String.Join is called.
			DFEA26_36d7d42a53f16f3f9cb759899662e3737ed8d5db = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18097],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5198],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3283],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17899],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30415],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28038],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8829],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31902],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18325],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12890]
			});

			result = DFEA26_36d7d42a53f16f3f9cb759899662e3737ed8d5db;
		}
		return result;
	}

	/// <summary>
	/// Joins nine entries, from 20822 through 3206, and caches the result.
	/// </summary>
	public static string DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7eff()
	{
		string result;
		if (DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7ef != string.Empty)
		{
			result = DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7ef;
		}
		else
		{
			DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7ef = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20822],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10894],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8792],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21468],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9496],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31382],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16467],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23905],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3206]
			});

			result = DFEA26_effeb05f4792146a9bbbe553497b537eb4d2b7ef;
		}
		return result;
	}

	/// <summary>
	/// Joins ten entries, from 15991 through 22564. Like every method here, it touches no Unity
	/// API, even though the class derives from MonoBehaviour.
	/// </summary>
	public static string DFEA26_619c84da5b8063d3ed8eef14cc97aeac704d12ecf()
	{
		string result;
		if (DFEA26_619c84da5b8063d3ed8eef14cc97aeac704d12ec != string.Empty)
		{
			result = DFEA26_619c84da5b8063d3ed8eef14cc97aeac704d12ec;
		}
		else
		{
			DFEA26_619c84da5b8063d3ed8eef14cc97aeac704d12ec = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15991],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17832],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12407],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1852],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17260],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4601],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8268],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24252],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22418],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22564]
			});

			result = DFEA26_619c84da5b8063d3ed8eef14cc97aeac704d12ec;
		}
		return result;
	}

	/// <summary>
	/// Joins fifteen entries, one of the longer lists in this class. Its output is cached like the
	/// shorter ones, so the longer build runs only on the first call that finds the field equal to
	/// string.Empty.
	/// </summary>
	public static string DFEA26_11beb425b33ce8b7ead12bf29b54a6deed218ad2f()
	{
		string result;
		if (DFEA26_11beb425b33ce8b7ead12bf29b54a6deed218ad2 != string.Empty)
		{
			result = DFEA26_11beb425b33ce8b7ead12bf29b54a6deed218ad2;
		}
		else
		{
			// The fragments are concatenated exactly as listed, so 20861 supplies the start of the
			// text and 14761 its end.
			DFEA26_11beb425b33ce8b7ead12bf29b54a6deed218ad2 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20861],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35331],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9288],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34831],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1604],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20369],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2880],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22006],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14544],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35050],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1346],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1303],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19982],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18671],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14761]
			});

			result = DFEA26_11beb425b33ce8b7ead12bf29b54a6deed218ad2;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries: 28433, 28936, 33484 and 13550.
	/// </summary>
	public static string DFEA26_88b835bf0d410213181beff64b81aef0242c2eb8f()
	{
		string result;
		if (DFEA26_88b835bf0d410213181beff64b81aef0242c2eb8 != string.Empty)
		{
			result = DFEA26_88b835bf0d410213181beff64b81aef0242c2eb8;
		}
		else
		{
			DFEA26_88b835bf0d410213181beff64b81aef0242c2eb8 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28433],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28936],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33484],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13550]
			});

			result = DFEA26_88b835bf0d410213181beff64b81aef0242c2eb8;
		}
		return result;
	}

	/// <summary>
	/// Joins ten entries, from 3271 through 19590. The field keeps the joined text from then on.
	/// </summary>
	public static string DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40f()
	{
		string result;
		if (DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40 != string.Empty)
		{
			result = DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40;
		}
		else
		{
			DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3271],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18873],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14503],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16524],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10551],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20439],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4897],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13965],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14524],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19590]
			});

			result = DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40;
		}
		return result;
	}

	/// <summary>
	/// Joins ten entries, from 7685 through 28185. Because the method is static, callers need no
	/// instance of the component.
	/// </summary>
	public static string DFEA26_432f59638b417b8946ca887b958b18ca7871b3f6f()
	{
		string result;
		if (DFEA26_432f59638b417b8946ca887b958b18ca7871b3f6 != string.Empty)
		{
			result = DFEA26_432f59638b417b8946ca887b958b18ca7871b3f6;
		}
		else
		{
			DFEA26_432f59638b417b8946ca887b958b18ca7871b3f6 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7685],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33265],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8657],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16311],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19618],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8011],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12062],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[611],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1198],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28185]
			});

			result = DFEA26_432f59638b417b8946ca887b958b18ca7871b3f6;
		}
		return result;
	}

	/// <summary>
	/// Joins two entries, 29837 then 15892. The result's length is the sum of those two fragments'
	/// lengths.
	/// </summary>
	public static string DFEA26_fbb596748f0666552ac31295d2abdb9e19ed0ae2f()
	{
		string result;
		if (DFEA26_fbb596748f0666552ac31295d2abdb9e19ed0ae2 != string.Empty)
		{
			result = DFEA26_fbb596748f0666552ac31295d2abdb9e19ed0ae2;
		}
		else
		{
			DFEA26_fbb596748f0666552ac31295d2abdb9e19ed0ae2 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29837],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15892]
			});

			result = DFEA26_fbb596748f0666552ac31295d2abdb9e19ed0ae2;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries, from 3595 through 7941, and caches them on the first call that finds the
	/// field equal to string.Empty.
	/// </summary>
	public static string DFEA26_fe9765eba679dad95840c00a8bc4309986c6f308f()
	{
		string result;
		if (DFEA26_fe9765eba679dad95840c00a8bc4309986c6f308 != string.Empty)
		{
			result = DFEA26_fe9765eba679dad95840c00a8bc4309986c6f308;
		}
		else
		{
			DFEA26_fe9765eba679dad95840c00a8bc4309986c6f308 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3595],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7968],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19800],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7941]
			});

			result = DFEA26_fe9765eba679dad95840c00a8bc4309986c6f308;
		}
		return result;
	}

	/// <summary>
	/// Joins two entries, 1002 then 24644. With fragments "x" and "yz" the cached text would be
	/// "xyz".
	/// </summary>
	public static string DFEA26_f17c653745cc834a1d370c655bb3ded4578f9d58f()
	{
		string result;
		if (DFEA26_f17c653745cc834a1d370c655bb3ded4578f9d58 != string.Empty)
		{
			result = DFEA26_f17c653745cc834a1d370c655bb3ded4578f9d58;
		}
		else
		{
			DFEA26_f17c653745cc834a1d370c655bb3ded4578f9d58 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1002],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24644]
			});

			result = DFEA26_f17c653745cc834a1d370c655bb3ded4578f9d58;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries: 15909, 9566, 4249 and 9426.
	/// </summary>
	public static string DFEA26_e65bf4f2a8dff00f5f3878d54c454d6f64d2bcf3f()
	{
		string result;
		if (DFEA26_e65bf4f2a8dff00f5f3878d54c454d6f64d2bcf3 != string.Empty)
		{
			result = DFEA26_e65bf4f2a8dff00f5f3878d54c454d6f64d2bcf3;
		}
		else
		{
			DFEA26_e65bf4f2a8dff00f5f3878d54c454d6f64d2bcf3 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15909],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9566],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4249],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9426]
			});

			result = DFEA26_e65bf4f2a8dff00f5f3878d54c454d6f64d2bcf3;
		}
		return result;
	}

	/// <summary>
	/// Joins eleven entries, from 35538 through 17509. The joined value replaces string.Empty in
	/// the field, which ends the build path for later calls.
	/// </summary>
	public static string DFEA26_43d175a66896fae835f40b5bc58b04b598bab82cf()
	{
		string result;
		if (DFEA26_43d175a66896fae835f40b5bc58b04b598bab82c != string.Empty)
		{
			result = DFEA26_43d175a66896fae835f40b5bc58b04b598bab82c;
		}
		else
		{
			DFEA26_43d175a66896fae835f40b5bc58b04b598bab82c = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35538],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[768],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15399],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14125],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6628],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17514],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7384],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11996],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21763],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10771],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17509]
			});

			result = DFEA26_43d175a66896fae835f40b5bc58b04b598bab82c;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries, from 9070 through 33590.
	/// </summary>
	public static string DFEA26_71bcb2fee4c932eea6bb103ae5bb644765549362f()
	{
		string result;
		if (DFEA26_71bcb2fee4c932eea6bb103ae5bb644765549362 != string.Empty)
		{
			result = DFEA26_71bcb2fee4c932eea6bb103ae5bb644765549362;
		}
		else
		{
			DFEA26_71bcb2fee4c932eea6bb103ae5bb644765549362 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9070],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28189],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21141],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33590]
			});

			result = DFEA26_71bcb2fee4c932eea6bb103ae5bb644765549362;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries, from 28415 through 11578. Once the field is set, the first branch
	/// handles every call.
	/// </summary>
	public static string DFEA26_d174e2c35df16b1fa1b8942b3183d2b3cc2be861f()
	{
		string result;
		if (DFEA26_d174e2c35df16b1fa1b8942b3183d2b3cc2be861 != string.Empty)
		{
			result = DFEA26_d174e2c35df16b1fa1b8942b3183d2b3cc2be861;
		}
		else
		{
			DFEA26_d174e2c35df16b1fa1b8942b3183d2b3cc2be861 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28415],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33911],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22473],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11578]
			});

			result = DFEA26_d174e2c35df16b1fa1b8942b3183d2b3cc2be861;
		}
		return result;
	}

	/// <summary>
	/// Joins three entries: 18366, 34069 and 26940.
	/// </summary>
	public static string DFEA26_441fc3d7b949fb25328e077b0f192e35154e1c52f()
	{
		string result;
		if (DFEA26_441fc3d7b949fb25328e077b0f192e35154e1c52 != string.Empty)
		{
			result = DFEA26_441fc3d7b949fb25328e077b0f192e35154e1c52;
		}
		else
		{
			DFEA26_441fc3d7b949fb25328e077b0f192e35154e1c52 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18366],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34069],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26940]
			});

			result = DFEA26_441fc3d7b949fb25328e077b0f192e35154e1c52;
		}
		return result;
	}

	/// <summary>
	/// Joins seventeen entries, the longest list in this class, from 15922 through 4203. Only the
	/// first call that finds the field equal to string.Empty pays the cost of the seventeen
	/// lookups.
	/// </summary>
	public static string DFEA26_74f9ca3133483c57f89c7ab48230c6a290e80525f()
	{
		string result;
		if (DFEA26_74f9ca3133483c57f89c7ab48230c6a290e80525 != string.Empty)
		{
			result = DFEA26_74f9ca3133483c57f89c7ab48230c6a290e80525;
		}
		else
		{
			// Because String.Join copies the fragments into a new string, the cached result does
			// not change if the table entries are later replaced.
			DFEA26_74f9ca3133483c57f89c7ab48230c6a290e80525 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15922],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18470],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17553],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25634],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[583],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5891],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28442],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10676],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4741],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34586],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15589],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2536],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12509],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27770],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25950],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4817],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4203]
			});

			result = DFEA26_74f9ca3133483c57f89c7ab48230c6a290e80525;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries, from 23308 through 15355. It follows the same check, build, store and
	/// return sequence as every other method here.
	/// </summary>
	public static string DFEA26_7949cb5430ae520ffb622ef85b85fa480ebfeabdf()
	{
		string result;
		if (DFEA26_7949cb5430ae520ffb622ef85b85fa480ebfeabd != string.Empty)
		{
			result = DFEA26_7949cb5430ae520ffb622ef85b85fa480ebfeabd;
		}
		else
		{
			DFEA26_7949cb5430ae520ffb622ef85b85fa480ebfeabd = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23308],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24588],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21912],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15355]
			});

			result = DFEA26_7949cb5430ae520ffb622ef85b85fa480ebfeabd;
		}
		return result;
	}
}
