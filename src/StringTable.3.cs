/*
 * Builds text values on demand by concatenating entries of the shared static Fragments array, in
 * the order each getter lists, and caches each result in its own static field. Every GetText165_NN
 * getter follows the same path: return its cached field if it holds anything other than
 * string.Empty; otherwise join its fragment entries with no separator, store the result in the
 * field, and return it. The fields and Fragments are static state shared by the whole partial
 * class, so each value is normally built once and later calls reuse it. The only call-order need
 * is that Fragments is filled before any getter first runs.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class StringTable : MonoBehaviour

{
/// <summary>
/// Each getter has its own cache field, so one getter's result never depends on whether another
/// getter has been called.
/// </summary>
public static string GetText165_01(){
string r;
// The check compares against string.Empty, so the cache field must start as string.Empty for the
// join to run; a field left null passes the check and is returned as null. If every joined
// fragment is empty, the result is string.Empty again and the join repeats on every call.
if(text165_01 != string.Empty)return text165_01;
// Fragments is indexed directly, so it must have at least 36178 entries, since the largest index
// in these getters is 36177 in GetText165_05, or an IndexOutOfRangeException is thrown. The field
// is assigned only after Join returns, so a failed lookup leaves the cache untouched and the next
// call tries again.
text165_01 = string.Join(string.Empty, new string[]{Fragments[30461],Fragments[33397],Fragments[353],Fragments[16714],Fragments[28613],Fragments[3462],Fragments[21008],Fragments[29219],Fragments[18514],Fragments[30937],Fragments[21147]});
// r only mirrors the field just stored, so the first call and every cached call return the same
// string.
r = text165_01;
return r;
}
public static string GetText165_02(){
string r;
if(text165_02 != string.Empty)return text165_02;
// With a single element, Join with an empty separator yields that fragment's text unchanged, so
// this getter returns the contents of Fragments[3244]; a null element would be joined as an empty
// string.
text165_02 = string.Join(string.Empty, new string[]{Fragments[3244]});
r = text165_02;
return r;
}
public static string GetText165_03(){
string r;
if(text165_03 != string.Empty)return text165_03;
text165_03 = string.Join(string.Empty, new string[]{Fragments[8100],Fragments[13037],Fragments[36037],Fragments[2793],Fragments[16252],Fragments[14328],Fragments[5082],Fragments[34469],Fragments[29003],Fragments[23159]});
r = text165_03;
return r;
}
public static string GetText165_04(){
string r;
if(text165_04 != string.Empty)return text165_04;
text165_04 = string.Join(string.Empty, new string[]{Fragments[10571],Fragments[18693],Fragments[9901]});
r = text165_04;
return r;
}
public static string GetText165_05(){
string r;
if(text165_05 != string.Empty)return text165_05;
text165_05 = string.Join(string.Empty, new string[]{Fragments[12496],Fragments[36177],Fragments[17394],Fragments[32196],Fragments[33329],Fragments[700],Fragments[28844],Fragments[29858],Fragments[2509],Fragments[2355]});
r = text165_05;
return r;
}
public static string GetText165_06(){
string r;
if(text165_06 != string.Empty)return text165_06;
text165_06 = string.Join(string.Empty, new string[]{Fragments[5488],Fragments[23174],Fragments[24716],Fragments[16484],Fragments[34695]});
r = text165_06;
return r;
}
public static string GetText165_07(){
string r;
if(text165_07 != string.Empty)return text165_07;
// This is the longest list in the file at sixteen fragments. Join keeps array order, so reordering
// or repeating an index here changes the cached text.
text165_07 = string.Join(string.Empty, new string[]{Fragments[284],Fragments[7639],Fragments[24008],Fragments[17152],Fragments[15048],Fragments[18534],Fragments[5679],Fragments[24024],Fragments[22683],Fragments[25090],Fragments[1614],Fragments[35020],Fragments[32461],Fragments[21025],Fragments[9109],Fragments[21608]});
r = text165_07;
return r;
}
public static string GetText165_08(){
string r;
if(text165_08 != string.Empty)return text165_08;
text165_08 = string.Join(string.Empty, new string[]{Fragments[17310],Fragments[26036],Fragments[13983],Fragments[35551]});
r = text165_08;
return r;
}
public static string GetText165_09(){
string r;
if(text165_09 != string.Empty)return text165_09;
// Two fragments are joined with nothing between them: if Fragments[6006] held "ab" and
// Fragments[3321] held "c", the cached result would be "abc".
text165_09 = string.Join(string.Empty, new string[]{Fragments[6006],Fragments[3321]});
r = text165_09;
return r;
}
public static string GetText165_10(){
string r;
if(text165_10 != string.Empty)return text165_10;
text165_10 = string.Join(string.Empty, new string[]{Fragments[10126],Fragments[22511],Fragments[6763],Fragments[3711],Fragments[22444],Fragments[18969],Fragments[5253],Fragments[4183],Fragments[13035],Fragments[27683],Fragments[35482],Fragments[22453]});
r = text165_10;
return r;
}
public static string GetText165_11(){
string r;
if(text165_11 != string.Empty)return text165_11;
text165_11 = string.Join(string.Empty, new string[]{Fragments[2845],Fragments[4394],Fragments[2332],Fragments[8144]});
r = text165_11;
return r;
}
public static string GetText165_12(){
string r;
if(text165_12 != string.Empty)return text165_12;
text165_12 = string.Join(string.Empty, new string[]{Fragments[25563],Fragments[10474],Fragments[32792],Fragments[22947]});
r = text165_12;
return r;
}
public static string GetText165_13(){
string r;
if(text165_13 != string.Empty)return text165_13;
text165_13 = string.Join(string.Empty, new string[]{Fragments[33672],Fragments[34534],Fragments[6267],Fragments[9699]});
r = text165_13;
return r;
}
public static string GetText165_14(){
string r;
if(text165_14 != string.Empty)return text165_14;
// Twelve indices are concatenated in this order; changing any of them also changes the value every
// later call gets once the cache is filled.
text165_14 = string.Join(string.Empty, new string[]{Fragments[12298],Fragments[7554],Fragments[8303],Fragments[24705],Fragments[26093],Fragments[19986],Fragments[23960],Fragments[33621],Fragments[17567],Fragments[21816],Fragments[33377],Fragments[2390]});
r = text165_14;
return r;
}
public static string GetText165_15(){
string r;
if(text165_15 != string.Empty)return text165_15;
text165_15 = string.Join(string.Empty, new string[]{Fragments[9352],Fragments[33766]});
r = text165_15;
return r;
}
public static string GetText165_16(){
string r;
if(text165_16 != string.Empty)return text165_16;
text165_16 = string.Join(string.Empty, new string[]{Fragments[31643],Fragments[6157],Fragments[29783],Fragments[1464]});
r = text165_16;
return r;
}
public static string GetText165_17(){
string r;
if(text165_17 != string.Empty)return text165_17;
text165_17 = string.Join(string.Empty, new string[]{Fragments[18175],Fragments[5776],Fragments[19149],Fragments[19860],Fragments[28450],Fragments[33394]});
r = text165_17;
return r;
}
public static string GetText165_18(){
string r;
if(text165_18 != string.Empty)return text165_18;
text165_18 = string.Join(string.Empty, new string[]{Fragments[755],Fragments[4432],Fragments[29170],Fragments[4840],Fragments[17377],Fragments[32235],Fragments[671],Fragments[30876],Fragments[10274]});
r = text165_18;
return r;
}
public static string GetText165_19(){
string r;
if(text165_19 != string.Empty)return text165_19;
// Eleven fragments are joined; any entry that is string.Empty simply adds nothing, so the result's
// length is the sum of the fragment lengths.
text165_19 = string.Join(string.Empty, new string[]{Fragments[12963],Fragments[14460],Fragments[28317],Fragments[9950],Fragments[12036],Fragments[33244],Fragments[19091],Fragments[33822],Fragments[21145],Fragments[5283],Fragments[11349]});
r = text165_19;
return r;
}
public static string GetText165_20(){
string r;
if(text165_20 != string.Empty)return text165_20;
text165_20 = string.Join(string.Empty, new string[]{Fragments[26785],Fragments[21122],Fragments[11162],Fragments[6442],Fragments[16584],Fragments[5077],Fragments[25102],Fragments[11712],Fragments[20363]});
r = text165_20;
return r;
}
public static string GetText165_21(){
string r;
if(text165_21 != string.Empty)return text165_21;
text165_21 = string.Join(string.Empty, new string[]{Fragments[5323],Fragments[6355],Fragments[4617],Fragments[16859]});
r = text165_21;
return r;
}
public static string GetText165_22(){
string r;
if(text165_22 != string.Empty)return text165_22;
text165_22 = string.Join(string.Empty, new string[]{Fragments[35057],Fragments[7716],Fragments[34595],Fragments[23103],Fragments[30500],Fragments[4762],Fragments[27894]});
r = text165_22;
return r;
}
public static string GetText165_23(){
string r;
if(text165_23 != string.Empty)return text165_23;
text165_23 = string.Join(string.Empty, new string[]{Fragments[20886],Fragments[18377],Fragments[23307],Fragments[27469],Fragments[30555],Fragments[14892],Fragments[27234],Fragments[32846],Fragments[16555],Fragments[19238]});
r = text165_23;
return r;
}
public static string GetText165_24(){
string r;
if(text165_24 != string.Empty)return text165_24;
text165_24 = string.Join(string.Empty, new string[]{Fragments[30325],Fragments[29772],Fragments[8166],Fragments[21586],Fragments[25767],Fragments[32579]});
r = text165_24;
return r;
}
public static string GetText165_25(){
string r;
if(text165_25 != string.Empty)return text165_25;
text165_25 = string.Join(string.Empty, new string[]{Fragments[250],Fragments[2836],Fragments[1969],Fragments[36109],Fragments[27642],Fragments[27617]});
r = text165_25;
return r;
}
public static string GetText165_26(){
string r;
if(text165_26 != string.Empty)return text165_26;
// This last getter uses the same lazy pattern and writes only text165_26.
text165_26 = string.Join(string.Empty, new string[]{Fragments[13609],Fragments[6769],Fragments[24436],Fragments[34951],Fragments[24552],Fragments[32708],Fragments[1785],Fragments[36105],Fragments[11661]});
r = text165_26;
return r;
}
}
