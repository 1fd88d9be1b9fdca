/*
 * Builds each of 28 text values on first request by joining chosen entries of the Fragments table
 * in a fixed order, then stores the result in a static field with the same number so later calls
 * return it without rebuilding. Each GetText111_NN getter reads and writes only its own field, and
 * no getter depends on another. The fields start as String.Empty, and that empty value is the only
 * sign that a value has not been built yet. Beyond Fragments holding the indexed entries, no call
 * order is required.
 */
using System;
using UnityEngine;

public partial class StringTable : MonoBehaviour {
	/// <summary>
	/// Cache slots, one for each getter with the same suffix. Being static, they are shared by
	/// every StringTable component and outlive any single instance. String.Empty means the value
	/// has not been built yet.
	/// </summary>
	private static string text111_01 = String.Empty;
	private static string text111_02 = String.Empty;
	private static string text111_03 = String.Empty;
	private static string text111_04 = String.Empty;
	private static string text111_05 = String.Empty;
	private static string text111_06 = String.Empty;
	private static string text111_07 = String.Empty;
	private static string text111_08 = String.Empty;
	private static string text111_09 = String.Empty;
	private static string text111_10 = String.Empty;
	private static string text111_11 = String.Empty;
	private static string text111_12 = String.Empty;
	private static string text111_13 = String.Empty;
	private static string text111_14 = String.Empty;
	private static string text111_15 = String.Empty;
	private static string text111_16 = String.Empty;
	private static string text111_17 = String.Empty;
	private static string text111_18 = String.Empty;
	private static string text111_19 = String.Empty;
	private static string text111_20 = String.Empty;
	private static string text111_21 = String.Empty;
	private static string text111_22 = String.Empty;
	private static string text111_23 = String.Empty;
	private static string text111_24 = String.Empty;
	private static string text111_25 = String.Empty;
	private static string text111_26 = String.Empty;
	private static string text111_27 = String.Empty;
	private static string text111_28 = String.Empty;

	/// <summary>
	/// Returns the cached text if it is present. Otherwise it joins three fragments, caches the
	/// result and returns it. Every getter below follows this same check, build and store sequence.
	/// </summary>
	public static string GetText111_01() {
		// The comparison is by string value. A built result that happens to be empty looks the
		// same as an unbuilt one, so it is joined again on every call.
		if(text111_01 != String.Empty) {
			return text111_01;
		}else {
			// Joining with an empty separator is plain concatenation in array order. The result is
			// Fragments[1274] directly followed by Fragments[22535] and then Fragments[541], so
			// changing the order of the indices changes the text.
			text111_01 = string.Join(String.Empty, new string[]{Fragments[1274], Fragments[22535], Fragments[541]});
			// Storing the result before returning is what lets the next call take the early return
			// above.
			return text111_01;
		}
	}

	public static string GetText111_02() {
		if(text111_02 != String.Empty) {
			return text111_02;
		}else {
			// Twelve fragments are concatenated here. string.Join treats any null element as an
			// empty string, so a null entry adds nothing rather than throwing.
			text111_02 = string.Join(String.Empty, new string[]{Fragments[22332], Fragments[34274], Fragments[204], Fragments[8537], Fragments[35142], Fragments[6802], Fragments[26818], Fragments[22965], Fragments[12077], Fragments[23574], Fragments[20921], Fragments[21524]});
			return text111_02;
		}
	}

	public static string GetText111_03() {
		if(text111_03 != String.Empty) {
			return text111_03;
		}else {
			// Two fragments: the result is Fragments[23708] immediately followed by
			// Fragments[32828], with nothing inserted between them.
			text111_03 = string.Join(String.Empty, new string[]{Fragments[23708], Fragments[32828]});
			return text111_03;
		}
	}

	public static string GetText111_04() {
		if(text111_04 != String.Empty) {
			return text111_04;
		}else {
			text111_04 = string.Join(String.Empty, new string[]{Fragments[13356], Fragments[17738], Fragments[1986], Fragments[13323]});
			return text111_04;
		}
	}

	public static string GetText111_05() {
		if(text111_05 != String.Empty) {
			return text111_05;
		}else {
			// Eleven parts are joined in the listed order. The array is allocated only on this
			// first-build path, not on cached calls.
			text111_05 = string.Join(String.Empty, new string[]{Fragments[15626], Fragments[21877], Fragments[10601], Fragments[7240], Fragments[35611], Fragments[727], Fragments[27574], Fragments[8929], Fragments[9672], Fragments[217], Fragments[21046]});
			return text111_05;
		}
	}

	public static string GetText111_06() {
		if(text111_06 != String.Empty) {
			return text111_06;
		}else {
			text111_06 = string.Join(String.Empty, new string[]{Fragments[28729], Fragments[8470], Fragments[25347], Fragments[24046], Fragments[1022], Fragments[13878]});
			return text111_06;
		}
	}

	public static string GetText111_07() {
		if(text111_07 != String.Empty) {
			return text111_07;
		}else {
			text111_07 = string.Join(String.Empty, new string[]{Fragments[27137], Fragments[26712], Fragments[320], Fragments[1509], Fragments[33945], Fragments[32163], Fragments[32947], Fragments[6551], Fragments[35970], Fragments[20148], Fragments[11541]});
			return text111_07;
		}
	}

	public static string GetText111_08() {
		if(text111_08 != String.Empty) {
			return text111_08;
		}else {
			text111_08 = string.Join(String.Empty, new string[]{Fragments[32430], Fragments[13494], Fragments[2456]});
			return text111_08;
		}
	}

	public static string GetText111_09() {
		if(text111_09 != String.Empty) {
			return text111_09;
		}else {
			// With sixteen parts, this is the longest list in the file. The order of the indices
			// alone defines the output, so they must stay in this sequence and must not be sorted.
			text111_09 = string.Join(String.Empty, new string[]{Fragments[32193], Fragments[6958], Fragments[21451], Fragments[3730], Fragments[19167], Fragments[22288], Fragments[32422], Fragments[2113], Fragments[33180], Fragments[32079], Fragments[33355], Fragments[13180], Fragments[27226], Fragments[364], Fragments[15951], Fragments[5722]});
			return text111_09;
		}
	}

	public static string GetText111_10() {
		if(text111_10 != String.Empty) {
			return text111_10;
		}else {
			text111_10 = string.Join(String.Empty, new string[]{Fragments[10965], Fragments[3116], Fragments[26604], Fragments[30772], Fragments[3801], Fragments[32804], Fragments[21002], Fragments[34660], Fragments[30397]});
			return text111_10;
		}
	}

	public static string GetText111_11() {
		if(text111_11 != String.Empty) {
			return text111_11;
		}else {
			text111_11 = string.Join(String.Empty, new string[]{Fragments[11648], Fragments[28988], Fragments[35898], Fragments[7040], Fragments[8753], Fragments[8113], Fragments[2257]});
			return text111_11;
		}
	}

	public static string GetText111_12() {
		if(text111_12 != String.Empty) {
			return text111_12;
		}else {
			text111_12 = string.Join(String.Empty, new string[]{Fragments[108], Fragments[8449], Fragments[19110], Fragments[18125]});
			return text111_12;
		}
	}

	public static string GetText111_13() {
		if(text111_13 != String.Empty) {
			return text111_13;
		}else {
			// Eight fragments are concatenated in the order written. Editing a single index
			// changes only this value, because each getter has its own list.
			text111_13 = string.Join(String.Empty, new string[]{Fragments[4728], Fragments[13215], Fragments[20412], Fragments[22037], Fragments[9335], Fragments[20403], Fragments[29247], Fragments[20465]});
			return text111_13;
		}
	}

	public static string GetText111_14() {
		if(text111_14 != String.Empty) {
			return text111_14;
		}else {
			text111_14 = string.Join(String.Empty, new string[]{Fragments[3343], Fragments[34612], Fragments[1036], Fragments[19457], Fragments[24021]});
			return text111_14;
		}
	}

	public static string GetText111_15() {
		if(text111_15 != String.Empty) {
			return text111_15;
		}else {
			text111_15 = string.Join(String.Empty, new string[]{Fragments[20489], Fragments[22755], Fragments[18554], Fragments[31633], Fragments[5769], Fragments[2502], Fragments[30810]});
			return text111_15;
		}
	}

	public static string GetText111_16() {
		if(text111_16 != String.Empty) {
			return text111_16;
		}else {
			text111_16 = string.Join(String.Empty, new string[]{Fragments[4669], Fragments[13051], Fragments[203]});
			return text111_16;
		}
	}

	public static string GetText111_17() {
		if(text111_17 != String.Empty) {
			return text111_17;
		}else {
			text111_17 = string.Join(String.Empty, new string[]{Fragments[32281], Fragments[12781], Fragments[22036], Fragments[13845], Fragments[2173], Fragments[11960]});
			return text111_17;
		}
	}

	public static string GetText111_18() {
		if(text111_18 != String.Empty) {
			return text111_18;
		}else {
			text111_18 = string.Join(String.Empty, new string[]{Fragments[25703], Fragments[12150], Fragments[8845]});
			return text111_18;
		}
	}

	public static string GetText111_19() {
		if(text111_19 != String.Empty) {
			return text111_19;
		}else {
			// A one-element join returns Fragments[8519] on its own. If that entry is null, the
			// result is String.Empty, which leaves the field unbuilt, as described at the first
			// getter.
			text111_19 = string.Join(String.Empty, new string[]{Fragments[8519]});
			return text111_19;
		}
	}

	public static string GetText111_20() {
		if(text111_20 != String.Empty) {
			return text111_20;
		}else {
			text111_20 = string.Join(String.Empty, new string[]{Fragments[5749], Fragments[32594], Fragments[9031], Fragments[1749], Fragments[32498], Fragments[15786]});
			return text111_20;
		}
	}

	public static string GetText111_21() {
		if(text111_21 != String.Empty) {
			return text111_21;
		}else {
			// Twelve fragments are joined in the listed order and cached in text111_21. No other
			// getter reads this field.
			text111_21 = string.Join(String.Empty, new string[]{Fragments[7603], Fragments[11686], Fragments[8931], Fragments[4991], Fragments[13178], Fragments[13779], Fragments[10881], Fragments[15869], Fragments[20985], Fragments[4121], Fragments[5876], Fragments[32775]});
			return text111_21;
		}
	}

	public static string GetText111_22() {
		if(text111_22 != String.Empty) {
			return text111_22;
		}else {
			text111_22 = string.Join(String.Empty, new string[]{Fragments[24197], Fragments[32082]});
			return text111_22;
		}
	}

	public static string GetText111_23() {
		if(text111_23 != String.Empty) {
			return text111_23;
		}else {
			// Five parts, concatenated from Fragments[24828] through Fragments[11181] in the order
			// written.
			text111_23 = string.Join(String.Empty, new string[]{Fragments[24828], Fragments[2120], Fragments[15815], Fragments[35924], Fragments[11181]});
			return text111_23;
		}
	}

	public static string GetText111_24() {
		if(text111_24 != String.Empty) {
			return text111_24;
		}else {
			text111_24 = string.Join(String.Empty, new string[]{Fragments[22416], Fragments[2230], Fragments[12270]});
			return text111_24;
		}
	}

	public static string GetText111_25() {
		if(text111_25 != String.Empty) {
			return text111_25;
		}else {
			text111_25 = string.Join(String.Empty, new string[]{Fragments[9690], Fragments[30245], Fragments[20446], Fragments[25642], Fragments[10912], Fragments[27605]});
			return text111_25;
		}
	}

	public static string GetText111_26() {
		if(text111_26 != String.Empty) {
			return text111_26;
		}else {
			// Five fragments are joined and cached. As everywhere in this file, there is no
			// separator between the parts.
			text111_26 = string.Join(String.Empty, new string[]{Fragments[18694], Fragments[9306], Fragments[25557], Fragments[21824], Fragments[5398]});
			return text111_26;
		}
	}

	public static string GetText111_27() {
		if(text111_27 != String.Empty) {
			return text111_27;
		}else {
			text111_27 = string.Join(String.Empty, new string[]{Fragments[35582], Fragments[20827], Fragments[20334], Fragments[8517], Fragments[10845]});
			return text111_27;
		}
	}

	public static string GetText111_28() {
		if(text111_28 != String.Empty) {
			return text111_28;
		}else {
			// This is the last getter. Adding another value means adding both a new field beside
			// text111_28 and a getter that follows this pattern, because each getter touches only
			// its own field.
			text111_28 = string.Join(String.Empty, new string[]{Fragments[19630], Fragments[8948], Fragments[10118], Fragments[20901], Fragments[3550]});
			return text111_28;
		}
	}
}
