/*
 * Provides 25 public static accessors on this MonoBehaviour. Each builds one string from pieces of
 * the shared static table DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and keeps the result in
 * a static string field named like the method without its trailing f. A field equal to
 * string.Empty means the string has not been built yet. The first call joins the listed table
 * entries with no separator and stores the result. Later calls return the stored field without
 * touching the table, so every piece must already be in the table before the first call to each
 * accessor.
 */
using Boo.Lang;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Linq;


public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Returns the string held in DFEA26_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688. While that field
	/// is string.Empty, the method joins 11 table entries in the listed order, starting with index
	/// 5078 and ending with 36298. Because it is static, every instance of the class shares the
	/// same stored result.
	/// </summary>
	public static string DFEA26_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688f()
	{
		string value;
		// C# compares strings by value here. A null field is not equal to string.Empty, so null
		// would be returned as it is and nothing would be built. The build only runs when the
		// field holds exactly string.Empty.
		if (DFEA26_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688 != string.Empty)
		{
			value = DFEA26_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688;
		}
		else
		{
			// string.Join with an empty separator simply concatenates the pieces. For pieces "a"
			// and "b" the result is "ab". Index 36298 is the largest used by any accessor, so the
			// table needs at least 36299 entries, or indexing throws here and the field stays
			// unbuilt.
			DFEA26_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5078], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7126], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21845], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22196], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7399], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32458], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7665], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8936], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4411], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6225], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36298]
			}

);
			// The method reads the value back from the field it just assigned, so both branches
			// return whatever the field now holds.
			value = DFEA26_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688;
		}
		// Whichever branch ran, the caller gets the field's current value and never a separate
		// copy that could differ from it.
		return value;
	}

	/// <summary>
	/// Joins only two entries, 25335 and then 23375, into
	/// DFEA26_8a6510828c4a4d87a84c74fef627739f8cec3c97. Order matters: if the entries were "x" and
	/// "y" the result would be "xy", and swapping the indices would give "yx".
	/// </summary>
	public static string DFEA26_8a6510828c4a4d87a84c74fef627739f8cec3c97f()
	{
		string value;
		if (DFEA26_8a6510828c4a4d87a84c74fef627739f8cec3c97 != string.Empty)
		{
			value = DFEA26_8a6510828c4a4d87a84c74fef627739f8cec3c97;
		}
		else
		{
			DFEA26_8a6510828c4a4d87a84c74fef627739f8cec3c97 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25335], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23375]
			}

);
			value = DFEA26_8a6510828c4a4d87a84c74fef627739f8cec3c97;
		}
		return value;
	}

	/// <summary>
	/// Builds DFEA26_6419edf35818e0a1b6c4bbaceb153850e0df6ae0 from six entries, starting at 7004
	/// and ending at 33142. If every piece is empty, the joined result is also string.Empty, so the
	/// field still looks unbuilt and the join runs again on every call.
	/// </summary>
	public static string DFEA26_6419edf35818e0a1b6c4bbaceb153850e0df6ae0f()
	{
		string value;
		if (DFEA26_6419edf35818e0a1b6c4bbaceb153850e0df6ae0 != string.Empty)
		{
			value = DFEA26_6419edf35818e0a1b6c4bbaceb153850e0df6ae0;
		}
		else
		{
			DFEA26_6419edf35818e0a1b6c4bbaceb153850e0df6ae0 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7004], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12815], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24969], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8586], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[343], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33142]
			}

);
			value = DFEA26_6419edf35818e0a1b6c4bbaceb153850e0df6ae0;
		}
		return value;
	}

	/// <summary>
	/// Fills DFEA26_40a2eab0a97886346e8a0c0ee36dc1e16bc39a26 from nine entries, from 19080 through
	/// 16335. Once stored, later changes to those table slots do not reach callers, because the
	/// field is returned without being rebuilt.
	/// </summary>
	public static string DFEA26_40a2eab0a97886346e8a0c0ee36dc1e16bc39a26f()
	{
		string value;
		if (DFEA26_40a2eab0a97886346e8a0c0ee36dc1e16bc39a26 != string.Empty)
		{
			value = DFEA26_40a2eab0a97886346e8a0c0ee36dc1e16bc39a26;
		}
		else
		{
			DFEA26_40a2eab0a97886346e8a0c0ee36dc1e16bc39a26 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19080], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6119], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31511], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13396], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3274], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29857], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10799], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3869], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16335]
			}

);
			value = DFEA26_40a2eab0a97886346e8a0c0ee36dc1e16bc39a26;
		}
		return value;
	}

	/// <summary>
	/// Builds DFEA26_af61dda85059d09379309ed9d30c844e3a48741a from four entries: 12832, 28949,
	/// 18010 and 23559. Its build path is the same check, join, store and return sequence used by
	/// every other accessor here.
	/// </summary>
	public static string DFEA26_af61dda85059d09379309ed9d30c844e3a48741af()
	{
		string value;
		if (DFEA26_af61dda85059d09379309ed9d30c844e3a48741a != string.Empty)
		{
			value = DFEA26_af61dda85059d09379309ed9d30c844e3a48741a;
		}
		else
		{
			DFEA26_af61dda85059d09379309ed9d30c844e3a48741a = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12832], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28949], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18010], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23559]
			}

);
			value = DFEA26_af61dda85059d09379309ed9d30c844e3a48741a;
		}
		return value;
	}

	/// <summary>
	/// Produces DFEA26_aec8399e35d3548ab09a340ddae3e9411a5260a9 by joining 11 entries, the longest
	/// list in this group together with three others. The first lookup is 19390 and the last is
	/// 11115.
	/// </summary>
	public static string DFEA26_aec8399e35d3548ab09a340ddae3e9411a5260a9f()
	{
		string value;
		if (DFEA26_aec8399e35d3548ab09a340ddae3e9411a5260a9 != string.Empty)
		{
			value = DFEA26_aec8399e35d3548ab09a340ddae3e9411a5260a9;
		}
		else
		{
			DFEA26_aec8399e35d3548ab09a340ddae3e9411a5260a9 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19390], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5199], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32467], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13622], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18843], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3281], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11829], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32940], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31569], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19841], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11115]
			}

);
			value = DFEA26_aec8399e35d3548ab09a340ddae3e9411a5260a9;
		}
		return value;
	}

	/// <summary>
	/// Six entries, from 28563 to 5407, become DFEA26_ba31dbf59bcdcc6a6fe384eb0560efaae410f3c3. If
	/// some other code sets the field back to string.Empty, the next call rebuilds it from the
	/// table as it stands at that moment.
	/// </summary>
	public static string DFEA26_ba31dbf59bcdcc6a6fe384eb0560efaae410f3c3f()
	{
		string value;
		if (DFEA26_ba31dbf59bcdcc6a6fe384eb0560efaae410f3c3 != string.Empty)
		{
			value = DFEA26_ba31dbf59bcdcc6a6fe384eb0560efaae410f3c3;
		}
		else
		{
			DFEA26_ba31dbf59bcdcc6a6fe384eb0560efaae410f3c3 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28563], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13082], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30262], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23072], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34505], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5407]
			}

);
			value = DFEA26_ba31dbf59bcdcc6a6fe384eb0560efaae410f3c3;
		}
		return value;
	}

	/// <summary>
	/// Fills DFEA26_2878c97f4dc4be38704f95d301bb2542ebe16aef from eight entries, from 16880 to
	/// 22616. The indices are not in ascending order, so the pieces come from scattered table slots
	/// and are joined in exactly the order written.
	/// </summary>
	public static string DFEA26_2878c97f4dc4be38704f95d301bb2542ebe16aeff()
	{
		string value;
		if (DFEA26_2878c97f4dc4be38704f95d301bb2542ebe16aef != string.Empty)
		{
			value = DFEA26_2878c97f4dc4be38704f95d301bb2542ebe16aef;
		}
		else
		{
			DFEA26_2878c97f4dc4be38704f95d301bb2542ebe16aef = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16880], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2757], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26279], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29198], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27613], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31581], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26505], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22616]
			}

);
			value = DFEA26_2878c97f4dc4be38704f95d301bb2542ebe16aef;
		}
		return value;
	}

	/// <summary>
	/// Builds DFEA26_eb7f58d1cfab20998c2156a405e56dc6dcf51a9b from eight entries, the first being
	/// 35298. If two threads make the first call at once, each can run the join and assign the
	/// field; the last assignment is the one kept.
	/// </summary>
	public static string DFEA26_eb7f58d1cfab20998c2156a405e56dc6dcf51a9bf()
	{
		string value;
		if (DFEA26_eb7f58d1cfab20998c2156a405e56dc6dcf51a9b != string.Empty)
		{
			value = DFEA26_eb7f58d1cfab20998c2156a405e56dc6dcf51a9b;
		}
		else
		{
			DFEA26_eb7f58d1cfab20998c2156a405e56dc6dcf51a9b = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35298], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8680], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31997], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31826], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9386], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23221], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8131], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12646]
			}

);
			value = DFEA26_eb7f58d1cfab20998c2156a405e56dc6dcf51a9b;
		}
		return value;
	}

	/// <summary>
	/// Five entries, 24114, 31012, 20151, 23989 and 12345, make up
	/// DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3c. A null entry in the table adds nothing to
	/// the join rather than throwing.
	/// </summary>
	public static string DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3cf()
	{
		string value;
		if (DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3c != string.Empty)
		{
			value = DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3c;
		}
		else
		{
			DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3c = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24114], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31012], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20151], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23989], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12345]
			}

);
			value = DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3c;
		}
		return value;
	}

	/// <summary>
	/// Joins nine entries, from 36065 to 16768, into
	/// DFEA26_e409f355aa17ee89083897b0ed09333843bb6c64. The returned value is the stored field
	/// itself, so repeated calls return the same string object.
	/// </summary>
	public static string DFEA26_e409f355aa17ee89083897b0ed09333843bb6c64f()
	{
		string value;
		if (DFEA26_e409f355aa17ee89083897b0ed09333843bb6c64 != string.Empty)
		{
			value = DFEA26_e409f355aa17ee89083897b0ed09333843bb6c64;
		}
		else
		{
			DFEA26_e409f355aa17ee89083897b0ed09333843bb6c64 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36065], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6385], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14131], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4866], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31594], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32856], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31298], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23208], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16768]
			}

);
			value = DFEA26_e409f355aa17ee89083897b0ed09333843bb6c64;
		}
		return value;
	}

	/// <summary>
	/// Builds DFEA26_36aa6c8abdb39a8df55d4e8da437b8bae4bbc738 from four entries: 24606, 3185, 35748
	/// and 25933. Adding or removing an index changes the stored text for every caller after the
	/// next rebuild.
	/// </summary>
	public static string DFEA26_36aa6c8abdb39a8df55d4e8da437b8bae4bbc738f()
	{
		string value;
		if (DFEA26_36aa6c8abdb39a8df55d4e8da437b8bae4bbc738 != string.Empty)
		{
			value = DFEA26_36aa6c8abdb39a8df55d4e8da437b8bae4bbc738;
		}
		else
		{
			DFEA26_36aa6c8abdb39a8df55d4e8da437b8bae4bbc738 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24606], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3185], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35748], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25933]
			}

);
			value = DFEA26_36aa6c8abdb39a8df55d4e8da437b8bae4bbc738;
		}
		return value;
	}

	/// <summary>
	/// Five entries, from 10013 to 1257, fill DFEA26_d7ab1ce9337d5b3a679a9bc41b2aff1939876f8b. A
	/// failed lookup throws before the assignment, so the field stays string.Empty and the next
	/// call tries the whole join again.
	/// </summary>
	public static string DFEA26_d7ab1ce9337d5b3a679a9bc41b2aff1939876f8bf()
	{
		string value;
		if (DFEA26_d7ab1ce9337d5b3a679a9bc41b2aff1939876f8b != string.Empty)
		{
			value = DFEA26_d7ab1ce9337d5b3a679a9bc41b2aff1939876f8b;
		}
		else
		{
			DFEA26_d7ab1ce9337d5b3a679a9bc41b2aff1939876f8b = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10013], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35649], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6234], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19489], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1257]
			}

);
			value = DFEA26_d7ab1ce9337d5b3a679a9bc41b2aff1939876f8b;
		}
		return value;
	}

	/// <summary>
	/// Builds DFEA26_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6 from seven entries, starting at 25295
	/// and ending at 1839. The result length is the sum of the seven piece lengths, since no
	/// separator is inserted.
	/// </summary>
	public static string DFEA26_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6f()
	{
		string value;
		if (DFEA26_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6 != string.Empty)
		{
			value = DFEA26_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6;
		}
		else
		{
			DFEA26_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25295], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5863], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9812], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32206], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34240], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21033], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1839]
			}

);
			value = DFEA26_1d44f14f34d47c6d79bd3cbb8ff2831a36bbe2b6;
		}
		return value;
	}

	/// <summary>
	/// Joins five entries, from 34735 to 20854, into
	/// DFEA26_67c46442bb2da0e1d3b1dca49b0cbf6841b1c64c. Callers pay for the array allocation and
	/// the join only on the first call that finds the field empty.
	/// </summary>
	public static string DFEA26_67c46442bb2da0e1d3b1dca49b0cbf6841b1c64cf()
	{
		string value;
		if (DFEA26_67c46442bb2da0e1d3b1dca49b0cbf6841b1c64c != string.Empty)
		{
			value = DFEA26_67c46442bb2da0e1d3b1dca49b0cbf6841b1c64c;
		}
		else
		{
			DFEA26_67c46442bb2da0e1d3b1dca49b0cbf6841b1c64c = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34735], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18440], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28504], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14368], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20854]
			}

);
			value = DFEA26_67c46442bb2da0e1d3b1dca49b0cbf6841b1c64c;
		}
		return value;
	}

	/// <summary>
	/// Fills DFEA26_48e8a91dd881c01e52c05c794ac8561ca1bec3d2 from 11 entries, from 30212 to 15512.
	/// The temporary array built for the join is discarded afterwards; only the joined string is
	/// kept.
	/// </summary>
	public static string DFEA26_48e8a91dd881c01e52c05c794ac8561ca1bec3d2f()
	{
		string value;
		if (DFEA26_48e8a91dd881c01e52c05c794ac8561ca1bec3d2 != string.Empty)
		{
			value = DFEA26_48e8a91dd881c01e52c05c794ac8561ca1bec3d2;
		}
		else
		{
			DFEA26_48e8a91dd881c01e52c05c794ac8561ca1bec3d2 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30212], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32005], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30620], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18991], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31742], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4694], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16379], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16070], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23650], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14993], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15512]
			}

);
			value = DFEA26_48e8a91dd881c01e52c05c794ac8561ca1bec3d2;
		}
		return value;
	}

	/// <summary>
	/// Builds DFEA26_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156 from 11 entries, starting at 26342
	/// and ending at 5203. Like the other accessors, it takes no arguments and relies entirely on
	/// the static field and the table.
	/// </summary>
	public static string DFEA26_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f()
	{
		string value;
		if (DFEA26_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156 != string.Empty)
		{
			value = DFEA26_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156;
		}
		else
		{
			DFEA26_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26342], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19324], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27951], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5959], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2533], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18127], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[661], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3264], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10701], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26891], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5203]
			}

);
			value = DFEA26_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156;
		}
		return value;
	}

	/// <summary>
	/// Nine entries, from 29040 to 25490, are joined into
	/// DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755d and stored, so later calls skip the table
	/// lookups.
	/// </summary>
	public static string DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755df()
	{
		string value;
		if (DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755d != string.Empty)
		{
			value = DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755d;
		}
		else
		{
			DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755d = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29040], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2739], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3196], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19360], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5089], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14961], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15722], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33008], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25490]
			}

);
			value = DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755d;
		}
		return value;
	}

	/// <summary>
	/// Produces DFEA26_84f773f9f663c104b8bf290efd7df37595f18029 from nine entries, starting at
	/// 24995 and ending at 35463. With pieces of lengths 2, 3 and 1, for example, the stored string
	/// would be 6 characters long.
	/// </summary>
	public static string DFEA26_84f773f9f663c104b8bf290efd7df37595f18029f()
	{
		string value;
		if (DFEA26_84f773f9f663c104b8bf290efd7df37595f18029 != string.Empty)
		{
			value = DFEA26_84f773f9f663c104b8bf290efd7df37595f18029;
		}
		else
		{
			DFEA26_84f773f9f663c104b8bf290efd7df37595f18029 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24995], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10937], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14788], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6353], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31544], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27200], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28395], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26835], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35463]
			}

);
			value = DFEA26_84f773f9f663c104b8bf290efd7df37595f18029;
		}
		return value;
	}

	/// <summary>
	/// Builds DFEA26_445eb377d4d25c3b7f2cb38ae0e9684b8a6f1f15 from ten entries, from 8295 to 35413.
	/// Index 809 is among the lowest used anywhere in this group.
	/// </summary>
	public static string DFEA26_445eb377d4d25c3b7f2cb38ae0e9684b8a6f1f15f()
	{
		string value;
		if (DFEA26_445eb377d4d25c3b7f2cb38ae0e9684b8a6f1f15 != string.Empty)
		{
			value = DFEA26_445eb377d4d25c3b7f2cb38ae0e9684b8a6f1f15;
		}
		else
		{
			DFEA26_445eb377d4d25c3b7f2cb38ae0e9684b8a6f1f15 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8295], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14065], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[809], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8058], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24901], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34658], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17630], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9245], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12513], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35413]
			}

);
			value = DFEA26_445eb377d4d25c3b7f2cb38ae0e9684b8a6f1f15;
		}
		return value;
	}

	/// <summary>
	/// Ten entries, from 14316 to 9239, fill DFEA26_8583efc60d0042ac19e72fe935fd6c905cedb2cf. The
	/// same check, join, store and return steps apply, so the cached value lasts for as long as the
	/// static field keeps it.
	/// </summary>
	public static string DFEA26_8583efc60d0042ac19e72fe935fd6c905cedb2cff()
	{
		string value;
		if (DFEA26_8583efc60d0042ac19e72fe935fd6c905cedb2cf != string.Empty)
		{
			value = DFEA26_8583efc60d0042ac19e72fe935fd6c905cedb2cf;
		}
		else
		{
			DFEA26_8583efc60d0042ac19e72fe935fd6c905cedb2cf = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14316], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[731], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14707], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9912], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33611], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34028], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6432], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8484], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34157], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9239]
			}

);
			value = DFEA26_8583efc60d0042ac19e72fe935fd6c905cedb2cf;
		}
		return value;
	}

	/// <summary>
	/// Joins ten entries, from 15672 to 18789, into
	/// DFEA26_b17ca369c221541c0bf31acbbf7b3481f5060671. Several of these indices, such as 734 and
	/// 1185, are small, so even a short table must reach past index 30235 for this build to
	/// succeed.
	/// </summary>
	public static string DFEA26_b17ca369c221541c0bf31acbbf7b3481f5060671f()
	{
		string value;
		if (DFEA26_b17ca369c221541c0bf31acbbf7b3481f5060671 != string.Empty)
		{
			value = DFEA26_b17ca369c221541c0bf31acbbf7b3481f5060671;
		}
		else
		{
			DFEA26_b17ca369c221541c0bf31acbbf7b3481f5060671 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15672], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4173], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1792], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1185], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30235], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21727], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21634], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4416], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[734], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18789]
			}

);
			value = DFEA26_b17ca369c221541c0bf31acbbf7b3481f5060671;
		}
		return value;
	}

	/// <summary>
	/// Builds DFEA26_a56863d97131bc7db2a3b8eb70bff60bf0742027 from ten entries, starting at 8250
	/// and ending at 5446, and stores the result for later calls.
	/// </summary>
	public static string DFEA26_a56863d97131bc7db2a3b8eb70bff60bf0742027f()
	{
		string value;
		if (DFEA26_a56863d97131bc7db2a3b8eb70bff60bf0742027 != string.Empty)
		{
			value = DFEA26_a56863d97131bc7db2a3b8eb70bff60bf0742027;
		}
		else
		{
			DFEA26_a56863d97131bc7db2a3b8eb70bff60bf0742027 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8250], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16117], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34172], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32089], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10543], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14418], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32023], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25814], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22578], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5446]
			}

);
			value = DFEA26_a56863d97131bc7db2a3b8eb70bff60bf0742027;
		}
		return value;
	}

	/// <summary>
	/// Fills DFEA26_88664156a2f4e7067041e5f6117a8bc4b46241f6 from three entries: 20611, 27150 and
	/// 25646. After the first successful call it returns in constant time, without touching the
	/// table.
	/// </summary>
	public static string DFEA26_88664156a2f4e7067041e5f6117a8bc4b46241f6f()
	{
		string value;
		if (DFEA26_88664156a2f4e7067041e5f6117a8bc4b46241f6 != string.Empty)
		{
			value = DFEA26_88664156a2f4e7067041e5f6117a8bc4b46241f6;
		}
		else
		{
			DFEA26_88664156a2f4e7067041e5f6117a8bc4b46241f6 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20611], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27150], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25646]
			}

);
			value = DFEA26_88664156a2f4e7067041e5f6117a8bc4b46241f6;
		}
		return value;
	}

	/// <summary>
	/// Builds DFEA26_1e42e190012ffcec83397a9559ac8d951d0cd46e from six entries, from 5004 to 19701,
	/// the last accessor in this group. It follows the same lazy rule: it builds only while the
	/// field equals string.Empty.
	/// </summary>
	public static string DFEA26_1e42e190012ffcec83397a9559ac8d951d0cd46ef()
	{
		string value;
		if (DFEA26_1e42e190012ffcec83397a9559ac8d951d0cd46e != string.Empty)
		{
			value = DFEA26_1e42e190012ffcec83397a9559ac8d951d0cd46e;
		}
		else
		{
			DFEA26_1e42e190012ffcec83397a9559ac8d951d0cd46e = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5004], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31617], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31417], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2214], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3779], 
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19701]
			}

);
			value = DFEA26_1e42e190012ffcec83397a9559ac8d951d0cd46e;
		}
		return value;
	}

}
