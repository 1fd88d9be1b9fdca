public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Returns a string built once from eight entries of the shared fragment table, taken in the
	/// listed order, and keeps it in a static field so later calls return the stored string without
	/// touching the table again.
	/// </summary>
	public static string DFEA26_59d4ae22bc23a8069919ff94f86e98f56693a757f()
	{
		// The empty string marks "not yet built". If the field held null instead, null !=
		// string.Empty would be true, so null would be returned and nothing would be built, so the
		// field must start as string.Empty.
		return ((DFEA26_59d4ae22bc23a8069919ff94f86e98f56693a757 != string.Empty) ? DFEA26_59d4ae22bc23a8069919ff94f86e98f56693a757 : (DFEA26_59d4ae22bc23a8069919ff94f86e98f56693a757 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19309],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10886],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33071],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11839],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15381],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4113],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11284],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24731]
		})));
	}

	/// <summary>
	/// Joins two table entries with no separator. With fragments A and B the result is A
	/// immediately followed by B, so swapping the two index lines changes the string returned.
	/// </summary>
	public static string DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7caf()
	{
		// A null entry in the joined array is treated by string.Join as an empty string, so a
		// missing fragment shortens the result rather than throwing.
		return ((DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7ca != string.Empty) ? DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7ca : (DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7ca = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22941],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24328]
		})));
	}

	/// <summary>
	/// Builds its result from six fragments on the first call and returns the same string object on
	/// every later call. The field is static, so one value serves every instance of the component.
	/// </summary>
	public static string DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677f()
	{
		// If all six fragments are empty, the joined result is string.Empty. Storing it leaves the
		// field looking unbuilt, so each call repeats the join.
		return ((DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677 != string.Empty) ? DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677 : (DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13661],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18516],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1333],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7811],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[824],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2279]
		})));
	}

	/// <summary>
	/// Concatenates four table entries in order and caches the result. Every index used here must
	/// lie within the table, or the first call fails inside the indexer before anything is cached.
	/// </summary>
	public static string DFEA26_f47447762e216e098be4089daf8091a84d80cf09f()
	{
		return ((DFEA26_f47447762e216e098be4089daf8091a84d80cf09 != string.Empty) ? DFEA26_f47447762e216e098be4089daf8091a84d80cf09 : (DFEA26_f47447762e216e098be4089daf8091a84d80cf09 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1515],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3791],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32170],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27211]
		})));
	}

	/// <summary>
	/// Three fragments are joined and stored. A failure while reading the table leaves the field at
	/// its unbuilt value, so the next call tries again.
	/// </summary>
	public static string DFEA26_8db2c4ccbcbc7331864946ce737d8fe31ba7aaebf()
	{
		return ((DFEA26_8db2c4ccbcbc7331864946ce737d8fe31ba7aaeb != string.Empty) ? DFEA26_8db2c4ccbcbc7331864946ce737d8fe31ba7aaeb : (DFEA26_8db2c4ccbcbc7331864946ce737d8fe31ba7aaeb = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19706],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6387],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21312]
		})));
	}

	/// <summary>
	/// Same lazy scheme with four fragments. The stored string does not follow later changes to the
	/// table, because the join runs only while the field still equals string.Empty.
	/// </summary>
	public static string DFEA26_5d70763dfe89dce07fc508da1e43eb96f2a86d37f()
	{
		return ((DFEA26_5d70763dfe89dce07fc508da1e43eb96f2a86d37 != string.Empty) ? DFEA26_5d70763dfe89dce07fc508da1e43eb96f2a86d37 : (DFEA26_5d70763dfe89dce07fc508da1e43eb96f2a86d37 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23005],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1671],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18323],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23523]
		})));
	}

	/// <summary>
	/// Joins three table entries. The assignment inside the conditional expression both stores and
	/// yields the joined string, so the first call returns exactly what later calls read back.
	/// </summary>
	public static string DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5f()
	{
		return ((DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 != string.Empty) ? DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 : (DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18884],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9157],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11195]
		})));
	}

	/// <summary>
	/// Seven fragments make up this value. Adding or removing an index line changes the string for
	/// every caller, because no other copy of the value is kept outside this field.
	/// </summary>
	public static string DFEA26_02550c0a0f0fd9e617dc24016cefbf3802c864e2f()
	{
		return ((DFEA26_02550c0a0f0fd9e617dc24016cefbf3802c864e2 != string.Empty) ? DFEA26_02550c0a0f0fd9e617dc24016cefbf3802c864e2 : (DFEA26_02550c0a0f0fd9e617dc24016cefbf3802c864e2 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16504],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16119],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34431],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31532],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16397],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[831],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26264]
		})));
	}

	/// <summary>
	/// Two-fragment variant. Entries are read by index, so the table must already be filled before
	/// the first call.
	/// </summary>
	public static string DFEA26_2a95a541377a4e04f07358605c2dfc8ae599b710f()
	{
		return ((DFEA26_2a95a541377a4e04f07358605c2dfc8ae599b710 != string.Empty) ? DFEA26_2a95a541377a4e04f07358605c2dfc8ae599b710 : (DFEA26_2a95a541377a4e04f07358605c2dfc8ae599b710 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2326],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29699]
		})));
	}

	/// <summary>
	/// Joins eleven entries, one of the longer assemblies in this part of the class. Join copies
	/// each fragment into one new string, so after the first call the cost is a single field
	/// comparison.
	/// </summary>
	public static string DFEA26_75b5302a77f7144ce31c2d2b5861fddcaf995a94f()
	{
		return ((DFEA26_75b5302a77f7144ce31c2d2b5861fddcaf995a94 != string.Empty) ? DFEA26_75b5302a77f7144ce31c2d2b5861fddcaf995a94 : (DFEA26_75b5302a77f7144ce31c2d2b5861fddcaf995a94 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30699],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[272],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7844],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18357],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22776],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24207],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12859],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12625],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9974],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3416],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21344]
		})));
	}

	/// <summary>
	/// Three fragments, joined without a separator and cached in the matching static field.
	/// </summary>
	public static string DFEA26_6e416e724ea84ced0a0e4732d432bb3059f3b2dff()
	{
		return ((DFEA26_6e416e724ea84ced0a0e4732d432bb3059f3b2df != string.Empty) ? DFEA26_6e416e724ea84ced0a0e4732d432bb3059f3b2df : (DFEA26_6e416e724ea84ced0a0e4732d432bb3059f3b2df = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2695],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29112],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8195]
		})));
	}

	/// <summary>
	/// Only one index is read here. String.Join over a one-element array returns that element's
	/// text, so the cached value equals table entry 35152 (an empty string if that entry is null).
	/// </summary>
	public static string DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df()
	{
		// Even with a single fragment the same check applies. An empty entry at 35152 would make
		// every call redo the one-element join.
		return ((DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9d != string.Empty) ? DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9d : (DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9d = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35152]
		})));
	}

	/// <summary>
	/// Assembles nine table entries in order. Two calls that both find the field empty may both
	/// build and store the string. With an unchanged table they produce equal text.
	/// </summary>
	public static string DFEA26_c7e5934324a937947ad83b6ca967d4ba80fabbe8f()
	{
		return ((DFEA26_c7e5934324a937947ad83b6ca967d4ba80fabbe8 != string.Empty) ? DFEA26_c7e5934324a937947ad83b6ca967d4ba80fabbe8 : (DFEA26_c7e5934324a937947ad83b6ca967d4ba80fabbe8 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9069],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12934],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34341],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17766],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24540],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15027],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19669],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9058],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13835]
		})));
	}

	/// <summary>
	/// Four fragments joined once and then served from the static field.
	/// </summary>
	public static string DFEA26_18b25564d21bea58a9bb17b4071caddf264f9903f()
	{
		return ((DFEA26_18b25564d21bea58a9bb17b4071caddf264f9903 != string.Empty) ? DFEA26_18b25564d21bea58a9bb17b4071caddf264f9903 : (DFEA26_18b25564d21bea58a9bb17b4071caddf264f9903 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35033],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30112],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32813],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19633]
		})));
	}

	/// <summary>
	/// Concatenates five entries. The order of the index lines is the order of the text, so entry
	/// 16087 supplies the start of the string and 30165 the end.
	/// </summary>
	public static string DFEA26_6718c680551478ba6e625e92d62fd15819e530fcf()
	{
		return ((DFEA26_6718c680551478ba6e625e92d62fd15819e530fc != string.Empty) ? DFEA26_6718c680551478ba6e625e92d62fd15819e530fc : (DFEA26_6718c680551478ba6e625e92d62fd15819e530fc = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16087],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12887],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14310],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22228],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30165]
		})));
	}

	/// <summary>
	/// Ten fragments form this string. The indices are spread across the table with no pattern, so
	/// each must be checked against the table length if the table is resized.
	/// </summary>
	public static string DFEA26_2e747b6eac9a0a80aa32308aceeee81cb53904c7f()
	{
		return ((DFEA26_2e747b6eac9a0a80aa32308aceeee81cb53904c7 != string.Empty) ? DFEA26_2e747b6eac9a0a80aa32308aceeee81cb53904c7 : (DFEA26_2e747b6eac9a0a80aa32308aceeee81cb53904c7 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13260],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19881],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4414],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30543],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18479],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13056],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11560],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35124],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2093],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19712]
		})));
	}

	/// <summary>
	/// Nine entries joined and cached. Later calls do not read the table at all.
	/// </summary>
	public static string DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1f()
	{
		return ((DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1 != string.Empty) ? DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1 : (DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13574],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27597],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32653],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2495],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6382],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[939],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18997],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28650],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20381]
		})));
	}

	/// <summary>
	/// Builds from four fragments. The conditional returns the field whenever it differs from
	/// string.Empty, so an earlier assignment from elsewhere in the class would be returned here
	/// unchanged.
	/// </summary>
	public static string DFEA26_bf0aa8c62384f4188b46f49137c3043e5cc07dd6f()
	{
		return ((DFEA26_bf0aa8c62384f4188b46f49137c3043e5cc07dd6 != string.Empty) ? DFEA26_bf0aa8c62384f4188b46f49137c3043e5cc07dd6 : (DFEA26_bf0aa8c62384f4188b46f49137c3043e5cc07dd6 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35565],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1425],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16877],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11088]
		})));
	}

	/// <summary>
	/// Thirteen fragments, the largest join in this part of the class. The array holding the
	/// indexed entries is allocated only on the building call.
	/// </summary>
	public static string DFEA26_b2b864c50d696d7149c866d12a185ee99f5c4aebf()
	{
		return ((DFEA26_b2b864c50d696d7149c866d12a185ee99f5c4aeb != string.Empty) ? DFEA26_b2b864c50d696d7149c866d12a185ee99f5c4aeb : (DFEA26_b2b864c50d696d7149c866d12a185ee99f5c4aeb = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19257],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31093],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23782],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29888],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5410],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29181],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34213],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14329],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20805],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[802],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30110],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31571],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32456]
		})));
	}

	/// <summary>
	/// Eleven table entries concatenated in the listed order and stored for reuse.
	/// </summary>
	public static string DFEA26_0344b049e439859153ca175640bb162e2263ec72f()
	{
		return ((DFEA26_0344b049e439859153ca175640bb162e2263ec72 != string.Empty) ? DFEA26_0344b049e439859153ca175640bb162e2263ec72 : (DFEA26_0344b049e439859153ca175640bb162e2263ec72 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19060],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18084],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12585],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8761],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36270],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25267],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29768],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12087],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12986],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13202],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17990]
		})));
	}

	/// <summary>
	/// Ten fragments. After a successful, non-empty build, this method returns the same string
	/// reference on every call for as long as the static field is not reassigned.
	/// </summary>
	public static string DFEA26_9a8f0d6cdb6b12aaf275068a470761f82ba3594af()
	{
		return ((DFEA26_9a8f0d6cdb6b12aaf275068a470761f82ba3594a != string.Empty) ? DFEA26_9a8f0d6cdb6b12aaf275068a470761f82ba3594a : (DFEA26_9a8f0d6cdb6b12aaf275068a470761f82ba3594a = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33934],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32951],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2949],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7731],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6181],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18045],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25447],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27153],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7920],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19056]
		})));
	}

	/// <summary>
	/// Joins six entries. Sharing the table with every sibling method means a change to one table
	/// entry affects each method that lists that index.
	/// </summary>
	public static string DFEA26_790fa8147ad71e50664a0342752f06fe0eab2727f()
	{
		return ((DFEA26_790fa8147ad71e50664a0342752f06fe0eab2727 != string.Empty) ? DFEA26_790fa8147ad71e50664a0342752f06fe0eab2727 : (DFEA26_790fa8147ad71e50664a0342752f06fe0eab2727 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7851],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1166],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4424],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24625],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2234],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11405]
		})));
	}

	/// <summary>
	/// Nine fragments assembled once. An exception from any single entry lookup aborts the whole
	/// join, so no partial string is ever cached.
	/// </summary>
	public static string DFEA26_e5afe397d55bae180af255c5456cff4d1838233df()
	{
		return ((DFEA26_e5afe397d55bae180af255c5456cff4d1838233d != string.Empty) ? DFEA26_e5afe397d55bae180af255c5456cff4d1838233d : (DFEA26_e5afe397d55bae180af255c5456cff4d1838233d = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15113],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22708],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24994],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21102],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34600],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27518],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10304],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7053],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35708]
		})));
	}

	/// <summary>
	/// Five table entries, joined with string.Empty as the separator so nothing is inserted between
	/// them.
	/// </summary>
	public static string DFEA26_2a90e616e79ca6a43ba2fff19b6ededba8c14505f()
	{
		return ((DFEA26_2a90e616e79ca6a43ba2fff19b6ededba8c14505 != string.Empty) ? DFEA26_2a90e616e79ca6a43ba2fff19b6ededba8c14505 : (DFEA26_2a90e616e79ca6a43ba2fff19b6ededba8c14505 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28726],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29109],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12692],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5287],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35051]
		})));
	}

	/// <summary>
	/// Another five-fragment build. Its cache field is distinct from every other method's, so
	/// building one string never builds or resets another.
	/// </summary>
	public static string DFEA26_00bcb442908277017d9ed4eaca0211648d61e774f()
	{
		return ((DFEA26_00bcb442908277017d9ed4eaca0211648d61e774 != string.Empty) ? DFEA26_00bcb442908277017d9ed4eaca0211648d61e774 : (DFEA26_00bcb442908277017d9ed4eaca0211648d61e774 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27789],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32468],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14286],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5576],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27552]
		})));
	}

	/// <summary>
	/// Three fragments, the first taken from entry 121, joined and kept in the static field.
	/// </summary>
	public static string DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886f()
	{
		return ((DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886 != string.Empty) ? DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886 : (DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[121],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23188],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26720]
		})));
	}

	/// <summary>
	/// Six entries concatenated. Like each method here, it takes no arguments, so its result
	/// depends only on the table contents at the first non-empty build.
	/// </summary>
	public static string DFEA26_12ab5a7a1552e7ca0b53d6f4fd4c445fc2caaf13f()
	{
		return ((DFEA26_12ab5a7a1552e7ca0b53d6f4fd4c445fc2caaf13 != string.Empty) ? DFEA26_12ab5a7a1552e7ca0b53d6f4fd4c445fc2caaf13 : (DFEA26_12ab5a7a1552e7ca0b53d6f4fd4c445fc2caaf13 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26203],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15150],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17499],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7472],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1007],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6564]
		})));
	}

	/// <summary>
	/// Joins nine fragments. A caller that needs a fresh build must first set the field back to
	/// string.Empty, because this method never clears it.
	/// </summary>
	public static string DFEA26_e89a8a98672ddf15b992123a103bfc6260e08628f()
	{
		return ((DFEA26_e89a8a98672ddf15b992123a103bfc6260e08628 != string.Empty) ? DFEA26_e89a8a98672ddf15b992123a103bfc6260e08628 : (DFEA26_e89a8a98672ddf15b992123a103bfc6260e08628 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26257],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14404],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20448],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14924],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12096],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14911],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3611],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2667],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8349]
		})));
	}

	/// <summary>
	/// Four entries joined and cached, the last lazily built string in this part of the class,
	/// following the same check-then-build pattern as the methods above.
	/// </summary>
	public static string DFEA26_c37bb88e24b3f160c081375b440e558056341df5f()
	{
		return ((DFEA26_c37bb88e24b3f160c081375b440e558056341df5 != string.Empty) ? DFEA26_c37bb88e24b3f160c081375b440e558056341df5 : (DFEA26_c37bb88e24b3f160c081375b440e558056341df5 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7284],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36024],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9634],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14687]
		})));
	}
}
