/*
 * Supplies a set of static string accessors on a partial MonoBehaviour class; each builds one
 * value from pieces of the shared string array DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and
 * caches it in its own static field. Every accessor follows the same path: if its field does not
 * equal string.Empty, that value is returned at once. Otherwise the accessor joins a fixed,
 * ordered list of array entries with no separator, stores the result in the field and returns it.
 * The accessors share only the read-only use of that array and take no arguments. They can be
 * called in any order, but the array must already hold entries at every index they use.
 */
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Returns DFEA26_d6276e60bc2742c26dc165adb112b35149cd44fb, building it on a call that finds
	/// the field equal to string.Empty. The != test compares string values, so a null field does
	/// not count as empty: it is returned as null and no build happens.
	/// </summary>
	public static string DFEA26_d6276e60bc2742c26dc165adb112b35149cd44fbf()
	{
		string result;
		if (DFEA26_d6276e60bc2742c26dc165adb112b35149cd44fb != string.Empty)
		{
			result = DFEA26_d6276e60bc2742c26dc165adb112b35149cd44fb;
		}
		else
		{
			// Joins seven entries in the listed order (19433, 2405, 25160, 9393, 31296, 15915,
			// 9004) and stores the result, so later calls skip the join. If the joined text is
			// itself empty, the field still equals string.Empty, and the join runs again on every
			// call.
			DFEA26_d6276e60bc2742c26dc165adb112b35149cd44fb = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19433],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2405],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25160],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9393],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31296],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15915],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9004]
			});
			// The returned value is the one just stored, so the first call and every later call
			// give the same text.
			result = DFEA26_d6276e60bc2742c26dc165adb112b35149cd44fb;
		}
		return result;
	}

	/// <summary>
	/// Uses the same lazy build as the accessor above, here for ten entries. The pieces are
	/// appended exactly in the listed order, so swapping two indices changes the resulting text
	/// even though the same entries are used.
	/// </summary>
	public static string DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78f()
	{
		string result;
		if (DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78 != string.Empty)
		{
			result = DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78;
		}
		else
		{
			// The largest index here is 36147, so the array needs at least 36148 entries. A
			// shorter array throws IndexOutOfRangeException while the piece list is being built,
			// before the assignment. The field then stays at string.Empty, and the next call tries
			// the build again.
			DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9079],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13019],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35364],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18490],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36147],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14325],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30428],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12478],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28827],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4405]
			});
			result = DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78;
		}
		return result;
	}

	/// <summary>
	/// Builds from six entries. No lock guards the check-then-store, so two threads making the
	/// first call at once may both run the join. Each writes the same text as long as the array
	/// does not change in between.
	/// </summary>
	public static string DFEA26_da4d95c20f1b5eaa60a98addf0fc7c3f38e5a448f()
	{
		string result;
		if (DFEA26_da4d95c20f1b5eaa60a98addf0fc7c3f38e5a448 != string.Empty)
		{
			result = DFEA26_da4d95c20f1b5eaa60a98addf0fc7c3f38e5a448;
		}
		else
		{
			// string.Join treats a null array element as an empty string. A missing piece
			// therefore shortens the result instead of throwing.
			DFEA26_da4d95c20f1b5eaa60a98addf0fc7c3f38e5a448 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31367],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12002],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3009],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11338],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22644],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10495]
			});
			result = DFEA26_da4d95c20f1b5eaa60a98addf0fc7c3f38e5a448;
		}
		return result;
	}

	/// <summary>
	/// Builds from four entries (26872, 3989, 2950, 25907) on the first call that finds the field
	/// empty. After that, the cached text is returned without reading the array.
	/// </summary>
	public static string DFEA26_3266d3da5f5f5055c1d20cee60752fe8b45e41a1f()
	{
		string result;
		if (DFEA26_3266d3da5f5f5055c1d20cee60752fe8b45e41a1 != string.Empty)
		{
			result = DFEA26_3266d3da5f5f5055c1d20cee60752fe8b45e41a1;
		}
		else
		{
			// Once this value has been stored, later changes to those four array slots do not
			// affect what the accessor returns. The cached field wins until something sets it back
			// to string.Empty.
			DFEA26_3266d3da5f5f5055c1d20cee60752fe8b45e41a1 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26872],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3989],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2950],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25907]
			});
			result = DFEA26_3266d3da5f5f5055c1d20cee60752fe8b45e41a1;
		}
		return result;
	}

	/// <summary>
	/// Builds from sixteen entries, the longest piece list among these accessors. The cost of the
	/// join is paid only on a call that sees the field at string.Empty.
	/// </summary>
	public static string DFEA26_a64704009ab6b8db25713461dea71090f8fa20f1f()
	{
		string result;
		if (DFEA26_a64704009ab6b8db25713461dea71090f8fa20f1 != string.Empty)
		{
			result = DFEA26_a64704009ab6b8db25713461dea71090f8fa20f1;
		}
		else
		{
			// The pieces run in order from index 3098 to index 7234. The result's length is the
			// sum of the sixteen entry lengths, since the separator is empty.
			DFEA26_a64704009ab6b8db25713461dea71090f8fa20f1 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3098],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32543],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4711],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1419],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2718],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25294],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10698],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34145],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10054],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22029],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18633],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13410],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11853],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14831],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9072],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7234]
			});
			result = DFEA26_a64704009ab6b8db25713461dea71090f8fa20f1;
		}
		return result;
	}

	/// <summary>
	/// Builds from six entries, including 301, the smallest index used by any accessor here.
	/// </summary>
	public static string DFEA26_3530753091d00dfd401555f84cc2224d2f34c22ef()
	{
		string result;
		if (DFEA26_3530753091d00dfd401555f84cc2224d2f34c22e != string.Empty)
		{
			result = DFEA26_3530753091d00dfd401555f84cc2224d2f34c22e;
		}
		else
		{
			DFEA26_3530753091d00dfd401555f84cc2224d2f34c22e = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8988],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[301],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28119],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18405],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6892],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19134]
			});
			result = DFEA26_3530753091d00dfd401555f84cc2224d2f34c22e;
		}
		return result;
	}

	/// <summary>
	/// Builds from only two entries. The result is entry 4343 immediately followed by entry 14382,
	/// with nothing between them.
	/// </summary>
	public static string DFEA26_2a46e71f6bcbbf2f17d32ea2008f476677583478f()
	{
		string result;
		if (DFEA26_2a46e71f6bcbbf2f17d32ea2008f476677583478 != string.Empty)
		{
			result = DFEA26_2a46e71f6bcbbf2f17d32ea2008f476677583478;
		}
		else
		{
			DFEA26_2a46e71f6bcbbf2f17d32ea2008f476677583478 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4343],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14382]
			});
			result = DFEA26_2a46e71f6bcbbf2f17d32ea2008f476677583478;
		}
		return result;
	}

	/// <summary>
	/// Builds from three entries (29292, 13446, 9641). For example, if those entries were "a", "b"
	/// and "c", the stored and returned value would be "abc".
	/// </summary>
	public static string DFEA26_26d8e1d548257876ccefa642772d1d68f08a12acf()
	{
		string result;
		if (DFEA26_26d8e1d548257876ccefa642772d1d68f08a12ac != string.Empty)
		{
			result = DFEA26_26d8e1d548257876ccefa642772d1d68f08a12ac;
		}
		else
		{
			DFEA26_26d8e1d548257876ccefa642772d1d68f08a12ac = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29292],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13446],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9641]
			});
			result = DFEA26_26d8e1d548257876ccefa642772d1d68f08a12ac;
		}
		return result;
	}

	/// <summary>
	/// Builds from three entries (28919, 25061, 9814). The value is cached in its own field,
	/// independent of the other three-piece accessors.
	/// </summary>
	public static string DFEA26_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9df()
	{
		string result;
		if (DFEA26_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9d != string.Empty)
		{
			result = DFEA26_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9d;
		}
		else
		{
			DFEA26_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9d = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28919],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25061],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9814]
			});
			result = DFEA26_e7c6b42d8404029dbbdeedfc48ef94bea0a74c9d;
		}
		return result;
	}

	/// <summary>
	/// Builds from seven entries. A call after a successful build only compares the field with
	/// string.Empty and returns it.
	/// </summary>
	public static string DFEA26_181a3fc986a2d001a2352b88ea1f30d40f3bbe7af()
	{
		string result;
		if (DFEA26_181a3fc986a2d001a2352b88ea1f30d40f3bbe7a != string.Empty)
		{
			result = DFEA26_181a3fc986a2d001a2352b88ea1f30d40f3bbe7a;
		}
		else
		{
			DFEA26_181a3fc986a2d001a2352b88ea1f30d40f3bbe7a = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12226],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27828],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16572],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13173],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2764],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10019],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14299]
			});
			result = DFEA26_181a3fc986a2d001a2352b88ea1f30d40f3bbe7a;
		}
		return result;
	}

	/// <summary>
	/// Builds from three entries. Index 35544 requires the array to have at least 35545 slots
	/// before the first call.
	/// </summary>
	public static string DFEA26_4b4c4d012fb930892bf9b1e8921244f07d26bf13f()
	{
		string result;
		if (DFEA26_4b4c4d012fb930892bf9b1e8921244f07d26bf13 != string.Empty)
		{
			result = DFEA26_4b4c4d012fb930892bf9b1e8921244f07d26bf13;
		}
		else
		{
			DFEA26_4b4c4d012fb930892bf9b1e8921244f07d26bf13 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27947],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9480],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35544]
			});
			result = DFEA26_4b4c4d012fb930892bf9b1e8921244f07d26bf13;
		}
		return result;
	}

	/// <summary>
	/// Builds from eleven entries. Index 35928 requires at least 35929 array slots.
	/// </summary>
	public static string DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4ff()
	{
		string result;
		if (DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4f != string.Empty)
		{
			result = DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4f;
		}
		else
		{
			// The join and the store happen in one assignment, so the field never holds a partly
			// built value. It is either the old string.Empty or the full eleven-piece result.
			DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4f = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1951],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18735],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35928],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13345],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34979],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20670],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35667],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27204],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34774],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16566],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21976]
			});
			result = DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4f;
		}
		return result;
	}

	/// <summary>
	/// Builds from twelve entries, cached in the field
	/// DFEA26_c8b8506102f35b143e1b1432dcae6cef9debc8c2.
	/// </summary>
	public static string DFEA26_c8b8506102f35b143e1b1432dcae6cef9debc8c2f()
	{
		string result;
		if (DFEA26_c8b8506102f35b143e1b1432dcae6cef9debc8c2 != string.Empty)
		{
			result = DFEA26_c8b8506102f35b143e1b1432dcae6cef9debc8c2;
		}
		else
		{
			DFEA26_c8b8506102f35b143e1b1432dcae6cef9debc8c2 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6003],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18222],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12922],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35243],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25894],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10671],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25843],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17288],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12285],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6270],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9165],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4384]
			});
			result = DFEA26_c8b8506102f35b143e1b1432dcae6cef9debc8c2;
		}
		return result;
	}

	/// <summary>
	/// Builds from five entries (5344, 7809, 937, 17500, 2470). As with every accessor here, the
	/// order in the list is the order in the result.
	/// </summary>
	public static string DFEA26_8b72b608a81f5ffaff1eda229f85c27173eb534cf()
	{
		string result;
		if (DFEA26_8b72b608a81f5ffaff1eda229f85c27173eb534c != string.Empty)
		{
			result = DFEA26_8b72b608a81f5ffaff1eda229f85c27173eb534c;
		}
		else
		{
			DFEA26_8b72b608a81f5ffaff1eda229f85c27173eb534c = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5344],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7809],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[937],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17500],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2470]
			});
			result = DFEA26_8b72b608a81f5ffaff1eda229f85c27173eb534c;
		}
		return result;
	}

	/// <summary>
	/// Builds from eleven entries, with 34820 and 34854 among them. The array must reach at least
	/// index 34854.
	/// </summary>
	public static string DFEA26_ee2a1d55ca7cc62940b902714975f611a63d78cff()
	{
		string result;
		if (DFEA26_ee2a1d55ca7cc62940b902714975f611a63d78cf != string.Empty)
		{
			result = DFEA26_ee2a1d55ca7cc62940b902714975f611a63d78cf;
		}
		else
		{
			DFEA26_ee2a1d55ca7cc62940b902714975f611a63d78cf = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30797],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8054],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3079],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34820],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19322],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34854],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12708],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29465],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32439],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28335],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16082]
			});
			result = DFEA26_ee2a1d55ca7cc62940b902714975f611a63d78cf;
		}
		return result;
	}

	/// <summary>
	/// Builds from twelve entries. Repeated indices would be allowed by the join, but each index in
	/// this list appears once.
	/// </summary>
	public static string DFEA26_22ba9ddd5a9ca6beb9153996a72ec3ce8934573af()
	{
		string result;
		if (DFEA26_22ba9ddd5a9ca6beb9153996a72ec3ce8934573a != string.Empty)
		{
			result = DFEA26_22ba9ddd5a9ca6beb9153996a72ec3ce8934573a;
		}
		else
		{
			DFEA26_22ba9ddd5a9ca6beb9153996a72ec3ce8934573a = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4792],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5506],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19221],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29437],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8205],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10265],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20708],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6427],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6825],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9866],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6877],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15118]
			});
			result = DFEA26_22ba9ddd5a9ca6beb9153996a72ec3ce8934573a;
		}
		return result;
	}

	/// <summary>
	/// Builds from three entries (2147, 3052, 34739).
	/// </summary>
	public static string DFEA26_3093e14283e9066eb24020e3bc1341ed037d3450f()
	{
		string result;
		if (DFEA26_3093e14283e9066eb24020e3bc1341ed037d3450 != string.Empty)
		{
			result = DFEA26_3093e14283e9066eb24020e3bc1341ed037d3450;
		}
		else
		{
			DFEA26_3093e14283e9066eb24020e3bc1341ed037d3450 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2147],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3052],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34739]
			});
			result = DFEA26_3093e14283e9066eb24020e3bc1341ed037d3450;
		}
		return result;
	}

	/// <summary>
	/// Builds from six entries, starting with index 35546 and then 559.
	/// </summary>
	public static string DFEA26_39949276f16deb656043e56b55cfede059e0236ff()
	{
		string result;
		if (DFEA26_39949276f16deb656043e56b55cfede059e0236f != string.Empty)
		{
			result = DFEA26_39949276f16deb656043e56b55cfede059e0236f;
		}
		else
		{
			DFEA26_39949276f16deb656043e56b55cfede059e0236f = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35546],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[559],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5865],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29304],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32959],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34302]
			});
			result = DFEA26_39949276f16deb656043e56b55cfede059e0236f;
		}
		return result;
	}

	/// <summary>
	/// Builds from five entries (33599, 9076, 24683, 13596, 24122).
	/// </summary>
	public static string DFEA26_9f9b1c835d7cf4f66157212f58d0631b45ebe47df()
	{
		string result;
		if (DFEA26_9f9b1c835d7cf4f66157212f58d0631b45ebe47d != string.Empty)
		{
			result = DFEA26_9f9b1c835d7cf4f66157212f58d0631b45ebe47d;
		}
		else
		{
			DFEA26_9f9b1c835d7cf4f66157212f58d0631b45ebe47d = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33599],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9076],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24683],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13596],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24122]
			});
			result = DFEA26_9f9b1c835d7cf4f66157212f58d0631b45ebe47d;
		}
		return result;
	}

	/// <summary>
	/// Builds from seven entries, cached in DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9.
	/// </summary>
	public static string DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9f()
	{
		string result;
		if (DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9 != string.Empty)
		{
			result = DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9;
		}
		else
		{
			DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9819],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18151],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3626],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35067],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6491],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32561],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24090]
			});
			result = DFEA26_baff5355d8ca159c79bbfb8a377f60ff73501dd9;
		}
		return result;
	}

	/// <summary>
	/// Builds from seven entries, ending with index 22048.
	/// </summary>
	public static string DFEA26_93e55b7cd04446c97cbd1cf9d804aca82030be3bf()
	{
		string result;
		if (DFEA26_93e55b7cd04446c97cbd1cf9d804aca82030be3b != string.Empty)
		{
			result = DFEA26_93e55b7cd04446c97cbd1cf9d804aca82030be3b;
		}
		else
		{
			DFEA26_93e55b7cd04446c97cbd1cf9d804aca82030be3b = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14743],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30518],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5962],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6648],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34719],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17751],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22048]
			});
			result = DFEA26_93e55b7cd04446c97cbd1cf9d804aca82030be3b;
		}
		return result;
	}

	/// <summary>
	/// Builds from five entries (15812, 7940, 18786, 30054, 31246).
	/// </summary>
	public static string DFEA26_3684d5336df98e496a5352d25cc0b7716edbfe95f()
	{
		string result;
		if (DFEA26_3684d5336df98e496a5352d25cc0b7716edbfe95 != string.Empty)
		{
			result = DFEA26_3684d5336df98e496a5352d25cc0b7716edbfe95;
		}
		else
		{
			DFEA26_3684d5336df98e496a5352d25cc0b7716edbfe95 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15812],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7940],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18786],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30054],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31246]
			});
			result = DFEA26_3684d5336df98e496a5352d25cc0b7716edbfe95;
		}
		return result;
	}

	/// <summary>
	/// Builds from thirteen entries, one of the two longest lists after the sixteen-piece accessor.
	/// Index 36120 is among them.
	/// </summary>
	public static string DFEA26_913a14aa00549c1409929b76ee37569f913f3901f()
	{
		string result;
		if (DFEA26_913a14aa00549c1409929b76ee37569f913f3901 != string.Empty)
		{
			result = DFEA26_913a14aa00549c1409929b76ee37569f913f3901;
		}
		else
		{
			DFEA26_913a14aa00549c1409929b76ee37569f913f3901 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26405],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8482],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34272],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36120],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11005],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6940],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18012],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25352],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22085],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13448],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22252],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34093],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2144]
			});
			result = DFEA26_913a14aa00549c1409929b76ee37569f913f3901;
		}
		return result;
	}

	/// <summary>
	/// Builds from thirteen entries. Index 36167 is the highest index used by any accessor here, so
	/// this accessor sets the minimum array length for all of them: 36168 entries.
	/// </summary>
	public static string DFEA26_30fce18b45a19ab94a18aab471f8ed0ed91381d3f()
	{
		string result;
		if (DFEA26_30fce18b45a19ab94a18aab471f8ed0ed91381d3 != string.Empty)
		{
			result = DFEA26_30fce18b45a19ab94a18aab471f8ed0ed91381d3;
		}
		else
		{
			// If the array is shorter than 36168 entries, this is the accessor that fails first on
			// its build, even when every other accessor succeeds.
			DFEA26_30fce18b45a19ab94a18aab471f8ed0ed91381d3 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12561],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24770],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27919],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6043],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30049],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36167],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2903],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14204],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15455],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24778],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33347],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19801],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20357]
			});
			result = DFEA26_30fce18b45a19ab94a18aab471f8ed0ed91381d3;
		}
		return result;
	}

	/// <summary>
	/// Builds from six entries, ending with index 16433.
	/// </summary>
	public static string DFEA26_4ff2bc974f2755174e97bd5b48601bda3b3f9228f()
	{
		string result;
		if (DFEA26_4ff2bc974f2755174e97bd5b48601bda3b3f9228 != string.Empty)
		{
			result = DFEA26_4ff2bc974f2755174e97bd5b48601bda3b3f9228;
		}
		else
		{
			DFEA26_4ff2bc974f2755174e97bd5b48601bda3b3f9228 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31058],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1218],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17996],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18379],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13416],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16433]
			});
			result = DFEA26_4ff2bc974f2755174e97bd5b48601bda3b3f9228;
		}
		return result;
	}

	/// <summary>
	/// Builds from three entries (22216, 27651, 1348) and caches the result like the others.
	/// Resetting the field to string.Empty makes the next call rebuild it from the current array
	/// contents.
	/// </summary>
	public static string DFEA26_2760c5ffaf19c1e036885d66fa7ae5c720082d89f()
	{
		string result;
		if (DFEA26_2760c5ffaf19c1e036885d66fa7ae5c720082d89 != string.Empty)
		{
			result = DFEA26_2760c5ffaf19c1e036885d66fa7ae5c720082d89;
		}
		else
		{
			DFEA26_2760c5ffaf19c1e036885d66fa7ae5c720082d89 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22216],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27651],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1348]
			});
			result = DFEA26_2760c5ffaf19c1e036885d66fa7ae5c720082d89;
		}
		return result;
	}
}
