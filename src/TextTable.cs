public partial class TextTable : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Returns the text cached in text100_01, building it on the first call by joining ten entries
	/// of the shared fragments array, in the order listed, with no separator. Each GetText100_NN
	/// method below follows the same pattern, with its own cache field and its own index list.
	/// </summary>
	public static string GetText100_01()
	{
		string isz;
		// The empty string means "not built yet". If the joined text itself comes out empty, every
		// later call repeats the join. Any other cached value, null included, is returned without
		// rebuilding.
		if (text100_01 != string.Empty)
		{
			isz = text100_01;
		}
		else
		{
			// string.Join treats null entries as empty, so a null fragment shortens the text
			// instead of throwing. An index past the end of fragments throws
			// IndexOutOfRangeException, and it does so on each call while the cache stays empty.
			text100_01 = string.Join(string.Empty, new string[]
			{
				fragments[15653],
				fragments[32415],
				fragments[34009],
				fragments[15349],
				fragments[17197],
				fragments[33618],
				fragments[27576],
				fragments[35480],
				fragments[9282],
				fragments[34501]
			});
			// The field is assigned before the local, so the next call finds it non-empty and
			// skips the join.
			isz = text100_01;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_02 from six fragments. Join keeps element order, so swapping two indices
	/// changes the resulting text.
	/// </summary>
	public static string GetText100_02()
	{
		string isz;
		if (text100_02 != string.Empty)
		{
			isz = text100_02;
		}
		else
		{
			text100_02 = string.Join(string.Empty, new string[]
			{
				fragments[1187],
				fragments[32068],
				fragments[14766],
				fragments[20791],
				fragments[15190],
				fragments[7187]
			});
			isz = text100_02;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_03 from six fragments. The first call pays for the array allocation and the
	/// join; later calls only compare and return.
	/// </summary>
	public static string GetText100_03()
	{
		string isz;
		if (text100_03 != string.Empty)
		{
			isz = text100_03;
		}
		else
		{
			text100_03 = string.Join(string.Empty, new string[]
			{
				fragments[15489],
				fragments[18362],
				fragments[27815],
				fragments[32588],
				fragments[19168],
				fragments[3302]
			});
			isz = text100_03;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_04 from eleven fragments. The result's length is the sum of their lengths,
	/// because no separator characters are added.
	/// </summary>
	public static string GetText100_04()
	{
		string isz;
		if (text100_04 != string.Empty)
		{
			isz = text100_04;
		}
		else
		{
			text100_04 = string.Join(string.Empty, new string[]
			{
				fragments[33442],
				fragments[30522],
				fragments[14324],
				fragments[19901],
				fragments[31536],
				fragments[33080],
				fragments[16482],
				fragments[34794],
				fragments[21520],
				fragments[5498],
				fragments[24956]
			});
			isz = text100_04;
		}
		return isz;
	}

	/// <summary>
	/// Applies the same cache-on-first-call scheme to text100_05, built from eleven fragments.
	/// </summary>
	public static string GetText100_05()
	{
		string isz;
		if (text100_05 != string.Empty)
		{
			isz = text100_05;
		}
		else
		{
			text100_05 = string.Join(string.Empty, new string[]
			{
				fragments[20558],
				fragments[3162],
				fragments[19934],
				fragments[17533],
				fragments[30566],
				fragments[35289],
				fragments[26760],
				fragments[29076],
				fragments[7727],
				fragments[12204],
				fragments[17446]
			});
			isz = text100_05;
		}
		return isz;
	}

	/// <summary>
	/// Lists only one fragment, so the join adds nothing beyond copying it into the cache.
	/// </summary>
	public static string GetText100_06()
	{
		string isz;
		if (text100_06 != string.Empty)
		{
			isz = text100_06;
		}
		else
		{
			// With a single element, Join yields that fragment's characters unchanged. If
			// fragments[26070] is null or empty, the result is the empty string and the cache
			// never fills.
			text100_06 = string.Join(string.Empty, new string[]
			{
				fragments[26070]
			});
			isz = text100_06;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_07 from five fragments.
	/// </summary>
	public static string GetText100_07()
	{
		string isz;
		if (text100_07 != string.Empty)
		{
			isz = text100_07;
		}
		else
		{
			text100_07 = string.Join(string.Empty, new string[]
			{
				fragments[26975],
				fragments[17681],
				fragments[15051],
				fragments[18144],
				fragments[3593]
			});
			isz = text100_07;
		}
		return isz;
	}

	/// <summary>
	/// Uses fourteen fragments, the longest list in this group. All of them are read on the first
	/// call, and none on later calls.
	/// </summary>
	public static string GetText100_08()
	{
		string isz;
		if (text100_08 != string.Empty)
		{
			isz = text100_08;
		}
		else
		{
			text100_08 = string.Join(string.Empty, new string[]
			{
				fragments[32624],
				fragments[16523],
				fragments[18120],
				fragments[16280],
				fragments[24725],
				fragments[25788],
				fragments[30168],
				fragments[14897],
				fragments[35476],
				fragments[18936],
				fragments[18996],
				fragments[6547],
				fragments[13637],
				fragments[5673]
			});
			isz = text100_08;
		}
		return isz;
	}

	/// <summary>
	/// Index 35576 is the highest used in this group, so a fragments array of at least 35577
	/// entries covers every index these methods read.
	/// </summary>
	public static string GetText100_09()
	{
		string isz;
		if (text100_09 != string.Empty)
		{
			isz = text100_09;
		}
		else
		{
			// Joins eleven fragments; Join skips a null entry among them as if it were empty.
			text100_09 = string.Join(string.Empty, new string[]
			{
				fragments[10939],
				fragments[16215],
				fragments[21460],
				fragments[29534],
				fragments[14148],
				fragments[20467],
				fragments[22074],
				fragments[10983],
				fragments[34507],
				fragments[35576],
				fragments[17883]
			});
			isz = text100_09;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_10 from ten fragments; text100_11 below uses eight and text100_12 uses
	/// eleven, all cached after the first non-empty build.
	/// </summary>
	public static string GetText100_10()
	{
		string isz;
		if (text100_10 != string.Empty)
		{
			isz = text100_10;
		}
		else
		{
			text100_10 = string.Join(string.Empty, new string[]
			{
				fragments[33197],
				fragments[25181],
				fragments[7217],
				fragments[15555],
				fragments[11099],
				fragments[2410],
				fragments[31480],
				fragments[26046],
				fragments[9118],
				fragments[2580]
			});
			isz = text100_10;
		}
		return isz;
	}

	public static string GetText100_11()
	{
		string isz;
		if (text100_11 != string.Empty)
		{
			isz = text100_11;
		}
		else
		{
			text100_11 = string.Join(string.Empty, new string[]
			{
				fragments[14694],
				fragments[6586],
				fragments[24059],
				fragments[10887],
				fragments[20375],
				fragments[26517],
				fragments[34890],
				fragments[3133]
			});
			isz = text100_11;
		}
		return isz;
	}

	public static string GetText100_12()
	{
		string isz;
		if (text100_12 != string.Empty)
		{
			isz = text100_12;
		}
		else
		{
			text100_12 = string.Join(string.Empty, new string[]
			{
				fragments[31489],
				fragments[21784],
				fragments[4553],
				fragments[22215],
				fragments[8518],
				fragments[19036],
				fragments[17102],
				fragments[30519],
				fragments[6732],
				fragments[21796],
				fragments[35060]
			});
			isz = text100_12;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_13 from four fragments. For example, if they held "ab", "", "c" and "d",
	/// text100_13 would become "abcd". A later call would return that string without reading
	/// fragments again.
	/// </summary>
	public static string GetText100_13()
	{
		string isz;
		if (text100_13 != string.Empty)
		{
			isz = text100_13;
		}
		else
		{
			text100_13 = string.Join(string.Empty, new string[]
			{
				fragments[8391],
				fragments[28134],
				fragments[13050],
				fragments[12772]
			});
			isz = text100_13;
		}
		return isz;
	}

	/// <summary>
	/// Uses only three fragments, so text100_14 is among the shortest joins here.
	/// </summary>
	public static string GetText100_14()
	{
		string isz;
		if (text100_14 != string.Empty)
		{
			isz = text100_14;
		}
		else
		{
			text100_14 = string.Join(string.Empty, new string[]
			{
				fragments[15039],
				fragments[15613],
				fragments[12552]
			});
			isz = text100_14;
		}
		return isz;
	}

	/// <summary>
	/// text100_15 takes six fragments, text100_16 nine, text100_17 seven and text100_18 eight. Each
	/// is joined only while its field still equals the empty string.
	/// </summary>
	public static string GetText100_15()
	{
		string isz;
		if (text100_15 != string.Empty)
		{
			isz = text100_15;
		}
		else
		{
			text100_15 = string.Join(string.Empty, new string[]
			{
				fragments[18082],
				fragments[20435],
				fragments[12351],
				fragments[28599],
				fragments[30171],
				fragments[1134]
			});
			isz = text100_15;
		}
		return isz;
	}

	public static string GetText100_16()
	{
		string isz;
		if (text100_16 != string.Empty)
		{
			isz = text100_16;
		}
		else
		{
			text100_16 = string.Join(string.Empty, new string[]
			{
				fragments[2101],
				fragments[10359],
				fragments[9913],
				fragments[10101],
				fragments[19245],
				fragments[21754],
				fragments[9389],
				fragments[22438],
				fragments[33763]
			});
			isz = text100_16;
		}
		return isz;
	}

	public static string GetText100_17()
	{
		string isz;
		if (text100_17 != string.Empty)
		{
			isz = text100_17;
		}
		else
		{
			text100_17 = string.Join(string.Empty, new string[]
			{
				fragments[8974],
				fragments[5465],
				fragments[34047],
				fragments[6964],
				fragments[20811],
				fragments[15105],
				fragments[5452]
			});
			isz = text100_17;
		}
		return isz;
	}

	public static string GetText100_18()
	{
		string isz;
		if (text100_18 != string.Empty)
		{
			isz = text100_18;
		}
		else
		{
			text100_18 = string.Join(string.Empty, new string[]
			{
				fragments[14340],
				fragments[2047],
				fragments[8476],
				fragments[17408],
				fragments[13030],
				fragments[22370],
				fragments[14978],
				fragments[434]
			});
			isz = text100_18;
		}
		return isz;
	}

	/// <summary>
	/// Joins twelve fragments. Index 91 sits next to indices above 31000, so the lists draw from
	/// anywhere in fragments rather than from a contiguous range.
	/// </summary>
	public static string GetText100_19()
	{
		string isz;
		if (text100_19 != string.Empty)
		{
			isz = text100_19;
		}
		else
		{
			text100_19 = string.Join(string.Empty, new string[]
			{
				fragments[23871],
				fragments[15529],
				fragments[1076],
				fragments[32721],
				fragments[15471],
				fragments[19919],
				fragments[26635],
				fragments[18982],
				fragments[31380],
				fragments[31107],
				fragments[91],
				fragments[6038]
			});
			isz = text100_19;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_20 from nine fragments.
	/// </summary>
	public static string GetText100_20()
	{
		string isz;
		if (text100_20 != string.Empty)
		{
			isz = text100_20;
		}
		else
		{
			text100_20 = string.Join(string.Empty, new string[]
			{
				fragments[17433],
				fragments[14632],
				fragments[31168],
				fragments[12962],
				fragments[13200],
				fragments[8030],
				fragments[21863],
				fragments[24096],
				fragments[28544]
			});
			isz = text100_20;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_21 from three fragments, and text100_22 below from five.
	/// </summary>
	public static string GetText100_21()
	{
		string isz;
		if (text100_21 != string.Empty)
		{
			isz = text100_21;
		}
		else
		{
			text100_21 = string.Join(string.Empty, new string[]
			{
				fragments[28231],
				fragments[3914],
				fragments[7836]
			});
			isz = text100_21;
		}
		return isz;
	}

	public static string GetText100_22()
	{
		string isz;
		if (text100_22 != string.Empty)
		{
			isz = text100_22;
		}
		else
		{
			text100_22 = string.Join(string.Empty, new string[]
			{
				fragments[18755],
				fragments[19677],
				fragments[34013],
				fragments[26278],
				fragments[22990]
			});
			isz = text100_22;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_23 from eleven fragments, one of them at index 38. As elsewhere, a low index
	/// is read in its listed position and not sorted.
	/// </summary>
	public static string GetText100_23()
	{
		string isz;
		if (text100_23 != string.Empty)
		{
			isz = text100_23;
		}
		else
		{
			text100_23 = string.Join(string.Empty, new string[]
			{
				fragments[20938],
				fragments[25961],
				fragments[6588],
				fragments[5038],
				fragments[2806],
				fragments[26589],
				fragments[18655],
				fragments[28461],
				fragments[38],
				fragments[16408],
				fragments[14595]
			});
			isz = text100_23;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_24 from six fragments.
	/// </summary>
	public static string GetText100_24()
	{
		string isz;
		if (text100_24 != string.Empty)
		{
			isz = text100_24;
		}
		else
		{
			text100_24 = string.Join(string.Empty, new string[]
			{
				fragments[6288],
				fragments[10693],
				fragments[29551],
				fragments[1844],
				fragments[3467],
				fragments[11873]
			});
			isz = text100_24;
		}
		return isz;
	}

	/// <summary>
	/// Builds text100_25, the last in this group, from nine fragments.
	/// </summary>
	public static string GetText100_25()
	{
		string isz;
		if (text100_25 != string.Empty)
		{
			isz = text100_25;
		}
		else
		{
			text100_25 = string.Join(string.Empty, new string[]
			{
				fragments[10341],
				fragments[26658],
				fragments[11879],
				fragments[8454],
				fragments[21783],
				fragments[3046],
				fragments[6908],
				fragments[19435],
				fragments[34525]
			});
			isz = text100_25;
		}
		// Both branches end here with the value the field now holds, so a caller cannot tell a
		// first build from a cache hit.
		return isz;
	}
}
