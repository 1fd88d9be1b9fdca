/*
 * Supplies twenty-seven fixed strings, each built on first request by concatenating entries of
 * Fragments in a fixed index order and then cached in a matching public static field. Each
 * GetText137_NN getter reads only its own Text137_NN field and writes only that field, so the
 * getters are independent of one another and can be called in any order. The only shared input is
 * Fragments, which must already hold every index used here, up to 35913, before any getter runs.
 */
using System;
[System.Serializable]
public partial class StringPool : UnityEngine.MonoBehaviour {
 /// <summary>
 /// An empty cache means "not built yet": the getter joins the listed Fragments entries with an
 /// empty separator, which is plain concatenation, stores the result and returns it. Later calls
 /// skip the join. If the joined text is itself empty, the field stays empty and every call
 /// rebuilds it. A field set to null also counts as built, because null differs from string.Empty,
 /// so the getter then returns null.
 /// </summary>
 public static string GetText137_01(){if(Text137_01!=string.Empty)return Text137_01;Text137_01=string.Join(string.Empty,new string[]{Fragments[14807],Fragments[30995],Fragments[14407],Fragments[22606],Fragments[14753]});return Text137_01;}
 public static string GetText137_02(){if(Text137_02!=string.Empty)return Text137_02;Text137_02=string.Join(string.Empty,new string[]{Fragments[25055],Fragments[2467],Fragments[6913]});return Text137_02;}
 public static string GetText137_03(){if(Text137_03!=string.Empty)return Text137_03;Text137_03=string.Join(string.Empty,new string[]{Fragments[31316],Fragments[8904],Fragments[28920],Fragments[21537],Fragments[25098],Fragments[5938],Fragments[30734],Fragments[14529],Fragments[17042],Fragments[14796],Fragments[26729]});return Text137_03;}
 public static string GetText137_04(){if(Text137_04!=string.Empty)return Text137_04;Text137_04=string.Join(string.Empty,new string[]{Fragments[23702],Fragments[16695],Fragments[14295],Fragments[30584],Fragments[6943],Fragments[25438],Fragments[8280],Fragments[19621],Fragments[34998],Fragments[25179],Fragments[2732]});return Text137_04;}
 public static string GetText137_05(){if(Text137_05!=string.Empty)return Text137_05;Text137_05=string.Join(string.Empty,new string[]{Fragments[34211],Fragments[23694],Fragments[52],Fragments[14794]});return Text137_05;}
 /// <summary>
 /// Fifteen fragments, the longest list in this group. Index 35913 is the highest here, so
 /// Fragments must have at least 35914 entries, or indexing fails before anything is cached.
 /// </summary>
 public static string GetText137_06(){if(Text137_06!=string.Empty)return Text137_06;Text137_06=string.Join(string.Empty,new string[]{Fragments[6105],Fragments[27932],Fragments[32800],Fragments[2490],Fragments[23025],Fragments[23534],Fragments[35913],Fragments[18481],Fragments[18814],Fragments[11178],Fragments[15159],Fragments[25509],Fragments[15925],Fragments[13805],Fragments[5515]});return Text137_06;}
 public static string GetText137_07(){if(Text137_07!=string.Empty)return Text137_07;Text137_07=string.Join(string.Empty,new string[]{Fragments[17384],Fragments[17934],Fragments[11776],Fragments[21190],Fragments[20570]});return Text137_07;}
 public static string GetText137_08(){if(Text137_08!=string.Empty)return Text137_08;Text137_08=string.Join(string.Empty,new string[]{Fragments[26895],Fragments[29509],Fragments[6591]});return Text137_08;}
 public static string GetText137_09(){if(Text137_09!=string.Empty)return Text137_09;Text137_09=string.Join(string.Empty,new string[]{Fragments[10091],Fragments[26235],Fragments[22515],Fragments[19106],Fragments[34908],Fragments[26146],Fragments[23094]});return Text137_09;}
 public static string GetText137_10(){if(Text137_10!=string.Empty)return Text137_10;Text137_10=string.Join(string.Empty,new string[]{Fragments[35370],Fragments[24255],Fragments[28386]});return Text137_10;}
 public static string GetText137_11(){if(Text137_11!=string.Empty)return Text137_11;Text137_11=string.Join(string.Empty,new string[]{Fragments[11042],Fragments[33673],Fragments[7168],Fragments[8868]});return Text137_11;}
 public static string GetText137_12(){if(Text137_12!=string.Empty)return Text137_12;Text137_12=string.Join(string.Empty,new string[]{Fragments[24676],Fragments[10820],Fragments[962],Fragments[19050]});return Text137_12;}
 /// <summary>
 /// Only one fragment is used, so the result equals Fragments[18719]. It still goes through the
 /// same join-and-cache path as the other getters.
 /// </summary>
 public static string GetText137_13(){if(Text137_13!=string.Empty)return Text137_13;Text137_13=string.Join(string.Empty,new string[]{Fragments[18719]});return Text137_13;}
 public static string GetText137_14(){if(Text137_14!=string.Empty)return Text137_14;Text137_14=string.Join(string.Empty,new string[]{Fragments[27695],Fragments[4984],Fragments[21954],Fragments[11225],Fragments[30767],Fragments[22826]});return Text137_14;}
 public static string GetText137_15(){if(Text137_15!=string.Empty)return Text137_15;Text137_15=string.Join(string.Empty,new string[]{Fragments[710],Fragments[16014],Fragments[18643],Fragments[22583],Fragments[18119],Fragments[20673],Fragments[10354],Fragments[26754],Fragments[33694],Fragments[32915],Fragments[14638]});return Text137_15;}
 /// <summary>
 /// Fragment order matters: for example, swapping Fragments[15] with its neighbour Fragments[28327]
 /// changes the built string, because Join keeps array order.
 /// </summary>
 public static string GetText137_16(){if(Text137_16!=string.Empty)return Text137_16;Text137_16=string.Join(string.Empty,new string[]{Fragments[8207],Fragments[14425],Fragments[28327],Fragments[15],Fragments[6645],Fragments[15333],Fragments[5241]});return Text137_16;}
 public static string GetText137_17(){if(Text137_17!=string.Empty)return Text137_17;Text137_17=string.Join(string.Empty,new string[]{Fragments[16778],Fragments[18618],Fragments[27893],Fragments[10632]});return Text137_17;}
 public static string GetText137_18(){if(Text137_18!=string.Empty)return Text137_18;Text137_18=string.Join(string.Empty,new string[]{Fragments[7674],Fragments[16142],Fragments[35718],Fragments[25618],Fragments[35340],Fragments[21309],Fragments[30506]});return Text137_18;}
 public static string GetText137_19(){if(Text137_19!=string.Empty)return Text137_19;Text137_19=string.Join(string.Empty,new string[]{Fragments[12423],Fragments[26863],Fragments[13007],Fragments[14962],Fragments[29042],Fragments[32495]});return Text137_19;}
 public static string GetText137_20(){if(Text137_20!=string.Empty)return Text137_20;Text137_20=string.Join(string.Empty,new string[]{Fragments[27600],Fragments[14171],Fragments[29175],Fragments[522],Fragments[16357],Fragments[27149],Fragments[8521],Fragments[34149],Fragments[32659],Fragments[30970]});return Text137_20;}
 public static string GetText137_21(){if(Text137_21!=string.Empty)return Text137_21;Text137_21=string.Join(string.Empty,new string[]{Fragments[26334],Fragments[28846],Fragments[21786],Fragments[10644],Fragments[3845],Fragments[14078],Fragments[25719],Fragments[29037],Fragments[15685]});return Text137_21;}
 public static string GetText137_22(){if(Text137_22!=string.Empty)return Text137_22;Text137_22=string.Join(string.Empty,new string[]{Fragments[6585],Fragments[27516],Fragments[5032],Fragments[30021],Fragments[29627],Fragments[30296],Fragments[28711],Fragments[10504],Fragments[4721]});return Text137_22;}
 public static string GetText137_23(){if(Text137_23!=string.Empty)return Text137_23;Text137_23=string.Join(string.Empty,new string[]{Fragments[20624],Fragments[16339],Fragments[716],Fragments[19159],Fragments[34105],Fragments[21083],Fragments[6131],Fragments[20555],Fragments[6373]});return Text137_23;}
 public static string GetText137_24(){if(Text137_24!=string.Empty)return Text137_24;Text137_24=string.Join(string.Empty,new string[]{Fragments[26514],Fragments[16744],Fragments[22231]});return Text137_24;}
 public static string GetText137_25(){if(Text137_25!=string.Empty)return Text137_25;Text137_25=string.Join(string.Empty,new string[]{Fragments[27822],Fragments[20676],Fragments[23915],Fragments[8068],Fragments[27067],Fragments[10187],Fragments[19787],Fragments[8741]});return Text137_25;}
 public static string GetText137_26(){if(Text137_26!=string.Empty)return Text137_26;Text137_26=string.Join(string.Empty,new string[]{Fragments[28405],Fragments[66],Fragments[13062],Fragments[15876],Fragments[18955],Fragments[22963],Fragments[10366],Fragments[23542]});return Text137_26;}
 /// <summary>
 /// Nothing locks the fields, so two callers racing on first use may each build and store the
 /// string; the later write wins.
 /// </summary>
 public static string GetText137_27(){if(Text137_27!=string.Empty)return Text137_27;Text137_27=string.Join(string.Empty,new string[]{Fragments[24392],Fragments[28008],Fragments[26149],Fragments[24262],Fragments[9311],Fragments[19085],Fragments[7918]});return Text137_27;}
 /// <summary>
 /// Each field starts as string.Empty so its getter builds it on first use. Because the fields are
 /// public, code that assigns a non-empty value makes the getter return that value without
 /// consulting Fragments, and resetting one to string.Empty forces a rebuild on the next call.
 /// </summary>
 public static string Text137_01 = string.Empty;
 public static string Text137_02 = string.Empty;
 public static string Text137_03 = string.Empty;
 public static string Text137_04 = string.Empty;
 public static string Text137_05 = string.Empty;
 public static string Text137_06 = string.Empty;
 public static string Text137_07 = string.Empty;
 public static string Text137_08 = string.Empty;
 public static string Text137_09 = string.Empty;
 public static string Text137_10 = string.Empty;
 public static string Text137_11 = string.Empty;
 public static string Text137_12 = string.Empty;
 public static string Text137_13 = string.Empty;
 public static string Text137_14 = string.Empty;
 public static string Text137_15 = string.Empty;
 public static string Text137_16 = string.Empty;
 public static string Text137_17 = string.Empty;
 public static string Text137_18 = string.Empty;
 public static string Text137_19 = string.Empty;
 public static string Text137_20 = string.Empty;
 public static string Text137_21 = string.Empty;
 public static string Text137_22 = string.Empty;
 public static string Text137_23 = string.Empty;
 public static string Text137_24 = string.Empty;
 public static string Text137_25 = string.Empty;
 public static string Text137_26 = string.Empty;
 /// <summary>
 /// The field names match the getters one to one, Text137_01 through Text137_27; adding a getter
 /// needs its own field initialised to string.Empty.
 /// </summary>
 public static string Text137_27 = string.Empty;
}
