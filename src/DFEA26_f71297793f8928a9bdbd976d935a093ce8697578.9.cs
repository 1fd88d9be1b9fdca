public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Returns a string built from seven elements of the shared static array
	/// DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and caches it in a static field. Later calls
	/// return the stored reference without rebuilding it, whichever instance makes the call, or
	/// none.
	/// </summary>
	public static string DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821f()
	{
		// The build runs only while the cache field equals string.Empty. A null field fails this
		// test and is returned as null. A build that itself yields an empty string leaves the test
		// true, so the join repeats on every call.
		if (DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821 == string.Empty)
		{
			// Elements are joined in the listed order with no separator, so fragments "ab" and
			// "cd" give "abcd". string.Join treats a null element as empty. An index past the
			// array's end throws IndexOutOfRangeException before the field is written.
			DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13466],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12505],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26584],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35972],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7526],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16917],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32098]
				});
		}
		// Once the field holds a non-empty value, this is the only work a call does. There is no
		// lock, so two threads arriving together may each build and store the value, but both join
		// the same indexed elements.
		return DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821;
	}

	/// <summary>
	/// Uses the same lazy pattern as above with three fragments, at indexes 31086, 32578 and 33123
	/// in that order. Reordering the list changes the result, because Join keeps element order.
	/// </summary>
	public static string DFEA26_4a9359dd4734af0a9232b7d60eadf580a4f6da17f()
	{
		if (DFEA26_4a9359dd4734af0a9232b7d60eadf580a4f6da17 == string.Empty)
		{
			DFEA26_4a9359dd4734af0a9232b7d60eadf580a4f6da17 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31086],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32578],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33123]
				});
		}
		return DFEA26_4a9359dd4734af0a9232b7d60eadf580a4f6da17;
	}

	/// <summary>
	/// Builds its cached value from six fragments. The indexes are not sorted, so the order written
	/// here decides the output, not index order; for example, 21028 comes before 17708.
	/// </summary>
	public static string DFEA26_dbd820938cd92adfc0e04eeec2250b41446dbfe1f()
	{
		if (DFEA26_dbd820938cd92adfc0e04eeec2250b41446dbfe1 == string.Empty)
		{
			DFEA26_dbd820938cd92adfc0e04eeec2250b41446dbfe1 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21028],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17708],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2053],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16625],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12526],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25475]
				});
		}
		return DFEA26_dbd820938cd92adfc0e04eeec2250b41446dbfe1;
	}

	/// <summary>
	/// Eight fragments. Nothing here checks the array's length, so the array must hold at least
	/// 29253 elements, because 29252 is the largest index this method reads.
	/// </summary>
	public static string DFEA26_67ffb04fb436d3793d61f08c18a93830b1586819f()
	{
		if (DFEA26_67ffb04fb436d3793d61f08c18a93830b1586819 == string.Empty)
		{
			DFEA26_67ffb04fb436d3793d61f08c18a93830b1586819 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16189],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15863],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29252],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7086],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7996],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16558],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3505],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17217]
				});
		}
		return DFEA26_67ffb04fb436d3793d61f08c18a93830b1586819;
	}

	/// <summary>
	/// Nine fragments. Each method in this class has its own cache field, so this build has no
	/// effect on the values any other method returns.
	/// </summary>
	public static string DFEA26_fe57825f32551319ad9608739836bc613d45c4c1f()
	{
		if (DFEA26_fe57825f32551319ad9608739836bc613d45c4c1 == string.Empty)
		{
			DFEA26_fe57825f32551319ad9608739836bc613d45c4c1 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26735],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16812],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20539],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24196],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34973],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22510],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1820],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[996],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31723]
				});
		}
		return DFEA26_fe57825f32551319ad9608739836bc613d45c4c1;
	}

	/// <summary>
	/// Eleven fragments, the longest list so far. While the field is non-empty, a call costs one
	/// string comparison and a field read, since the join runs only while the field is empty.
	/// </summary>
	public static string DFEA26_605c64b3406bf43929091202b39e23081204320ff()
	{
		if (DFEA26_605c64b3406bf43929091202b39e23081204320f == string.Empty)
		{
			DFEA26_605c64b3406bf43929091202b39e23081204320f = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7565],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27563],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12492],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10762],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14490],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12455],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8674],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3598],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21744],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33541],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9341]
				});
		}
		return DFEA26_605c64b3406bf43929091202b39e23081204320f;
	}

	/// <summary>
	/// Four fragments, at 464, 11224, 19804 and 16767. The array is read only at build time, so
	/// later changes to those elements do not show in the value this returns.
	/// </summary>
	public static string DFEA26_a41e8b0f2a913620f7090a025c82fd9a27764399f()
	{
		if (DFEA26_a41e8b0f2a913620f7090a025c82fd9a27764399 == string.Empty)
		{
			DFEA26_a41e8b0f2a913620f7090a025c82fd9a27764399 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[464],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11224],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19804],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16767]
				});
		}
		return DFEA26_a41e8b0f2a913620f7090a025c82fd9a27764399;
	}

	/// <summary>
	/// Nine fragments. After the build, every call returns the same string object, so callers that
	/// compare by reference see equal results.
	/// </summary>
	public static string DFEA26_c4759749e6957d49783ad529882cf954cd8e79a1f()
	{
		if (DFEA26_c4759749e6957d49783ad529882cf954cd8e79a1 == string.Empty)
		{
			DFEA26_c4759749e6957d49783ad529882cf954cd8e79a1 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17328],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3203],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21321],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9557],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20842],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3118],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13554],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1667],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20707]
				});
		}
		return DFEA26_c4759749e6957d49783ad529882cf954cd8e79a1;
	}

	/// <summary>
	/// Four fragments, read in the order 26624, 32550, 31055, 9230. The result's length is the sum
	/// of the four elements' lengths, and a null element adds zero.
	/// </summary>
	public static string DFEA26_08ee8b1c48d1d2cce818705665a830be66698257f()
	{
		if (DFEA26_08ee8b1c48d1d2cce818705665a830be66698257 == string.Empty)
		{
			DFEA26_08ee8b1c48d1d2cce818705665a830be66698257 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26624],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32550],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31055],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9230]
				});
		}
		return DFEA26_08ee8b1c48d1d2cce818705665a830be66698257;
	}

	/// <summary>
	/// Four fragments. The field is static, so one value serves every component of this class and
	/// any call made without an instance.
	/// </summary>
	public static string DFEA26_30916e853b5e3978f2ef6d564ef6e4ce5f587e50f()
	{
		if (DFEA26_30916e853b5e3978f2ef6d564ef6e4ce5f587e50 == string.Empty)
		{
			DFEA26_30916e853b5e3978f2ef6d564ef6e4ce5f587e50 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16074],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6885],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22594],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11326]
				});
		}
		return DFEA26_30916e853b5e3978f2ef6d564ef6e4ce5f587e50;
	}

	/// <summary>
	/// Seven fragments. The temporary string array passed to Join is created on each build, and
	/// nothing keeps it after the call, so only the joined result is stored.
	/// </summary>
	public static string DFEA26_4462e5693777d3a4d0bae7063509e9f0d86819f7f()
	{
		if (DFEA26_4462e5693777d3a4d0bae7063509e9f0d86819f7 == string.Empty)
		{
			DFEA26_4462e5693777d3a4d0bae7063509e9f0d86819f7 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29747],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5707],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11417],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4080],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26913],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32030],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27314]
				});
		}
		return DFEA26_4462e5693777d3a4d0bae7063509e9f0d86819f7;
	}

	/// <summary>
	/// Five fragments. 29895 is the largest index here, so the array needs at least 29896 elements
	/// for this build to succeed.
	/// </summary>
	public static string DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4f()
	{
		if (DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4 == string.Empty)
		{
			DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28484],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14069],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19475],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29895],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1327]
				});
		}
		return DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4;
	}

	/// <summary>
	/// Only two fragments, 27830 then 33574. With two elements, Join gives the first followed
	/// directly by the second; for example, "x" and "yz" make "xyz".
	/// </summary>
	public static string DFEA26_fbf73426f5deb3f7e19226c92a80d59c8636953bf()
	{
		if (DFEA26_fbf73426f5deb3f7e19226c92a80d59c8636953b == string.Empty)
		{
			DFEA26_fbf73426f5deb3f7e19226c92a80d59c8636953b = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27830],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33574]
				});
		}
		return DFEA26_fbf73426f5deb3f7e19226c92a80d59c8636953b;
	}

	/// <summary>
	/// Five fragments. The method takes no arguments and does nothing beyond setting its own cache
	/// field, so calling it early only changes when the build happens.
	/// </summary>
	public static string DFEA26_a213a92c3e03b51d09ec90853db160f6f252c6e4f()
	{
		if (DFEA26_a213a92c3e03b51d09ec90853db160f6f252c6e4 == string.Empty)
		{
			DFEA26_a213a92c3e03b51d09ec90853db160f6f252c6e4 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4026],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28133],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27383],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16454],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8699]
				});
		}
		return DFEA26_a213a92c3e03b51d09ec90853db160f6f252c6e4;
	}

	/// <summary>
	/// Twelve fragments. The largest index, 35230, means the array needs at least 35231 elements
	/// for this build.
	/// </summary>
	public static string DFEA26_c9febd7e17c3422f219668b8fc472c495f738c16f()
	{
		if (DFEA26_c9febd7e17c3422f219668b8fc472c495f738c16 == string.Empty)
		{
			DFEA26_c9febd7e17c3422f219668b8fc472c495f738c16 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29827],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17052],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35230],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25249],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28194],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29291],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23853],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13808],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16246],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8881],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33312],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[197]
				});
		}
		return DFEA26_c9febd7e17c3422f219668b8fc472c495f738c16;
	}

	/// <summary>
	/// Four fragments. The == operator on strings compares contents, not references, so any empty
	/// string stored in the field triggers a build, not only the string.Empty instance.
	/// </summary>
	public static string DFEA26_69ff7fc9cc868156fda776e322c18de0389c57b3f()
	{
		if (DFEA26_69ff7fc9cc868156fda776e322c18de0389c57b3 == string.Empty)
		{
			DFEA26_69ff7fc9cc868156fda776e322c18de0389c57b3 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27034],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33331],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8651],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28699]
				});
		}
		return DFEA26_69ff7fc9cc868156fda776e322c18de0389c57b3;
	}

	/// <summary>
	/// Four fragments, at 29909, 4546, 7438 and 15663. If reading any of them throws, the field is
	/// left unchanged, so the next call tries the whole build again.
	/// </summary>
	public static string DFEA26_d57d40c210682c8a95f3c6edfada1f8758427d0bf()
	{
		if (DFEA26_d57d40c210682c8a95f3c6edfada1f8758427d0b == string.Empty)
		{
			DFEA26_d57d40c210682c8a95f3c6edfada1f8758427d0b = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29909],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4546],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7438],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15663]
				});
		}
		return DFEA26_d57d40c210682c8a95f3c6edfada1f8758427d0b;
	}

	/// <summary>
	/// Four fragments, including 36129, the largest index read by any method here. The next largest
	/// in this class is 35972, so an array of 35973 to 36129 elements makes only this method's
	/// build fail.
	/// </summary>
	public static string DFEA26_b28db48f6342ec2e74fd5351f8e3c69e55563473f()
	{
		if (DFEA26_b28db48f6342ec2e74fd5351f8e3c69e55563473 == string.Empty)
		{
			DFEA26_b28db48f6342ec2e74fd5351f8e3c69e55563473 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13579],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36129],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1467],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6202]
				});
		}
		return DFEA26_b28db48f6342ec2e74fd5351f8e3c69e55563473;
	}

	/// <summary>
	/// Eight fragments. Strings are immutable, so a caller holding the returned reference cannot
	/// alter the cached value through it.
	/// </summary>
	public static string DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391f()
	{
		if (DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391 == string.Empty)
		{
			DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24136],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27843],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18011],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35238],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15898],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13739],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33035],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3618]
				});
		}
		return DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391;
	}

	/// <summary>
	/// Two fragments, 23537 then 10000. Like the other two-part methods, the result is the plain
	/// concatenation of those two elements.
	/// </summary>
	public static string DFEA26_bb82a5e4c61d036aa05bb83ad21f61d86b68caf6f()
	{
		if (DFEA26_bb82a5e4c61d036aa05bb83ad21f61d86b68caf6 == string.Empty)
		{
			DFEA26_bb82a5e4c61d036aa05bb83ad21f61d86b68caf6 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23537],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10000]
				});
		}
		return DFEA26_bb82a5e4c61d036aa05bb83ad21f61d86b68caf6;
	}

	/// <summary>
	/// Ten fragments. The building call allocates the argument array and the joined string; once
	/// the value is non-empty, later calls allocate nothing.
	/// </summary>
	public static string DFEA26_cb8b2138c706e00ab7f58fbebe437a9b4c6f0bd7f()
	{
		if (DFEA26_cb8b2138c706e00ab7f58fbebe437a9b4c6f0bd7 == string.Empty)
		{
			DFEA26_cb8b2138c706e00ab7f58fbebe437a9b4c6f0bd7 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31701],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15240],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12501],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3539],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4410],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13501],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5104],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21849],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7982],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6546]
				});
		}
		return DFEA26_cb8b2138c706e00ab7f58fbebe437a9b4c6f0bd7;
	}

	/// <summary>
	/// Nine fragments. The last two indexes, 17390 and 17369, are close but distinct, and the order
	/// here puts element 17390 before element 17369 in the result.
	/// </summary>
	public static string DFEA26_0a342784287230a659bb637a5de98ca577ddd9dcf()
	{
		if (DFEA26_0a342784287230a659bb637a5de98ca577ddd9dc == string.Empty)
		{
			DFEA26_0a342784287230a659bb637a5de98ca577ddd9dc = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27487],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2740],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13701],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14530],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2105],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17793],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14777],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17390],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17369]
				});
		}
		return DFEA26_0a342784287230a659bb637a5de98ca577ddd9dc;
	}

	/// <summary>
	/// Eight fragments. No argument or instance state affects the result, so every call returns the
	/// text built from the array elements as they were at build time.
	/// </summary>
	public static string DFEA26_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3def()
	{
		if (DFEA26_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3de == string.Empty)
		{
			DFEA26_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3de = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28482],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6616],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6859],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4372],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8957],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5733],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24850],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32122]
				});
		}
		return DFEA26_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3de;
	}

	/// <summary>
	/// Thirteen fragments, the most of any method here. The output is as long as all thirteen
	/// elements put together.
	/// </summary>
	public static string DFEA26_0b6d7ab6d9f8ef457a96cd826e23ab9c9b9e58d4f()
	{
		if (DFEA26_0b6d7ab6d9f8ef457a96cd826e23ab9c9b9e58d4 == string.Empty)
		{
			DFEA26_0b6d7ab6d9f8ef457a96cd826e23ab9c9b9e58d4 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10078],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8663],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8150],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13813],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26056],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35456],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19361],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5400],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28709],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24794],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13585],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10541],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18651]
				});
		}
		return DFEA26_0b6d7ab6d9f8ef457a96cd826e23ab9c9b9e58d4;
	}

	/// <summary>
	/// Four fragments, in the order 13303, 25435, 10835, 7814. The text of element 13303 therefore
	/// always opens the result.
	/// </summary>
	public static string DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906bf()
	{
		if (DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906b == string.Empty)
		{
			DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906b = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13303],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25435],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10835],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7814]
				});
		}
		return DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906b;
	}

	/// <summary>
	/// Ten fragments. The final indexes, 33932 and 33031, are read in that order, and any null
	/// elements simply drop out of the result.
	/// </summary>
	public static string DFEA26_8d3197d9f0f3fbe02f523fcad477f2a599158b8bf()
	{
		if (DFEA26_8d3197d9f0f3fbe02f523fcad477f2a599158b8b == string.Empty)
		{
			DFEA26_8d3197d9f0f3fbe02f523fcad477f2a599158b8b = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19509],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34880],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8733],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19486],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22427],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7052],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6673],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16783],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33932],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33031]
				});
		}
		return DFEA26_8d3197d9f0f3fbe02f523fcad477f2a599158b8b;
	}

	/// <summary>
	/// Five fragments, starting with the small index 246. The build needs every listed index to be
	/// in range, including 33454 and 33234.
	/// </summary>
	public static string DFEA26_fe6ac5907177caa297c4789e7140eb2f87001569f()
	{
		if (DFEA26_fe6ac5907177caa297c4789e7140eb2f87001569 == string.Empty)
		{
			DFEA26_fe6ac5907177caa297c4789e7140eb2f87001569 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[246],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33454],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33234],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1953],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9287]
				});
		}
		return DFEA26_fe6ac5907177caa297c4789e7140eb2f87001569;
	}

	/// <summary>
	/// Two fragments, 9847 then 546. They are joined on first use and cached in this method's own
	/// field, following the same pattern as every method above.
	/// </summary>
	public static string DFEA26_aafc700d85ce74cbcad0a67a25ebd29e7b338d50f()
	{
		if (DFEA26_aafc700d85ce74cbcad0a67a25ebd29e7b338d50 == string.Empty)
		{
			DFEA26_aafc700d85ce74cbcad0a67a25ebd29e7b338d50 = string.Join(string.Empty, new string[]
				{
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9847],
					DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[546]
				});
		}
		return DFEA26_aafc700d85ce74cbcad0a67a25ebd29e7b338d50;
	}
}
