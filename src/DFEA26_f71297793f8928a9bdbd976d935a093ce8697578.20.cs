/*
 * Builds a set of strings on first use and caches each one in its own static field of this
 * MonoBehaviour partial class. Each getter checks its field against string.Empty. When they are
 * equal, it joins entries taken at fixed indices from the shared static table
 * DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, in listed order with no separator, and stores
 * the result. Later calls return the stored string and do not read the table again. The table must
 * be filled before any getter's first call, and a field must hold string.Empty for its build to
 * run.
 */
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Joins 10 table entries into its field on the first call. The test is string equality, so a
	/// field holding null rather than string.Empty does not equal string.Empty, and null is
	/// returned without any build.
	/// </summary>
	public static string DFEA26_fd083e11be692454f82aa5ea3202d08d42f9fe4ef()
	{
		// string.Empty marks "not built yet". If every joined entry is empty, the result is empty
		// again and the join runs on every call.
		if (DFEA26_fd083e11be692454f82aa5ea3202d08d42f9fe4e == string.Empty)
		{
			// string.Join treats a null element as empty text, so a null table entry adds nothing
			// to the result instead of throwing.
			DFEA26_fd083e11be692454f82aa5ea3202d08d42f9fe4e = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6655],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25338],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1098],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10231],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1317],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16635],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26692],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10004],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3231],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22433]
			});
		}
		// Returns the cached field. It holds whatever the first completed build stored, so later
		// changes to the table never reach it.
		return DFEA26_fd083e11be692454f82aa5ea3202d08d42f9fe4e;
	}

	/// <summary>
	/// Joins 11 entries. The order of the index list is the order of the text in the result, so
	/// swapping two indices gives a different string.
	/// </summary>
	public static string DFEA26_6621670ccf26f9c9f9186f63400099778ca41186f()
	{
		if (DFEA26_6621670ccf26f9c9f9186f63400099778ca41186 == string.Empty)
		{
			DFEA26_6621670ccf26f9c9f9186f63400099778ca41186 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14345],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18236],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36193],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32283],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10834],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15164],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29993],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34462],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17887],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1210],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13527]
			});
		}
		return DFEA26_6621670ccf26f9c9f9186f63400099778ca41186;
	}

	/// <summary>
	/// Joins 12 entries, the longest list among these getters. Its first index, 12, is also the
	/// lowest index any getter here reads.
	/// </summary>
	public static string DFEA26_e082db898f6214f9ae570ae5cc51721ab28f769ef()
	{
		if (DFEA26_e082db898f6214f9ae570ae5cc51721ab28f769e == string.Empty)
		{
			DFEA26_e082db898f6214f9ae570ae5cc51721ab28f769e = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22977],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4476],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36100],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28412],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21101],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3004],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31820],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11913],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4564],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17574],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7051]
			});
		}
		return DFEA26_e082db898f6214f9ae570ae5cc51721ab28f769e;
	}

	/// <summary>
	/// Joins 10 entries. No lock is taken, so two threads making the first call together may both
	/// run the join and both assign, each from the same indices.
	/// </summary>
	public static string DFEA26_415facef53eca3db3fd8b9082f8d97a693a1dacdf()
	{
		if (DFEA26_415facef53eca3db3fd8b9082f8d97a693a1dacd == string.Empty)
		{
			// The array initializer is evaluated before the assignment. An index past the end of
			// the table throws there, the field stays empty, and the next call tries again.
			DFEA26_415facef53eca3db3fd8b9082f8d97a693a1dacd = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31257],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20960],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31141],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33991],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29651],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10452],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35011],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7497],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28290],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34487]
			});
		}
		return DFEA26_415facef53eca3db3fd8b9082f8d97a693a1dacd;
	}

	/// <summary>
	/// Joins nine entries. After the first call the same string reference is returned each time,
	/// because the field itself is returned.
	/// </summary>
	public static string DFEA26_e418f28e64e8a3e63e5d4f439a2ce6a33a691636f()
	{
		if (DFEA26_e418f28e64e8a3e63e5d4f439a2ce6a33a691636 == string.Empty)
		{
			DFEA26_e418f28e64e8a3e63e5d4f439a2ce6a33a691636 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24611],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28002],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21603],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3600],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5095],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19666],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19316],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26098],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9581]
			});
		}
		return DFEA26_e418f28e64e8a3e63e5d4f439a2ce6a33a691636;
	}

	/// <summary>
	/// Joins 10 entries. The getter and its field are static, so one cached value serves every
	/// instance of this component.
	/// </summary>
	public static string DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f()
	{
		if (DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 == string.Empty)
		{
			DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32613],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18487],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18285],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26111],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7280],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27099],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31096],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25024],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16728],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26854]
			});
		}
		return DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75;
	}

	/// <summary>
	/// Joins six entries. Its cache field has the method's name without the trailing letter, which
	/// is how each getter here pairs with its field.
	/// </summary>
	public static string DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99dff()
	{
		if (DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df == string.Empty)
		{
			DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34968],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7011],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23733],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18330],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20796],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31470]
			});
		}
		return DFEA26_603ef1f9d5fbcca00014b49e5ffa9a22b49a99df;
	}

	/// <summary>
	/// Joins a single entry. Join over one element returns that element's text, or empty for null,
	/// so this caches one table value as it stands.
	/// </summary>
	public static string DFEA26_dfafaf26dee3ed9a02c6e8f2f3944ddcb66a9e2df()
	{
		if (DFEA26_dfafaf26dee3ed9a02c6e8f2f3944ddcb66a9e2d == string.Empty)
		{
			DFEA26_dfafaf26dee3ed9a02c6e8f2f3944ddcb66a9e2d = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23247]
			});
		}
		return DFEA26_dfafaf26dee3ed9a02c6e8f2f3944ddcb66a9e2d;
	}

	/// <summary>
	/// Joins four entries. The result's length is the sum of the lengths of entries 24669, 13726,
	/// 20669 and 8266, since the separator is empty.
	/// </summary>
	public static string DFEA26_c931e6d04821477e89de6b764103a6cd26aa3ae0f()
	{
		if (DFEA26_c931e6d04821477e89de6b764103a6cd26aa3ae0 == string.Empty)
		{
			// A new four-element array is allocated only on this path, so the cost is paid once
			// per successful build.
			DFEA26_c931e6d04821477e89de6b764103a6cd26aa3ae0 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24669],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13726],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20669],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8266]
			});
		}
		return DFEA26_c931e6d04821477e89de6b764103a6cd26aa3ae0;
	}

	/// <summary>
	/// Joins two entries: entry 19358 followed directly by entry 19120, with nothing inserted
	/// between them.
	/// </summary>
	public static string DFEA26_03fa20ab50335014a88a4abf3b41e47a9aab2cbbf()
	{
		if (DFEA26_03fa20ab50335014a88a4abf3b41e47a9aab2cbb == string.Empty)
		{
			DFEA26_03fa20ab50335014a88a4abf3b41e47a9aab2cbb = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19358],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19120]
			});
		}
		return DFEA26_03fa20ab50335014a88a4abf3b41e47a9aab2cbb;
	}

	/// <summary>
	/// Joins five entries. If the table has fewer than 23258 entries, index 23257 fails, and the
	/// build is retried on each later call.
	/// </summary>
	public static string DFEA26_393e23a4f2312c8d8faf531e1cea335385ff0bf7f()
	{
		if (DFEA26_393e23a4f2312c8d8faf531e1cea335385ff0bf7 == string.Empty)
		{
			DFEA26_393e23a4f2312c8d8faf531e1cea335385ff0bf7 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14633],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19542],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23257],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13996],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16111]
			});
		}
		return DFEA26_393e23a4f2312c8d8faf531e1cea335385ff0bf7;
	}

	/// <summary>
	/// Joins six entries. Index 36011 in this list means the table needs at least 36012 entries for
	/// this build to succeed.
	/// </summary>
	public static string DFEA26_ed253a547c6637e93b6d426a6a4eac6635310ebaf()
	{
		if (DFEA26_ed253a547c6637e93b6d426a6a4eac6635310eba == string.Empty)
		{
			DFEA26_ed253a547c6637e93b6d426a6a4eac6635310eba = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6577],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7692],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9225],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36011],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29959],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18844]
			});
		}
		return DFEA26_ed253a547c6637e93b6d426a6a4eac6635310eba;
	}

	/// <summary>
	/// Joins two entries, 32453 and then 20131. Reversing them would put their text in the opposite
	/// order.
	/// </summary>
	public static string DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadcf()
	{
		if (DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadc == string.Empty)
		{
			DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadc = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32453],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20131]
			});
		}
		return DFEA26_1428c028c301928b42d1c92b71c7033ee7f6dadc;
	}

	/// <summary>
	/// Joins three entries. Once the result is non-empty, the equality check fails on every later
	/// call and the join never runs again.
	/// </summary>
	public static string DFEA26_ddb901000dcae51b286f41c741600e0cd4e9d3e3f()
	{
		if (DFEA26_ddb901000dcae51b286f41c741600e0cd4e9d3e3 == string.Empty)
		{
			DFEA26_ddb901000dcae51b286f41c741600e0cd4e9d3e3 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1753],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32499],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12046]
			});
		}
		return DFEA26_ddb901000dcae51b286f41c741600e0cd4e9d3e3;
	}

	/// <summary>
	/// Joins seven entries. Index 30739 sits between 9105 and 3428 in the list, and its text lands
	/// in that middle position in the result.
	/// </summary>
	public static string DFEA26_71046d514d022419b89a1928aaa7dff1ec28645ef()
	{
		if (DFEA26_71046d514d022419b89a1928aaa7dff1ec28645e == string.Empty)
		{
			DFEA26_71046d514d022419b89a1928aaa7dff1ec28645e = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15506],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24385],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30275],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14057],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9105],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30739],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3428]
			});
		}
		return DFEA26_71046d514d022419b89a1928aaa7dff1ec28645e;
	}

	/// <summary>
	/// Joins a single entry, 29409. If that entry is empty or null, the field stays empty and the
	/// lookup repeats on each call.
	/// </summary>
	public static string DFEA26_db030c0cfde12a8ddd36f11438efee9149dd9fa4f()
	{
		if (DFEA26_db030c0cfde12a8ddd36f11438efee9149dd9fa4 == string.Empty)
		{
			DFEA26_db030c0cfde12a8ddd36f11438efee9149dd9fa4 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29409]
			});
		}
		return DFEA26_db030c0cfde12a8ddd36f11438efee9149dd9fa4;
	}

	/// <summary>
	/// Joins five entries, from 2319 through 27286 in listed order. As with the other getters, the
	/// result is fixed after the first non-empty build.
	/// </summary>
	public static string DFEA26_26364786d81446139fb9e56b400f068722605547f()
	{
		if (DFEA26_26364786d81446139fb9e56b400f068722605547 == string.Empty)
		{
			DFEA26_26364786d81446139fb9e56b400f068722605547 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2319],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6889],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26985],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25660],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27286]
			});
		}
		return DFEA26_26364786d81446139fb9e56b400f068722605547;
	}

	/// <summary>
	/// Joins 11 entries. Index 36225 among them means the table must hold at least 36226 entries
	/// for this getter to build.
	/// </summary>
	public static string DFEA26_c5fdb1aea00f5b45f60d4742bca7fc7d0f67fb64f()
	{
		if (DFEA26_c5fdb1aea00f5b45f60d4742bca7fc7d0f67fb64 == string.Empty)
		{
			DFEA26_c5fdb1aea00f5b45f60d4742bca7fc7d0f67fb64 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30638],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2423],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31493],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2979],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24718],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8941],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[922],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36225],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36087],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21382],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[264]
			});
		}
		return DFEA26_c5fdb1aea00f5b45f60d4742bca7fc7d0f67fb64;
	}

	/// <summary>
	/// Joins a single entry, 18327. This getter only caches the table value so later calls skip the
	/// index lookup.
	/// </summary>
	public static string DFEA26_6a5ff3f213f96054103bd69a1fe70d714eaed5b5f()
	{
		if (DFEA26_6a5ff3f213f96054103bd69a1fe70d714eaed5b5 == string.Empty)
		{
			DFEA26_6a5ff3f213f96054103bd69a1fe70d714eaed5b5 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18327]
			});
		}
		return DFEA26_6a5ff3f213f96054103bd69a1fe70d714eaed5b5;
	}

	/// <summary>
	/// Joins three entries, ending with 676. A short list like this still goes through the same
	/// empty-field check and cache as the longer ones.
	/// </summary>
	public static string DFEA26_8b2d56174e626b472537691b7391bba059d3484af()
	{
		if (DFEA26_8b2d56174e626b472537691b7391bba059d3484a == string.Empty)
		{
			DFEA26_8b2d56174e626b472537691b7391bba059d3484a = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26751],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27097],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[676]
			});
		}
		return DFEA26_8b2d56174e626b472537691b7391bba059d3484a;
	}

	/// <summary>
	/// Joins 11 entries. Indices 832 and 2213 sit side by side in the list, so their text is
	/// adjacent in the result.
	/// </summary>
	public static string DFEA26_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1f()
	{
		if (DFEA26_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1 == string.Empty)
		{
			DFEA26_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8319],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2003],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10262],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2558],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16902],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[832],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2213],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7800],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18316],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28645],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5228]
			});
		}
		return DFEA26_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1;
	}

	/// <summary>
	/// Joins eight entries. The build runs at most once per successful non-empty result, whatever
	/// order the getters are called in.
	/// </summary>
	public static string DFEA26_ab5a29b633afff9696212bc7d04c9d2b1e66faf5f()
	{
		if (DFEA26_ab5a29b633afff9696212bc7d04c9d2b1e66faf5 == string.Empty)
		{
			DFEA26_ab5a29b633afff9696212bc7d04c9d2b1e66faf5 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35675],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34052],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3988],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9025],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34707],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6757],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9064],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9444]
			});
		}
		return DFEA26_ab5a29b633afff9696212bc7d04c9d2b1e66faf5;
	}

	/// <summary>
	/// Joins two entries, 27004 and then 890. The result is their plain concatenation.
	/// </summary>
	public static string DFEA26_e89e4a7c78946f16d4aa3b56338a51785c84e518f()
	{
		if (DFEA26_e89e4a7c78946f16d4aa3b56338a51785c84e518 == string.Empty)
		{
			DFEA26_e89e4a7c78946f16d4aa3b56338a51785c84e518 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27004],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[890]
			});
		}
		return DFEA26_e89e4a7c78946f16d4aa3b56338a51785c84e518;
	}

	/// <summary>
	/// Joins six entries. If the table changes after this getter has built, its value does not
	/// change, because only an empty field triggers a rebuild.
	/// </summary>
	public static string DFEA26_4b7c4933db08b3c98699a6897941284d32b8cf1ef()
	{
		if (DFEA26_4b7c4933db08b3c98699a6897941284d32b8cf1e == string.Empty)
		{
			DFEA26_4b7c4933db08b3c98699a6897941284d32b8cf1e = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19952],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15831],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25770],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28908],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32837],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13572]
			});
		}
		return DFEA26_4b7c4933db08b3c98699a6897941284d32b8cf1e;
	}

	/// <summary>
	/// Joins 10 entries. A throw while reading any one index leaves no partial value behind,
	/// because the field is assigned only after the whole Join completes.
	/// </summary>
	public static string DFEA26_35f630d86d6e59dfc82b41ce3a530f5b0e54f574f()
	{
		if (DFEA26_35f630d86d6e59dfc82b41ce3a530f5b0e54f574 == string.Empty)
		{
			DFEA26_35f630d86d6e59dfc82b41ce3a530f5b0e54f574 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23076],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9685],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4521],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2024],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9920],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15642],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17280],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13106],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21319],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20952]
			});
		}
		return DFEA26_35f630d86d6e59dfc82b41ce3a530f5b0e54f574;
	}

	/// <summary>
	/// Joins eight entries. Calls to other getters do not affect this one, because each has its own
	/// cache field and reads the table independently.
	/// </summary>
	public static string DFEA26_e47aaaba44491f1c7759d841ee6bc7a648c845c6f()
	{
		if (DFEA26_e47aaaba44491f1c7759d841ee6bc7a648c845c6 == string.Empty)
		{
			DFEA26_e47aaaba44491f1c7759d841ee6bc7a648c845c6 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1929],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19975],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5802],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12846],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6151],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9787],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18582],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15687]
			});
		}
		return DFEA26_e47aaaba44491f1c7759d841ee6bc7a648c845c6;
	}

	/// <summary>
	/// Joins six entries, starting at index 124. Only the first call that finds the field empty
	/// does any table reads.
	/// </summary>
	public static string DFEA26_0b910a0db2cc836b167ad2bdcdd586385b6800abf()
	{
		if (DFEA26_0b910a0db2cc836b167ad2bdcdd586385b6800ab == string.Empty)
		{
			DFEA26_0b910a0db2cc836b167ad2bdcdd586385b6800ab = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[124],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25910],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22803],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18556],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5678],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16146]
			});
		}
		return DFEA26_0b910a0db2cc836b167ad2bdcdd586385b6800ab;
	}

	/// <summary>
	/// Joins seven entries. Index 36253 is the highest read by any getter here, so the table must
	/// hold at least 36254 entries for every build to succeed.
	/// </summary>
	public static string DFEA26_47611f3d7cbdf4b7cd8714017fb963779201afd3f()
	{
		if (DFEA26_47611f3d7cbdf4b7cd8714017fb963779201afd3 == string.Empty)
		{
			DFEA26_47611f3d7cbdf4b7cd8714017fb963779201afd3 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14656],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28566],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1083],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14825],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36253],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35971],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5761]
			});
		}
		return DFEA26_47611f3d7cbdf4b7cd8714017fb963779201afd3;
	}
}
