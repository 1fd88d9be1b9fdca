/*
 * Builds strings on demand from a shared numbered table of fragments and keeps each result in a
 * static cache field, so each one is normally assembled once. Every public static method here
 * follows the same pattern. If its own cache field differs from string.Empty, it returns that
 * field. Otherwise it joins a fixed list of table entries with no separator, stores the result in
 * the field and returns it. The table is only read here, each cache field is written by just one
 * method, no call order is required, and no method needs a component instance.
 */
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Joins three fragments in the listed order, so swapping two indices changes the text. Each
	/// accessor's name is its cache field's name plus a trailing f, and that pairing holds for
	/// every method below.
	/// </summary>
	public static string DFEA26_493d4b1948cbd9d041f558fd5a86bccc353d696bf()
	{
		string result;
		// The cache test compares against string.Empty only. Any other value, including whatever
		// the field holds before the first build, is returned untouched. A join that comes out
		// empty leaves the field empty, so the next call rebuilds it.
		if (DFEA26_493d4b1948cbd9d041f558fd5a86bccc353d696b != string.Empty)
		{
			result = DFEA26_493d4b1948cbd9d041f558fd5a86bccc353d696b;
		}
		else
		{
			// string.Join with an empty separator is plain concatenation and treats a null entry
			// as empty, so entries "ab", null and "c" give "abc". Every index must lie within the
			// table, or the lookup fails before anything is cached.
			DFEA26_493d4b1948cbd9d041f558fd5a86bccc353d696b = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13867],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23757],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6861]
			});
			// Returning the field after storing into it means this call and every later hit hand
			// back the same string reference.
			result = DFEA26_493d4b1948cbd9d041f558fd5a86bccc353d696b;
		}
		return result;
	}

	/// <summary>
	/// Seven fragments are joined here. After the first non-empty result, this method no longer
	/// reads the table at all.
	/// </summary>
	public static string DFEA26_db23186e1a867c7d64078548fd0e6b75b2788239f()
	{
		string result;
		// Nothing locks this check. Two simultaneous first calls can both find the field empty and
		// both build it, but they store identical text as long as the table entries have not
		// changed.
		if (DFEA26_db23186e1a867c7d64078548fd0e6b75b2788239 != string.Empty)
		{
			result = DFEA26_db23186e1a867c7d64078548fd0e6b75b2788239;
		}
		else
		{
			// A miss allocates one seven-element array plus the joined string, while a hit
			// allocates nothing. That is why the join sits inside the else branch rather than
			// running on every call.
			DFEA26_db23186e1a867c7d64078548fd0e6b75b2788239 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30400],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21930],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33099],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12250],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14223],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3464],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4380]
			});
			result = DFEA26_db23186e1a867c7d64078548fd0e6b75b2788239;
		}
		return result;
	}

	/// <summary>
	/// Ten fragments are joined here, one of the longer lists in this group. The cost of a miss
	/// grows with the fragment count, but a hit costs the same one comparison for every method.
	/// </summary>
	public static string DFEA26_0955be69232907f2dbda6efae8b3c29b39388214f()
	{
		string result;
		// Only this method reads or writes this cache field, so no other method's result can be
		// handed out from here.
		if (DFEA26_0955be69232907f2dbda6efae8b3c29b39388214 != string.Empty)
		{
			result = DFEA26_0955be69232907f2dbda6efae8b3c29b39388214;
		}
		else
		{
			DFEA26_0955be69232907f2dbda6efae8b3c29b39388214 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[980],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24651],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17719],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28777],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23888],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20103],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15415],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22539],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20387],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9938]
			});
			result = DFEA26_0955be69232907f2dbda6efae8b3c29b39388214;
		}
		return result;
	}

	/// <summary>
	/// Only two fragments are joined here, the shortest list in this group alongside the method
	/// further down that also takes two. The result is their plain concatenation, first entry then
	/// second.
	/// </summary>
	public static string DFEA26_8df5ec706dacc6f66e9608ea35281b594994746ef()
	{
		string result;
		if (DFEA26_8df5ec706dacc6f66e9608ea35281b594994746e != string.Empty)
		{
			result = DFEA26_8df5ec706dacc6f66e9608ea35281b594994746e;
		}
		else
		{
			DFEA26_8df5ec706dacc6f66e9608ea35281b594994746e = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17367],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10595]
			});
			result = DFEA26_8df5ec706dacc6f66e9608ea35281b594994746e;
		}
		return result;
	}

	/// <summary>
	/// Joins four fragments in order. Fragment indices are not sorted, so each list's order is
	/// significant and must be preserved when the list is edited.
	/// </summary>
	public static string DFEA26_11c02871c16ac60a89e87335d2ca60e1c8aaa535f()
	{
		string result;
		if (DFEA26_11c02871c16ac60a89e87335d2ca60e1c8aaa535 != string.Empty)
		{
			result = DFEA26_11c02871c16ac60a89e87335d2ca60e1c8aaa535;
		}
		else
		{
			DFEA26_11c02871c16ac60a89e87335d2ca60e1c8aaa535 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17675],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35921],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18626],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26631]
			});
			result = DFEA26_11c02871c16ac60a89e87335d2ca60e1c8aaa535;
		}
		return result;
	}

	/// <summary>
	/// Three fragments. If the table entries change after this method has run once, it keeps
	/// returning the older cached text, because a non-empty field is never rebuilt.
	/// </summary>
	public static string DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375ef()
	{
		string result;
		if (DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e != string.Empty)
		{
			result = DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e;
		}
		else
		{
			DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16120],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1364],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2035]
			});
			result = DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375e;
		}
		return result;
	}

	/// <summary>
	/// Joins six fragments. An empty table entry contributes nothing, so it can be dropped from the
	/// list without changing the output.
	/// </summary>
	public static string DFEA26_a7ea6ba24d4dd0bf13063c4928c47a4ea1740b45f()
	{
		string result;
		if (DFEA26_a7ea6ba24d4dd0bf13063c4928c47a4ea1740b45 != string.Empty)
		{
			result = DFEA26_a7ea6ba24d4dd0bf13063c4928c47a4ea1740b45;
		}
		else
		{
			DFEA26_a7ea6ba24d4dd0bf13063c4928c47a4ea1740b45 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[550],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15172],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13538],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30761],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19428],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32854]
			});
			result = DFEA26_a7ea6ba24d4dd0bf13063c4928c47a4ea1740b45;
		}
		return result;
	}

	/// <summary>
	/// Ten fragments are joined here. As with every accessor in this group, the result text depends
	/// on nothing but the listed indices and the table's contents.
	/// </summary>
	public static string DFEA26_c72b979792496f2978f3c7fa78d6fe480240ed31f()
	{
		string result;
		// An exception thrown from a table lookup during the build leaves the field at its
		// previous value. The next call therefore tries the whole join again.
		if (DFEA26_c72b979792496f2978f3c7fa78d6fe480240ed31 != string.Empty)
		{
			result = DFEA26_c72b979792496f2978f3c7fa78d6fe480240ed31;
		}
		else
		{
			DFEA26_c72b979792496f2978f3c7fa78d6fe480240ed31 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34843],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5508],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22847],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26536],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33639],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6459],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4231],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14376],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32241],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9668]
			});
			result = DFEA26_c72b979792496f2978f3c7fa78d6fe480240ed31;
		}
		return result;
	}

	/// <summary>
	/// Joins three fragments. The method reads no parameters and no instance state, so it can be
	/// called from static code before any component exists.
	/// </summary>
	public static string DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f()
	{
		string result;
		if (DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5 != string.Empty)
		{
			result = DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5;
		}
		else
		{
			DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29043],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5041],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1487]
			});
			result = DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5;
		}
		return result;
	}

	/// <summary>
	/// Two fragments are joined here. The first call does the lookups, and every later call returns
	/// the stored field directly.
	/// </summary>
	public static string DFEA26_460a136478659387cc9296cda9fac2031195479bf()
	{
		string result;
		if (DFEA26_460a136478659387cc9296cda9fac2031195479b != string.Empty)
		{
			result = DFEA26_460a136478659387cc9296cda9fac2031195479b;
		}
		else
		{
			DFEA26_460a136478659387cc9296cda9fac2031195479b = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29821],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11142]
			});
			result = DFEA26_460a136478659387cc9296cda9fac2031195479b;
		}
		return result;
	}

	/// <summary>
	/// Joins six fragments. Repeating an index inside the array would repeat that fragment in the
	/// output, for example entries "x" and "y" with indices listed first, second, first give "xyx".
	/// </summary>
	public static string DFEA26_69291e23083fd292bd717878d9c88fb7ca43299ef()
	{
		string result;
		if (DFEA26_69291e23083fd292bd717878d9c88fb7ca43299e != string.Empty)
		{
			result = DFEA26_69291e23083fd292bd717878d9c88fb7ca43299e;
		}
		else
		{
			DFEA26_69291e23083fd292bd717878d9c88fb7ca43299e = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9484],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4663],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2343],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35249],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17009],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16492]
			});
			result = DFEA26_69291e23083fd292bd717878d9c88fb7ca43299e;
		}
		return result;
	}

	/// <summary>
	/// Eight fragments are joined here. Two of the indices in this list are close in value but
	/// still name separate table entries.
	/// </summary>
	public static string DFEA26_035c30271740266c74e931629f01d209187b56e3f()
	{
		string result;
		if (DFEA26_035c30271740266c74e931629f01d209187b56e3 != string.Empty)
		{
			result = DFEA26_035c30271740266c74e931629f01d209187b56e3;
		}
		else
		{
			DFEA26_035c30271740266c74e931629f01d209187b56e3 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18796],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19785],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7366],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35210],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28727],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5595],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26652],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7371]
			});
			result = DFEA26_035c30271740266c74e931629f01d209187b56e3;
		}
		return result;
	}

	/// <summary>
	/// Joins three fragments in the listed order and caches them in this method's own field.
	/// </summary>
	public static string DFEA26_36384f1541d054d000c9c11f0d55932e11d090b7f()
	{
		string result;
		if (DFEA26_36384f1541d054d000c9c11f0d55932e11d090b7 != string.Empty)
		{
			result = DFEA26_36384f1541d054d000c9c11f0d55932e11d090b7;
		}
		else
		{
			DFEA26_36384f1541d054d000c9c11f0d55932e11d090b7 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18587],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14190],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22343]
			});
			result = DFEA26_36384f1541d054d000c9c11f0d55932e11d090b7;
		}
		return result;
	}

	/// <summary>
	/// Four fragments. For example, if those entries held "a", "bc", "" and "d", the first call
	/// would store and return "abcd".
	/// </summary>
	public static string DFEA26_15a43aba4cee874ed6c33fcdeb34726eb581a6b7f()
	{
		string result;
		if (DFEA26_15a43aba4cee874ed6c33fcdeb34726eb581a6b7 != string.Empty)
		{
			result = DFEA26_15a43aba4cee874ed6c33fcdeb34726eb581a6b7;
		}
		else
		{
			DFEA26_15a43aba4cee874ed6c33fcdeb34726eb581a6b7 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36103],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9707],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10994],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15432]
			});
			result = DFEA26_15a43aba4cee874ed6c33fcdeb34726eb581a6b7;
		}
		return result;
	}

	/// <summary>
	/// Joins three fragments. Calling it repeatedly yields one shared cached string rather than a
	/// new string each time.
	/// </summary>
	public static string DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15af()
	{
		string result;
		if (DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15a != string.Empty)
		{
			result = DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15a;
		}
		else
		{
			DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15a = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36168],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26717],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3591]
			});
			result = DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15a;
		}
		return result;
	}

	/// <summary>
	/// Twelve fragments are joined here, the largest list in this group together with the next
	/// method. A miss therefore allocates a twelve-element array before joining it.
	/// </summary>
	public static string DFEA26_ddf68a24019fd586ec827c5827dd2d8ce69a296df()
	{
		string result;
		if (DFEA26_ddf68a24019fd586ec827c5827dd2d8ce69a296d != string.Empty)
		{
			result = DFEA26_ddf68a24019fd586ec827c5827dd2d8ce69a296d;
		}
		else
		{
			// The array literal exists only to pass to string.Join. It is discarded after the
			// join, and only the concatenated string survives in the cache field.
			DFEA26_ddf68a24019fd586ec827c5827dd2d8ce69a296d = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28298],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32810],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34010],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33383],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21088],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6014],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10923],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8499],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6979],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6784],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13553],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25679]
			});
			result = DFEA26_ddf68a24019fd586ec827c5827dd2d8ce69a296d;
		}
		return result;
	}

	/// <summary>
	/// Twelve fragments, matching the method above in length. The two methods share no cache field,
	/// so each builds and stores its own text independently.
	/// </summary>
	public static string DFEA26_2fffd07757420782e25b5d51d24beeb5b48cb2aaf()
	{
		string result;
		if (DFEA26_2fffd07757420782e25b5d51d24beeb5b48cb2aa != string.Empty)
		{
			result = DFEA26_2fffd07757420782e25b5d51d24beeb5b48cb2aa;
		}
		else
		{
			DFEA26_2fffd07757420782e25b5d51d24beeb5b48cb2aa = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23576],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28775],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3943],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26238],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25932],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27565],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[805],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12265],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6232],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25774],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15160],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29770]
			});
			result = DFEA26_2fffd07757420782e25b5d51d24beeb5b48cb2aa;
		}
		return result;
	}

	/// <summary>
	/// Eleven fragments are joined here. The returned length is the sum of the eleven entry
	/// lengths, with no separator characters between them.
	/// </summary>
	public static string DFEA26_79600ccd60e7325909f854ecbf5ad8347be8f644f()
	{
		string result;
		if (DFEA26_79600ccd60e7325909f854ecbf5ad8347be8f644 != string.Empty)
		{
			result = DFEA26_79600ccd60e7325909f854ecbf5ad8347be8f644;
		}
		else
		{
			DFEA26_79600ccd60e7325909f854ecbf5ad8347be8f644 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19777],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[494],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34771],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20417],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8000],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15120],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20680],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16592],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16338],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35612],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23396]
			});
			result = DFEA26_79600ccd60e7325909f854ecbf5ad8347be8f644;
		}
		return result;
	}

	/// <summary>
	/// Joins nine fragments. A null entry among them shortens the result rather than throwing,
	/// because string.Join treats null elements as empty.
	/// </summary>
	public static string DFEA26_7663f11e9a267889ef7bae7be7dcfa83c93e7f5cf()
	{
		string result;
		if (DFEA26_7663f11e9a267889ef7bae7be7dcfa83c93e7f5c != string.Empty)
		{
			result = DFEA26_7663f11e9a267889ef7bae7be7dcfa83c93e7f5c;
		}
		else
		{
			DFEA26_7663f11e9a267889ef7bae7be7dcfa83c93e7f5c = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34553],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23949],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13948],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9404],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7744],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3313],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7160],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30250],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21627]
			});
			result = DFEA26_7663f11e9a267889ef7bae7be7dcfa83c93e7f5c;
		}
		return result;
	}

	/// <summary>
	/// Seven fragments. Like the others, this method reports no failure of its own, and any error
	/// comes from the table lookups during the first build.
	/// </summary>
	public static string DFEA26_3876eb62a5131185d19a3b25aee591c096a190fef()
	{
		string result;
		if (DFEA26_3876eb62a5131185d19a3b25aee591c096a190fe != string.Empty)
		{
			result = DFEA26_3876eb62a5131185d19a3b25aee591c096a190fe;
		}
		else
		{
			DFEA26_3876eb62a5131185d19a3b25aee591c096a190fe = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28152],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24958],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1922],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3717],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28833],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30234],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25756]
			});
			result = DFEA26_3876eb62a5131185d19a3b25aee591c096a190fe;
		}
		return result;
	}

	/// <summary>
	/// Joins four fragments. Once the cache is filled, this method is a single comparison plus a
	/// return.
	/// </summary>
	public static string DFEA26_b5782aa5b81835e272a731bce77da6fba39a6aa3f()
	{
		string result;
		if (DFEA26_b5782aa5b81835e272a731bce77da6fba39a6aa3 != string.Empty)
		{
			result = DFEA26_b5782aa5b81835e272a731bce77da6fba39a6aa3;
		}
		else
		{
			DFEA26_b5782aa5b81835e272a731bce77da6fba39a6aa3 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15138],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28666],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15009],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17988]
			});
			result = DFEA26_b5782aa5b81835e272a731bce77da6fba39a6aa3;
		}
		return result;
	}

	/// <summary>
	/// Four fragments are joined here, in the same pattern as the method above but with its own
	/// cache field and its own index list.
	/// </summary>
	public static string DFEA26_1e4522fbf8706a1a70d34fa1fe3820c735300fd7f()
	{
		string result;
		if (DFEA26_1e4522fbf8706a1a70d34fa1fe3820c735300fd7 != string.Empty)
		{
			result = DFEA26_1e4522fbf8706a1a70d34fa1fe3820c735300fd7;
		}
		else
		{
			DFEA26_1e4522fbf8706a1a70d34fa1fe3820c735300fd7 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26354],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9422],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13113],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19449]
			});
			result = DFEA26_1e4522fbf8706a1a70d34fa1fe3820c735300fd7;
		}
		return result;
	}

	/// <summary>
	/// Ten fragments. If all ten entries are empty, the result is string.Empty, the field stays
	/// empty, and every call repeats the join.
	/// </summary>
	public static string DFEA26_4667ed9363a335aa7a6ead6aa38917951a770102f()
	{
		string result;
		if (DFEA26_4667ed9363a335aa7a6ead6aa38917951a770102 != string.Empty)
		{
			result = DFEA26_4667ed9363a335aa7a6ead6aa38917951a770102;
		}
		else
		{
			DFEA26_4667ed9363a335aa7a6ead6aa38917951a770102 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17075],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27542],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16735],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3500],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32295],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29965],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6803],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11039],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12983],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30649]
			});
			result = DFEA26_4667ed9363a335aa7a6ead6aa38917951a770102;
		}
		return result;
	}

	/// <summary>
	/// Joins four fragments. The list includes some of the lowest indices in this group, which
	/// still have to be valid positions in the shared table.
	/// </summary>
	public static string DFEA26_9c1d91ab382f2f000d1b80903cf0d09e4a1e0fecf()
	{
		string result;
		if (DFEA26_9c1d91ab382f2f000d1b80903cf0d09e4a1e0fec != string.Empty)
		{
			result = DFEA26_9c1d91ab382f2f000d1b80903cf0d09e4a1e0fec;
		}
		else
		{
			DFEA26_9c1d91ab382f2f000d1b80903cf0d09e4a1e0fec = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33131],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35857],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[701],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[306]
			});
			result = DFEA26_9c1d91ab382f2f000d1b80903cf0d09e4a1e0fec;
		}
		return result;
	}

	/// <summary>
	/// Seven fragments are joined here. Changing this list alters only this method's text, because
	/// the indices are not shared with any other accessor's cache field.
	/// </summary>
	public static string DFEA26_7b9615d417906862084f33771b5f7f34a1dfbc14f()
	{
		string result;
		if (DFEA26_7b9615d417906862084f33771b5f7f34a1dfbc14 != string.Empty)
		{
			result = DFEA26_7b9615d417906862084f33771b5f7f34a1dfbc14;
		}
		else
		{
			DFEA26_7b9615d417906862084f33771b5f7f34a1dfbc14 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30985],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21060],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16290],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22176],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28900],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7078],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35590]
			});
			result = DFEA26_7b9615d417906862084f33771b5f7f34a1dfbc14;
		}
		return result;
	}

	/// <summary>
	/// Joins eight fragments. A miss touches eight table slots, while a hit touches none.
	/// </summary>
	public static string DFEA26_ea90aefce54686ba404d723c33ba25c2d9ba0b3bf()
	{
		string result;
		if (DFEA26_ea90aefce54686ba404d723c33ba25c2d9ba0b3b != string.Empty)
		{
			result = DFEA26_ea90aefce54686ba404d723c33ba25c2d9ba0b3b;
		}
		else
		{
			DFEA26_ea90aefce54686ba404d723c33ba25c2d9ba0b3b = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8287],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7216],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28208],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22274],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35359],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24951],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2027],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34858]
			});
			result = DFEA26_ea90aefce54686ba404d723c33ba25c2d9ba0b3b;
		}
		return result;
	}

	/// <summary>
	/// Five fragments are joined here. The cached value returned on later calls is exactly the
	/// string produced on the first successful non-empty build.
	/// </summary>
	public static string DFEA26_5e60e47195c2be9bed33640451466d8527cff8d1f()
	{
		string result;
		if (DFEA26_5e60e47195c2be9bed33640451466d8527cff8d1 != string.Empty)
		{
			result = DFEA26_5e60e47195c2be9bed33640451466d8527cff8d1;
		}
		else
		{
			DFEA26_5e60e47195c2be9bed33640451466d8527cff8d1 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8216],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31032],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13556],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29936],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9772]
			});
			result = DFEA26_5e60e47195c2be9bed33640451466d8527cff8d1;
		}
		return result;
	}

	/// <summary>
	/// Joins three fragments, following the same check, build, store and return sequence as every
	/// method above it.
	/// </summary>
	public static string DFEA26_e24a11e10d2293662582e2d04e0370136517883ef()
	{
		string result;
		// A non-empty field ends the work at this test. When it is empty, the three lookups below
		// run and fill the field.
		if (DFEA26_e24a11e10d2293662582e2d04e0370136517883e != string.Empty)
		{
			result = DFEA26_e24a11e10d2293662582e2d04e0370136517883e;
		}
		else
		{
			DFEA26_e24a11e10d2293662582e2d04e0370136517883e = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17158],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19381],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32249]
			});
			result = DFEA26_e24a11e10d2293662582e2d04e0370136517883e;
		}
		return result;
	}
}
