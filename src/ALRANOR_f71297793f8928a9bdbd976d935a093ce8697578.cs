/*
 * Builds strings from one shared static string table and caches them. Each public static method
 * joins a fixed, ordered list of table entries with no separator, stores the result in its own
 * static field, and returns that field. The join runs only while that field equals string.Empty,
 * so the first call does the work and later calls return the stored string. The methods only read
 * the table and use no instance state, so they can be called in any order and without a component
 * instance.
 */
using UnityEngine;

[System.Serializable]
public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour {
	/// <summary>
	/// Nine table entries make up this string. The largest index is 35955, so the table needs at
	/// least 35956 entries before the first call.
	/// </summary>
	public static string ALRANOR_670522a0fbc4e9cbed675873cd60c21b382746e8f() {
		// This compares string values, not references. Once a non-empty result is stored, every
		// later call skips the join. If all nine entries are empty, the result stays string.Empty
		// and the join runs again on every call.
		if (ALRANOR_670522a0fbc4e9cbed675873cd60c21b382746e8 == string.Empty) {
			// The entries are joined in the order listed, not in index order: entry 36155 comes
			// first and entry 17177 last. Swapping two of these changes the result. A null entry
			// adds nothing, because string.Join treats null elements as empty strings.
			ALRANOR_670522a0fbc4e9cbed675873cd60c21b382746e8 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36155], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26564], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34738],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34827], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35432], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35907],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35955], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33663], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17177]
			});
		}
		// Returns the value stored by the first successful build. Nothing in this method changes
		// the field after it stops being empty.
		return ALRANOR_670522a0fbc4e9cbed675873cd60c21b382746e8;
	}

	/// <summary>
	/// Ten entries, joined with an empty separator. The result length is the sum of the ten entry
	/// lengths. The highest index, 35285, sets the smallest table size this method can read.
	/// </summary>
	public static string ALRANOR_110a5e7936f0bf218249b3fbb762c4d34493d4dcf() {
		// The field must start as exactly string.Empty for this build to run at all.
		if (ALRANOR_110a5e7936f0bf218249b3fbb762c4d34493d4dc == string.Empty) {
			// If reading any entry throws, the assignment never happens and the field keeps
			// string.Empty. The next call then retries the whole join from the first entry.
			ALRANOR_110a5e7936f0bf218249b3fbb762c4d34493d4dc = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14444], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23269], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22700],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23322], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29998], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28414],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11672], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21267], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10833],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35285]
			});
		}
		// Later callers get this cached value and do not read the table again.
		return ALRANOR_110a5e7936f0bf218249b3fbb762c4d34493d4dc;
	}

	/// <summary>
	/// Twelve entries, read first at index 26170 and last at 2974. Index 36161 needs a table of at
	/// least 36162 entries.
	/// </summary>
	public static string ALRANOR_345574d922f08167b72ca7b6fd407dfefd9d6516f() {
		if (ALRANOR_345574d922f08167b72ca7b6fd407dfefd9d6516 == string.Empty) {
			ALRANOR_345574d922f08167b72ca7b6fd407dfefd9d6516 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26170], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36161], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[610],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4918], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35374], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30716],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26176], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24577], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16299],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5648], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13810], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2974]
			});
		}
		return ALRANOR_345574d922f08167b72ca7b6fd407dfefd9d6516;
	}

	/// <summary>
	/// Five entries, the largest at index 29383. Like the others, the join happens once and the
	/// cached result is reused.
	/// </summary>
	public static string ALRANOR_e4b2b1197baa6016a877904521d9c4653ee72299f() {
		if (ALRANOR_e4b2b1197baa6016a877904521d9c4653ee72299 == string.Empty) {
			ALRANOR_e4b2b1197baa6016a877904521d9c4653ee72299 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17470], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12860], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29383],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22619], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20095]
			});
		}
		return ALRANOR_e4b2b1197baa6016a877904521d9c4653ee72299;
	}

	/// <summary>
	/// Four entries, all between 11454 and 17434. The first call with a non-empty result fixes the
	/// value for the rest of the run.
	/// </summary>
	public static string ALRANOR_ef7cc9397e29e51a54fea9cc9a1b1b017e60d1fff() {
		if (ALRANOR_ef7cc9397e29e51a54fea9cc9a1b1b017e60d1ff == string.Empty) {
			ALRANOR_ef7cc9397e29e51a54fea9cc9a1b1b017e60d1ff = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17434], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11454], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16159],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15076]
			});
		}
		return ALRANOR_ef7cc9397e29e51a54fea9cc9a1b1b017e60d1ff;
	}

	/// <summary>
	/// Nine entries, starting at index 18821. Index 32749 is the highest read here.
	/// </summary>
	public static string ALRANOR_bbefddadba43ea48a266020392db9ff0ccb5ae80f() {
		if (ALRANOR_bbefddadba43ea48a266020392db9ff0ccb5ae80 == string.Empty) {
			ALRANOR_bbefddadba43ea48a266020392db9ff0ccb5ae80 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18821], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32749], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32022],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27888], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30120], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16571],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14063], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31956], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14976]
			});
		}
		return ALRANOR_bbefddadba43ea48a266020392db9ff0ccb5ae80;
	}

	/// <summary>
	/// Six entries joined in listed order. Index 1710 sits fifth even though it is the smallest, so
	/// its text lands near the end.
	/// </summary>
	public static string ALRANOR_699ca688725a70a4c1c3544ae211e99e8137f626f() {
		if (ALRANOR_699ca688725a70a4c1c3544ae211e99e8137f626 == string.Empty) {
			ALRANOR_699ca688725a70a4c1c3544ae211e99e8137f626 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15115], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24879], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8836],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19484], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1710], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20507]
			});
		}
		return ALRANOR_699ca688725a70a4c1c3544ae211e99e8137f626;
	}

	/// <summary>
	/// Seven entries, with index 416 placed sixth. The widest reach is 33880, so the table must
	/// hold more than 33880 entries.
	/// </summary>
	public static string ALRANOR_0f4ee95042d233f77c290a3d431cc3e7d3dbf7d7f() {
		if (ALRANOR_0f4ee95042d233f77c290a3d431cc3e7d3dbf7d7 == string.Empty) {
			ALRANOR_0f4ee95042d233f77c290a3d431cc3e7d3dbf7d7 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33880], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2524], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25804],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26830], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7882], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[416],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16827]
			});
		}
		return ALRANOR_0f4ee95042d233f77c290a3d431cc3e7d3dbf7d7;
	}

	/// <summary>
	/// Four entries, the first at 36137, which is close to the top of the indices used in this
	/// class.
	/// </summary>
	public static string ALRANOR_8d06216e82ec0a26567534fd6dfcb020964d6132f() {
		if (ALRANOR_8d06216e82ec0a26567534fd6dfcb020964d6132 == string.Empty) {
			ALRANOR_8d06216e82ec0a26567534fd6dfcb020964d6132 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36137], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5634], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14309],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34895]
			});
		}
		return ALRANOR_8d06216e82ec0a26567534fd6dfcb020964d6132;
	}

	/// <summary>
	/// Six entries. Indices 1811 and 5045 come last, so their text ends the cached string.
	/// </summary>
	public static string ALRANOR_d8244f70bbb1d391991bd80f69085b940569b884f() {
		if (ALRANOR_d8244f70bbb1d391991bd80f69085b940569b884 == string.Empty) {
			ALRANOR_d8244f70bbb1d391991bd80f69085b940569b884 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28421], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33804], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22569],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24349], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1811], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5045]
			});
		}
		return ALRANOR_d8244f70bbb1d391991bd80f69085b940569b884;
	}

	/// <summary>
	/// Eleven entries. Index 36256 is the highest in the class, so this method needs the largest
	/// table: at least 36257 entries.
	/// </summary>
	public static string ALRANOR_0aba5a58934ca80e9d061504ae4261f2fe2c52d8f() {
		if (ALRANOR_0aba5a58934ca80e9d061504ae4261f2fe2c52d8 == string.Empty) {
			ALRANOR_0aba5a58934ca80e9d061504ae4261f2fe2c52d8 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17036], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17758], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4272],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6582], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22116], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11758],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24553], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36256], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35016],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20767], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25881]
			});
		}
		return ALRANOR_0aba5a58934ca80e9d061504ae4261f2fe2c52d8;
	}

	/// <summary>
	/// Twelve entries ending at index 3590. Index 36036 is the highest read here.
	/// </summary>
	public static string ALRANOR_6abc6b1baba330d783eebf7a64d95842fba1b428f() {
		if (ALRANOR_6abc6b1baba330d783eebf7a64d95842fba1b428 == string.Empty) {
			ALRANOR_6abc6b1baba330d783eebf7a64d95842fba1b428 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4900], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30903], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15104],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10934], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36036], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2608],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20857], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16924], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32330],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11336], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14846], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3590]
			});
		}
		return ALRANOR_6abc6b1baba330d783eebf7a64d95842fba1b428;
	}

	/// <summary>
	/// Eleven entries, from index 1866 to index 30680 in listed order. The largest index is 34972.
	/// </summary>
	public static string ALRANOR_bd3472ccc57c24290f66660e4ba68994390c67d8f() {
		if (ALRANOR_bd3472ccc57c24290f66660e4ba68994390c67d8 == string.Empty) {
			ALRANOR_bd3472ccc57c24290f66660e4ba68994390c67d8 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1866], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26714], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9056],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22072], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18230], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22063],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34972], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7170], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6791],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12182], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30680]
			});
		}
		return ALRANOR_bd3472ccc57c24290f66660e4ba68994390c67d8;
	}

	/// <summary>
	/// Only two entries, 26227 then 21706. The cached result is those two strings back to back,
	/// with nothing between them.
	/// </summary>
	public static string ALRANOR_3b2e1d19392b8f9b8081b55436678b03836ee2aef() {
		if (ALRANOR_3b2e1d19392b8f9b8081b55436678b03836ee2ae == string.Empty) {
			ALRANOR_3b2e1d19392b8f9b8081b55436678b03836ee2ae = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26227], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21706]
			});
		}
		return ALRANOR_3b2e1d19392b8f9b8081b55436678b03836ee2ae;
	}

	/// <summary>
	/// Five entries. Index 588 comes second and index 36014 fourth, so the table must have at least
	/// 36015 entries.
	/// </summary>
	public static string ALRANOR_f5c1dfd9b631394cab32a10de9513109245fa6e2f() {
		if (ALRANOR_f5c1dfd9b631394cab32a10de9513109245fa6e2 == string.Empty) {
			ALRANOR_f5c1dfd9b631394cab32a10de9513109245fa6e2 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19594], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[588], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32311],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36014], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26713]
			});
		}
		return ALRANOR_f5c1dfd9b631394cab32a10de9513109245fa6e2;
	}

	/// <summary>
	/// Ten entries. Index 137 is the smallest index in the class and sits fourth here. The largest
	/// index is 30671.
	/// </summary>
	public static string ALRANOR_063a5c9517643e5d1f4db86bba360180a16fba99f() {
		if (ALRANOR_063a5c9517643e5d1f4db86bba360180a16fba99 == string.Empty) {
			ALRANOR_063a5c9517643e5d1f4db86bba360180a16fba99 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14107], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29039], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12119],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[137], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30671], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2809],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11872], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16293], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25839],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12427]
			});
		}
		return ALRANOR_063a5c9517643e5d1f4db86bba360180a16fba99;
	}

	/// <summary>
	/// Four entries, the largest at 34177. The table reads happen only on the first call whose
	/// field is still empty.
	/// </summary>
	public static string ALRANOR_aa565890ef276bfde681f908292376d40602ec66f() {
		if (ALRANOR_aa565890ef276bfde681f908292376d40602ec66 == string.Empty) {
			ALRANOR_aa565890ef276bfde681f908292376d40602ec66 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26215], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24652], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26006],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34177]
			});
		}
		return ALRANOR_aa565890ef276bfde681f908292376d40602ec66;
	}

	/// <summary>
	/// Two entries, 5240 then 2299, joined into one string that is stored and reused.
	/// </summary>
	public static string ALRANOR_c72c1f429c90510bc8294235c91f740e32b8933bf() {
		if (ALRANOR_c72c1f429c90510bc8294235c91f740e32b8933b == string.Empty) {
			ALRANOR_c72c1f429c90510bc8294235c91f740e32b8933b = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5240], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2299]
			});
		}
		return ALRANOR_c72c1f429c90510bc8294235c91f740e32b8933b;
	}

	/// <summary>
	/// Two entries, 19171 then 20712. Empty entries would give an empty result and force a new join
	/// on every call.
	/// </summary>
	public static string ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f() {
		if (ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80 == string.Empty) {
			ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19171], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20712]
			});
		}
		return ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80;
	}

	/// <summary>
	/// Six entries, four of them above 26000. The highest index is 34292.
	/// </summary>
	public static string ALRANOR_614cf5a2d41c859d28e6c5aefd5c54ff3e379c35f() {
		if (ALRANOR_614cf5a2d41c859d28e6c5aefd5c54ff3e379c35 == string.Empty) {
			ALRANOR_614cf5a2d41c859d28e6c5aefd5c54ff3e379c35 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26145], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12328], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25461],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26217], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30382], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34292]
			});
		}
		return ALRANOR_614cf5a2d41c859d28e6c5aefd5c54ff3e379c35;
	}

	/// <summary>
	/// Four entries, with index 29677 the largest. The order in the array decides the order of the
	/// text.
	/// </summary>
	public static string ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1f() {
		if (ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1 == string.Empty) {
			ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17096], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3941], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29677],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15344]
			});
		}
		return ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1;
	}

	/// <summary>
	/// Four entries starting at the largest index here, 34361. The cached string begins with that
	/// entry's text.
	/// </summary>
	public static string ALRANOR_f3b8124b1039f330a6937f00ad0bccd5df654ccdf() {
		if (ALRANOR_f3b8124b1039f330a6937f00ad0bccd5df654ccd == string.Empty) {
			ALRANOR_f3b8124b1039f330a6937f00ad0bccd5df654ccd = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34361], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11889], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4982],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17428]
			});
		}
		return ALRANOR_f3b8124b1039f330a6937f00ad0bccd5df654ccd;
	}

	/// <summary>
	/// Four entries. Index 931 comes last, so its text closes the result.
	/// </summary>
	public static string ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620f() {
		if (ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620 == string.Empty) {
			ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20057], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14319], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17636],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[931]
			});
		}
		return ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620;
	}

	/// <summary>
	/// Four entries. Index 35892 needs a table of at least 35893 entries.
	/// </summary>
	public static string ALRANOR_80b3b94c9af19d028905e275f395dfb6cb8f8adcf() {
		if (ALRANOR_80b3b94c9af19d028905e275f395dfb6cb8f8adc == string.Empty) {
			ALRANOR_80b3b94c9af19d028905e275f395dfb6cb8f8adc = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28547], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1594], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35892],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33643]
			});
		}
		return ALRANOR_80b3b94c9af19d028905e275f395dfb6cb8f8adc;
	}

	/// <summary>
	/// Three entries, 2807, 14087 and 25813, joined in rising order.
	/// </summary>
	public static string ALRANOR_e152dca73ffbf54590f4c7f9be502cfb04412e57f() {
		if (ALRANOR_e152dca73ffbf54590f4c7f9be502cfb04412e57 == string.Empty) {
			ALRANOR_e152dca73ffbf54590f4c7f9be502cfb04412e57 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2807], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14087], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25813]
			});
		}
		return ALRANOR_e152dca73ffbf54590f4c7f9be502cfb04412e57;
	}

	/// <summary>
	/// Four entries, with index 33732 the largest. As in every method here, the join runs once and
	/// the stored string is returned afterwards.
	/// </summary>
	public static string ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf() {
		if (ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc == string.Empty) {
			ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29944], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33732], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17045],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15185]
			});
		}
		return ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc;
	}

	/// <summary>
	/// Eight entries, the highest at index 32382. The result length is the sum of the eight entry
	/// lengths.
	/// </summary>
	public static string ALRANOR_2010d85141ad06f68892f0a4e0e8b63d856d9482f() {
		if (ALRANOR_2010d85141ad06f68892f0a4e0e8b63d856d9482 == string.Empty) {
			ALRANOR_2010d85141ad06f68892f0a4e0e8b63d856d9482 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10818], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13657], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4396],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32382], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11897], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11015],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9717], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28362]
			});
		}
		return ALRANOR_2010d85141ad06f68892f0a4e0e8b63d856d9482;
	}

	/// <summary>
	/// Four entries, the largest at 20408. The table must hold at least 20409 entries for this
	/// method.
	/// </summary>
	public static string ALRANOR_71b89d164fdc6124345616dceb79e1133178528af() {
		if (ALRANOR_71b89d164fdc6124345616dceb79e1133178528a == string.Empty) {
			ALRANOR_71b89d164fdc6124345616dceb79e1133178528a = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13841], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11241], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2215],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20408]
			});
		}
		return ALRANOR_71b89d164fdc6124345616dceb79e1133178528a;
	}

	/// <summary>
	/// Four entries, with indices 1780 and 917 placed first and third. Index 34273 is the highest
	/// read here.
	/// </summary>
	public static string ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f() {
		if (ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663 == string.Empty) {
			ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663 = string.Join(string.Empty, new string[] {
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1780], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34273], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[917],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14726]
			});
		}
		return ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663;
	}
}
