/*
 * Builds the text and colour of the lines for the first objective target from PlayerPrefs, and
 * draws one progress row (icon, title, bar and count text) with Unity's immediate-mode GUI. The
 * objective method fills two static arrays that share one index:
 * DFEA26_a014f289a51237345aecd94604e7b1e47346e4de holds each line's text and
 * DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605 holds its colour. The eight-argument drawing
 * overload turns its three numbers into strings with one shared format and passes them to the
 * eleven-argument overload, which does all the drawing. Because that overload calls GUI functions,
 * it has to run during a GUI pass such as OnGUI.
 */
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour {

	/// <summary>
	/// Resets every objective line to empty text and yellow, then writes up to three lines for the
	/// _pr, _ch and _cy parts of objtarget1, in that order. When objtarget1 is zero or unset,
	/// GetInt returns 0, so the lines stay empty and yellow.
	/// </summary>
	public static void DFEA26_35387ea42bf7521e3d37e4b08d095e19be6a6555() {
		//set existing target objects to yellow state - special case
		if(DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605.Length < 1) {
			// An empty colour array gets three yellow slots, one for each possible objective line;
			// a non-empty array keeps its length.
			System.Array.Resize(ref DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605, 3);
			DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605[0] = Colour_status_yellow;
			DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605[1] = Colour_status_yellow;
			DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 += 56.75f;
			DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605[2] = Colour_status_yellow;
			DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = 104;
		}
	
		//deactivate all visible
		int index = 0;
		// The loop runs over the text array's length but also writes the colour at the same index,
		// so the colour array must be at least as long as the text array.
		for(; index < DFEA26_a014f289a51237345aecd94604e7b1e47346e4de.Length; index++) {
			DFEA26_a014f289a51237345aecd94604e7b1e47346e4de[index] = string.Empty;
			DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 + DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
			DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605[index] = Colour_status_yellow;
			DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
		}
		//assign text and colours to correct buttons
		if(PlayerPrefs.GetInt("objtarget1") > 0) { //get target type value
			// index counts the lines written so far, so a skipped part leaves no gap: with no _pr
			// data, the _ch line goes into slot 0 and the _cy line into slot 1.
			index = 0;			
			// A part is shown only when it has a non-empty name and a required amount above zero;
			// a missing key reads as an empty string or 0, so that part is skipped.
			if(PlayerPrefs.GetString("objtarget1_pr").Length > 0 && PlayerPrefs.GetInt("objtarget1_pl_required") > 0) { //check current array element has correct data	
				int plRequired = PlayerPrefs.GetInt("objtarget1_pl_required"); //initialise required amount
				int plCumulative = PlayerPrefs.GetInt("objtarget1_pl_cumulative"); //initialise achieved amount
				DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = DFEA26_cb757551052619c102790a418baf3f9905426869 - DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10;
				//check target hit and change colour of objective
				if(plCumulative >= plRequired) { //target reached?
					// Progress past the target is capped for display: a cumulative 7 against a
					// required 5 shows as 5/5, and the line turns green instead of staying yellow.
					plCumulative = plRequired;
					DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605[index] = Colour_status_green;
				}
				//set array index 0 heading
				DFEA26_a014f289a51237345aecd94604e7b1e47346e4de[index] = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_01d24f0260981d4ab3585bfe45886242be427b19(PlayerPrefs.GetString("objtarget1_pr"), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0f(), plCumulative.ToString(), "/", plRequired.ToString(), ")");
				//increment to next string
				index++;
				DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)(74.25f - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
			}
			// Same check, clamp and line building as the _pr part, using the _ch keys and the next
			// free slot.
			if(PlayerPrefs.GetString("objtarget1_ch").Length > 0 && PlayerPrefs.GetInt("objtarget1_ch_required") > 0) { //check current array element has correct data	
				int chRequired = PlayerPrefs.GetInt("objtarget1_ch_required"); //initialise required amount
				int chCumulative = PlayerPrefs.GetInt("objtarget1_ch_cumulative"); //initialise achieved amount
				DFEA26_cb757551052619c102790a418baf3f9905426869 = -85.25f;
				//check target hit and change colour of objective
				if(chCumulative >= chRequired) { //target reached?
					chCumulative = chRequired;
					DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605[index] = Colour_status_green;
				}
				//set current array index heading
				DFEA26_a014f289a51237345aecd94604e7b1e47346e4de[index] = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_01d24f0260981d4ab3585bfe45886242be427b19(PlayerPrefs.GetString("objtarget1_ch"), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0f(), chCumulative.ToString(), "/", chRequired.ToString(), ")");
				//increment to next string
				index++;
				DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = 45 - DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
			}
			// Same pattern again for the _cy keys; after this part, up to three slots are filled.
			if(PlayerPrefs.GetString("objtarget1_cy").Length > 0 && PlayerPrefs.GetInt("objtarget1_cy_required") > 0) { //check current array element has correct data	
				int cyRequired = PlayerPrefs.GetInt("objtarget1_cy_required"); //initialise required amount
				int cyCumulative = PlayerPrefs.GetInt("objtarget1_cy_cumulative"); //initialise achieved amount
				DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = 115;
				//check target hit and change colour of objective
				if(cyCumulative >= cyRequired) { //target reached?
					cyCumulative = cyRequired;
					DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605[index] = Colour_status_green;
				}
				//set current array index heading
				DFEA26_a014f289a51237345aecd94604e7b1e47346e4de[index] = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_01d24f0260981d4ab3585bfe45886242be427b19(PlayerPrefs.GetString("objtarget1_cy"), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0f(), cyCumulative.ToString(), "/", cyRequired.ToString(), ")");
				//increment to next string
				index++;
				DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = -36f;
			}
		}		
	}

	static void DFEA26_cd8806665e5c61c640181a3afeedfc50ecd3d2fb(object first, object second, object third, object fourth, object fifth) {
		float offset = -30f;
		DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
		DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;
		DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a - DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
		DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)offset;
	}

	public static void DFEA26_bac9c3593bcff11b008a4bd36667051eaee2655f(Vector3 position, Texture2D icon, Vector2 iconScale, Color barColour, string title, int current, int maximum, float percent) {
		// Formats current, maximum and percent with the single format string returned by
		// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93f().
		// It then draws through the string overload, whose text arguments are what appear on
		// screen.
		DFEA26_bac9c3593bcff11b008a4bd36667051eaee2655f(position, icon, iconScale, barColour, title, current, current.ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93f()), maximum, maximum.ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93f()), percent, percent.ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93f()));
		DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
	}

	static void DFEA26_8d49204f0fd5e20a219360bcbbaff92ff3255613(object first, object second, object third, object fourth, object fifth) {
		float smallValue = 2.25f;
		float largeValue = 115f;
		float negativeValue = -28f;
		DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 87 - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
		DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c - DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
		DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)smallValue;
		DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 136.25f;
		DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)largeValue;
		DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 + DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;
		DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)negativeValue;
		DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 95.75f;
	}
	
	public static void DFEA26_bac9c3593bcff11b008a4bd36667051eaee2655f(Vector3 position, Texture2D icon, Vector2 iconScale, Color barColour, string title, int current, string currentText, int maximum, string maximumText, float percent, string percentText) {
		float fontValue = 105.25f;
		// Setting GUI.skin to null selects Unity's built-in skin, so the icon and the empty
		// background box use default styling. hudSkin is applied only afterwards, for the title,
		// bar and text.
		GUI.skin = null;
		DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 30.5f - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
		GUI.color = Colour_white100;
		DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 - DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
		// The icon is scaled down by dividing its pixel size by iconScale, so a 64 by 64 texture
		// with a scale of (2, 2) is drawn at 32 by 32.
		GUI.DrawTexture(new Rect(position.x, position.y, icon.width/iconScale.x, icon.height/iconScale.y), icon);
		DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 41.5f;
		// This empty 112 by 7 box acts as the bar's track. It starts one pixel left of and one
		// pixel above the bar drawn later, which is 4 px high.
		GUI.Box(new Rect(position.x + 43,position.y + 15,112,7),string.Empty);
		DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)fontValue;
		GUI.skin = hudSkin;
		DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)(DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd);
		// The bar colour is set before the title is drawn, so it stays in effect through both the
		// title call and the bar texture.
		GUI.color = barColour;
		DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = -42.5f;
		DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(position.x + 44, position.y - 5, 400, 50), title, Color.black, Color.white, 2);
		DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 85 + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
		// Only values above 100 are capped, which keeps the bar inside its track: at 100 percent
		// the width is 109 px, within the 112 px box.
		if(percent > 100) percent = 100;
		GUI.DrawTexture(new Rect(position.x + 44,position.y + 16, percent * 1.09f, 4), CachedReferences.instance.uiBarTexture);
		DFEA26_cb757551052619c102790a418baf3f9905426869 -= -DFEA26_cb757551052619c102790a418baf3f9905426869;
		// The tint goes back to white so that the count text and any later GUI drawing are not
		// tinted with barColour.
		GUI.color = Colour_white100;
		DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 7.25f;
		// The count line sits below the bar. It is built by
		// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_01d24f0260981d4ab3585bfe45886242be427b19
		// from currentText, maximumText and percentText, with a string from the same class after
		// each of them.
		DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(position.x + 44, position.y + 23, 120, 20), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_01d24f0260981d4ab3585bfe45886242be427b19(currentText, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0df(), maximumText, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ddf4c781d0b754842d34e456b63edc34a827d6a0f(), percentText, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ff81be62155e52103c836fe70fa05e791ef54538f()), Color.black, Color.white, 2);
		DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 11.25f;
	}

	static void DFEA26_1e80e560daa7c0ce2d20c40da64c55f93f7cedfc(object first, object second, object third, object fourth, object fifth) {
		float startValue = 176.75f;
		DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)startValue;
		DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(61.5f + DFEA26_2b053b491a538ac44a26999600e8811262ef2344);
		DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 16.5f;
		DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 44;
	}
}
