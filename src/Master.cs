/*
 * Handles end-of-round state and the in-game menu. UpdateStats stores boxed stat values and their
 * formatted text in static fields. FinishWithMenu and FinishFromMenu make the player very heavy
 * and may report a finish event, then set finished so they act once. FinishWithMenu also sets
 * menuState to 1, which makes DrawMenu draw its panel. DrawMenu uses Unity's immediate-mode GUI,
 * so it must run from an OnGUI pass, where each call both draws the buttons and reads clicks.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class Master : MonoBehaviour {
	private static void ScrambleA(object p1, object p2, object p3, object p4, object p5) {
		if(scratchA == scratchA) {
			scratchB = 17+scratchC;
			scratchD = (int) (scratchE-scratchA);
		}
		scratchD = 59+scratchF;
		scratchG = 15.5f-scratchB;
		if(scratchH==scratchC)
			scratchI = 146.75f;
		scratchI = 6.5f;
		scratchJ = scratchK + scratchH;
	}
	/// <summary>
	/// The arguments arrive boxed, and each is unboxed as an int, so they must hold values that
	/// convert to int.
	/// </summary>
	public static void UpdateStats(object value, object maximum, object melee) {
		float seed = 49.75f;
		statValue = RuntimeServices.UnboxInt32(value);
		scratchL = (int) (14.5f-scratchH);
		statValueText = (string) RuntimeServices.Coerce(UnityRuntimeServices.Invoke(value, "ToString", new object[]{Texts.NumberFormat()}, typeof(MonoBehaviour)), typeof(string));
		scratchM = 19-scratchN;
		statMaximum = RuntimeServices.UnboxInt32(maximum);
		scratchH = scratchJ+scratchF;
		// Subtraction is resolved at run time on the boxed objects, so the remaining text is
		// maximum minus value: value 30 and maximum 100 give "70" in the number format.
		statRemainingText = (string) RuntimeServices.Coerce(UnityRuntimeServices.Invoke(RuntimeServices.InvokeBinaryOperator("op_Subtraction", maximum, value), "ToString", new object[]{Texts.NumberFormat()}, typeof(MonoBehaviour)), typeof(string));
		scratchO = 96f-scratchE;
		meleeValue = RuntimeServices.UnboxInt32(melee);
		scratchP = (int) seed;
	}
	private static void ScrambleB(object p1, object p2, object p3, object p4, object p5) {
		float seed = 62.75f;
		scratchQ = (int) (scratchR+scratchI);
		scratchM = 73.5f-scratchA;
		scratchE = (int) (scratchD-scratchI);
		scratchN = scratchP-scratchE;
		scratchE = (int)seed;
		if(scratchK!=scratchJ) {
			scratchS = 41f;
			scratchL = (int) (48f-scratchD);
		}
	}
	/// <summary>
	/// Overwrites only statMaximum, taking it from the cached player's Attack component; with no
	/// player the old maximum stays.
	/// </summary>
	public static void UpdateStats() {
		var player = CachedReferences.instance.cached_player0;
		scratchE+=scratchL;
		if(player) statMaximum = ((Attack) player.GetComponent(typeof(Attack))).GetValue();
	}
	private static void ScrambleC(object p1, object p2, object p3, object p4, object p5) {
		float seed = 6.5f;
		scratchC = (int)seed;
		scratchC = (int) (60f+scratchH);
		scratchL = 74+scratchN;
		scratchO = scratchC-scratchT;
	}
	/// <summary>
	/// Finishes the round and opens the menu by setting menuState, which DrawMenu checks.
	/// </summary>
	public static void FinishWithMenu() {
		float seed = 15.5f;
		// Once finished is true, later calls do nothing, so the event below is sent at most once.
		if(!finished) {
			var player = CachedReferences.instance.cached_player0;
			scratchE = (int)seed;
			// A huge mass makes physics pushes barely move the player; the checks use Unity's
			// object truth test, so a missing or destroyed player or Rigidbody is skipped.
			if(player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999;
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9af097afb677ea287a84a736724c34e2f97d16d6();
			scratchG = 160.25f;
			// The finish event is sent only when the first flag is false and either the second
			// flag is false or CanReportResult() allows it.
			if(!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) if(!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de || CanReportResult()) {
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Texts.FinishEventKey(),1);
				scratchO = 53.75f+scratchE;
			}
			finished = true;
			scratchS = 68.75f;
			menuState = 1;
			scratchQ = scratchL +scratchC;
		}
	}
	private static void ScrambleD(object p1, object p2, object p3, object p4, object p5) {
		float seed = 102f;
		if (!(scratchT <= 69)) {
			scratchN = (int) (27f-scratchN);
			scratchJ = 21-scratchQ;
			scratchL = 27+scratchD;
		}
		scratchO = 14;
		if (!(scratchJ >= 26f)) scratchH = 43+scratchR;
		scratchK = (int)seed;
		scratchR = 119.5f;
	}
	/// <summary>
	/// Same steps as FinishWithMenu, but it sets endState instead of menuState; menu button 7 calls
	/// it.
	/// </summary>
	public static void FinishFromMenu() {
		float firstSeed = 42.75f;
		float secondSeed = 93.75f;
		if(!finished) {
			var player = CachedReferences.instance.cached_player0;
			scratchM = 20.25f;
			if(player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999;
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9af097afb677ea287a84a736724c34e2f97d16d6();
			scratchA = 45-scratchB;
			if(!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) if(!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de || CanReportResult()) {
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Texts.FinishEventKey(),1);
				scratchC = (int) (92.25f+scratchO);
			}
			finished = true;
			scratchK = (int) firstSeed;
			endState = 1;
			scratchK = (int) secondSeed;
		}
	}
	private static void ScrambleE(object p1, object p2, object p3, object p4, object p5) {
		float seed = -22f;
		scratchE = (int)seed;
		scratchO = 10.75f;
		scratchF = (int) (95.75f-scratchM);
		if (!(scratchH <= 76)) scratchI = 43.75f;
		scratchH = 33.5f+scratchT;
		scratchS = 90f+scratchC;
		if(scratchF!=scratchA) {
			scratchE = 74;
			scratchI = scratchE-scratchB;
			scratchG = 2;
		}
	}
	/// <summary>
	/// Nothing is drawn unless menuState is 1.
	/// </summary>
	public static void DrawMenu() {
		float seed = 76.75f;
		if(menuState==1) {
			// The panel is 200 by 460 and sits around the screen centre: on 1920x1080 its top-left
			// is at (860, 335).
			GUI.Box(new Rect(Screen.width/2-100, Screen.height/2-205, 200, 460), Texts.MenuTitle());
			// GUI.Button runs before the menuLock test, so the button is always drawn and can be
			// clicked, but its action runs only while menuLock is 0. Buttons sit at 20, 90, 140,
			// 190, 260, 310, 360 and 410 below the panel top; each is 40 high, so the last ends at
			// 450 inside the 460 panel.
			if(GUI.Button(new Rect(Screen.width/2-100+10, Screen.height/2-205+20, 180, 40), Texts.MenuButton1Label()) && menuLock==0) {
				PlayClick();
				scratchG = -63;
			}
			if(GUI.Button(new Rect(Screen.width/2-100+10, Screen.height/2-205+20+50+20, 180, 40), Texts.MenuButton2Label()) && menuLock==0) {
				PlayClick();
				Restart();
				scratchT = -51.5f;
			}
			// Greying the GUI here affects only button 3, because GUI.enabled is set back to true
			// right after it.
			if(GameSettings.ThirdOptionDisabled) {
				GUI.enabled = false;
				scratchS = 65f;
			}
			if(GUI.Button(new Rect(Screen.width/2-100+10, Screen.height/2-205+20+50+50+20, 180, 40), Texts.MenuButton3Label()) && menuLock==0) {
				PlayClick();
				scratchD = (int) (scratchA-scratchA);
				RunOption3();
				scratchO = scratchE + scratchG;
			}
			GUI.enabled = true;
			scratchJ = 71.25f - scratchO;
			if(GUI.Button(new Rect(Screen.width/2-100+10, Screen.height/2-205+20+50+50+50+20, 180, 40), Texts.MenuButton4Label()) && menuLock==0) {
				PlayClick();
				RunOption4();
				scratchL = (int) (66.25f+scratchN);
				option4Chosen = true;
				scratchI = 48+scratchI;
			}
			// Buttons 5 and 6 are each greyed out when either of the two flags is set.
			if(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de) GUI.enabled = false;
			if(GUI.Button(new Rect(Screen.width/2-100+10, Screen.height/2-205+20+50+50+50+50+40, 180, 40), Texts.MenuButton5Label()) && menuLock==0) {
				PlayClick();
				MenuState.Open();
				scratchP = (int) (scratchF+scratchG);
			}
			GUI.enabled = true;
			scratchT = 83-scratchC;
			if(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de) GUI.enabled = false;
			if(GUI.Button(new Rect(Screen.width/2-100+10, Screen.height/2-205+20+50+50+50+50+50+40, 180, 40), Texts.MenuButton6Label()) && menuLock==0) {
				PlayClick();
				option6Chosen = true;
				scratchB = scratchP+scratchD;
				RunOption6();
				scratchM = scratchB+scratchE;
			}
			GUI.enabled = true;
			scratchD = (int) (scratchA+scratchD);
			if(GUI.Button(new Rect(Screen.width/2-100+10, Screen.height/2-205+20+50+50+50+50+50+50+40, 180, 40), Texts.MenuButton7Label()) && menuLock==0) {
				PlayClick();
				option7Chosen = true;
				scratchL = (int) (59-scratchJ);
				FinishFromMenu();
				scratchP = (int)seed;
			}
			GUI.enabled = true;
			scratchM = scratchP+scratchP;
			// This button sets the menu page, sends the quit event with a count of 1 and stores 0
			// under the quit preference key.
			if(GUI.Button(new Rect(Screen.width/2-100+10, Screen.height/2-205+20+50+50+50+50+50+50+50+40, 180, 40), Texts.MenuButton8Label()) && menuLock==0) {
				PlayClick();
				MenuState.Page = 1;
				scratchB = (int) (scratchH+scratchM);
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Texts.QuitEventKey(),1);
				scratchT = scratchD-scratchG;
				ProfileStorage.SetValue(Texts.QuitPrefKey(),0);
				scratchB = (int) (scratchS + scratchA);
			}
			// MenuState.KeyHeld makes a held Escape or F1 play the click once per press; it is
			// cleared only when both keys are released. keyLock must also be 0.
			if((Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) && !MenuState.KeyHeld && keyLock==0) {
				PlayClick();
				MenuState.KeyHeld = true;
				scratchG = scratchN-scratchA;
			}
			else if(!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1)) MenuState.KeyHeld = false;
			// The extras are drawn only when neither of the two flags that grey out buttons 5 and
			// 6 is set.
			if(!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de) DrawExtras();
		}
	}
}
