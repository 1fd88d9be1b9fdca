/*
 * Draws full-screen loading overlays with Unity's immediate-mode GUI and, during the world-load
 * step, sets up the multiplayer session name and mode. gameMenu paints a background texture and a
 * loading label followed by a run of dots whenever one static flag equals 1. callGlobalVariables
 * runs its body once, guarded by a static bool, and sets a second flag to 1. hideHUDTimer acts
 * only while that second flag equals 1, so it does nothing until callGlobalVariables has run.
 * hideHUDTimer draws a centred time label and, in menu type 1, builds MPGameName from the stored
 * hour, minute and day values and picks single-player or multiplayer. All methods are static and
 * share state through static fields, several of which the private handlers only overwrite with
 * constants and differences.
 */
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour 
{
	/// <summary>
	/// Reads none of its five arguments and draws nothing; it only reassigns shared static fields.
	/// </summary>
	private static void handleLabelSkin (object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = (float)-63.5;
		float valueB = (float)24.5;
		// Casting a float to int truncates toward zero, so -63.5 becomes -63.
		DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)valueA;
		DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = DFEA26_2b053b491a538ac44a26999600e8811262ef2344 - DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
		DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (-12);
		if (DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b != DFEA26_6835d67b50e662387f8e059f49578aa54db1609b)
		{
			DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = (18f + DFEA26_2b053b491a538ac44a26999600e8811262ef2344);
			DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)valueB;
			DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = DFEA26_cb757551052619c102790a418baf3f9905426869 - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
		}
		DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)(DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c - DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10);
		DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = ((float)63.75 - DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
		if (DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 < (int)(52))
		{
			DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(DFEA26_cb757551052619c102790a418baf3f9905426869 - DFEA26_cb757551052619c102790a418baf3f9905426869);
		}
		DFEA26_cb757551052619c102790a418baf3f9905426869 = (DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd - DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
	}

	/// <summary>
	/// Draws the loading screen: a full-screen background, then a left-aligned label made of the
	/// localized loading text plus a dot string whose length comes from a shared counter.
	/// </summary>
	public static void gameMenu (UnityEngine.Texture TOPLabelBg)
	{
		float valueA = (float)76.25;
		// The whole method is a no-op unless this field is exactly 1, so the caller can invoke it
		// on every GUI pass and control visibility through the field.
		if (DFEA26_95c319363cc1866d2269dcad1574df999c1af276 == (int)(1))
		{
			// The texture is drawn before the label so the text appears on top of it, stretched to
			// the current screen size.
			UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((float)0, (float)0, (float)UnityEngine.Screen.width, (float)UnityEngine.Screen.height), TOPLabelBg);
			DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = (DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 + DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
			callFadeAlpha();
			DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(DFEA26_6835d67b50e662387f8e059f49578aa54db1609b - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725);
			string dots = string.Empty;
			DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = ((int)52 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893);
			// Appends one dot per count, so a count of 3 gives "..." and a count of 0 or less
			// leaves the string empty.
			for (int d = 1; d <= DFEA26_c2bd77dc3a2aa66d217c62bccca910dcb7561606; d++)
			{
				dots = Boo.Lang.Runtime.RuntimeServices.op_Addition(dots, ".");
				DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 3;
			}
			// GUI.skin is shared by every label drawn afterwards, so the alignment is switched to
			// MiddleLeft only for this label and set back to MiddleCenter below.
			UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleLeft;
			DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 150.5f;
			// The x offset uses integer division on the screen width. For a 1280×720 screen the
			// label starts at 640 - 110 + 8 = 538 and is centred vertically on y = 360 - 30 = 330
			// in a 50-pixel-high box that is as wide as the screen.
			UnityEngine.GUI.Label(new UnityEngine.Rect((float)(UnityEngine.Screen.width / 2 - 110 + 8), (float)(UnityEngine.Screen.height / 2 - 30), (float)UnityEngine.Screen.width, (float)50), Boo.Lang.Runtime.RuntimeServices.op_Addition(Language.gameHeadsUpDisplay.Loading(), dots));
			DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)valueA;
			UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
			DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = (103f + 2.25f);
		}
	}

	/// <summary>
	/// Takes no input from its arguments; it overwrites shared static fields with constants and
	/// differences of other fields.
	/// </summary>
	private static void handleStart (object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = (float)(-94.25);
		DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)valueA;
		DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = (97.25f - DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a);
		DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = (DFEA26_cb757551052619c102790a418baf3f9905426869 - DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c);
		DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 103;
		if (!(DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c < DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c))
		{
			DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = (43 - DFEA26_cb757551052619c102790a418baf3f9905426869);
			DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 49.25f;
			DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 168.25f;
		}
		DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 178.5f;
		if (DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 <= 26)
		{
			DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = (46.25f - DFEA26_2b053b491a538ac44a26999600e8811262ef2344);
		}
		DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = -54;
	}

	/// <summary>
	/// Prepares the world-load step once: it sets the player's Rigidbody mass, shows the localized
	/// loading-world screen, arms hideHUDTimer and resets the global fade alpha.
	/// </summary>
	public static void callGlobalVariables ()
	{
		float valueB = (float)55.25;
		float valueC = (float)-0.5;
		// This bool is set to true further down, so later calls skip the whole body until some
		// other code clears it.
		if (DFEA26_469ac1119d18b0f04add46da7613162ad34acc98 != true)
		{
			UnityEngine.GameObject player0 = CachedReferences.instance.cached_player0;
			DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = (89f + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741);
			// Both the cached player object and its Rigidbody are checked before the mass is
			// written, so a missing player or body is skipped instead of throwing.
			if (((bool) player0) && ((bool) player0.GetComponent<Rigidbody>()))
			{
				player0.GetComponent<Rigidbody>().mass = 99999;
			}
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9af097afb677ea287a84a736724c34e2f97d16d6();
			DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (41 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd);
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Language.gameHeadsUpDisplay.LoadingWorldScreen(), 1);
			DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (35.5f + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
			DFEA26_469ac1119d18b0f04add46da7613162ad34acc98 = true;
			DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (55 - DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c);
			// Setting this field to 1 is what lets hideHUDTimer's body run on later calls.
			DFEA26_7616ad62a477fe57f08c66548d3f402a9fbf238b = 1;
			DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)valueB;
			// Resets the shared fade value to 0 at the point where the loading-world screen is
			// requested.
			GameController.fadeAlpha = 0;
			DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)valueC;
		}
	}

	/// <summary>
	/// Reads none of its arguments and draws nothing; its branches only move values between shared
	/// static fields.
	/// </summary>
	private static void handleDisplayStrings (object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = (float)138.75;
		float valueB = (float)-93.5;
		float valueC = (float)-1.75;
		if (DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 == DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c)
		{
			DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
			DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 129;
		}
		DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = (float)-56.75;
		if (!(DFEA26_2b053b491a538ac44a26999600e8811262ef2344 >= DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4))
		{
			DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = 55;
			DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b + DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c);
			DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)valueA;
		}
		DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)valueB;
		DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)valueC;
		DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 22;
	}

	/// <summary>
	/// Draws the timed loading screen: the dotted time label centred by its measured width and, in
	/// menu type 1, sets up the multiplayer game name, single-player flag and related profile
	/// values.
	/// </summary>
	public static void hideHUDTimer (UnityEngine.Texture TOPLabelBg)
	{
		float valueH = 39f;
		float valueR = 116.75f;
		float valueS = 45.75f;
		// Stays inactive until callGlobalVariables has set this field to 1.
		if (DFEA26_7616ad62a477fe57f08c66548d3f402a9fbf238b == (int)(1))
		{
			callFadeAlpha();
			DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(2f + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c);
			string dots = string.Empty;
			DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = (48 + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725);
			int d;
			// Builds the same dot suffix as gameMenu, one dot per count.
			for (d=1; d <= DFEA26_c2bd77dc3a2aa66d217c62bccca910dcb7561606;d += 1)
			{
				dots = Boo.Lang.Runtime.RuntimeServices.op_Addition(dots, ".");
				DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(DFEA26_2b053b491a538ac44a26999600e8811262ef2344 + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
			}
			UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((float)0, (float)0, (float)UnityEngine.Screen.width, (float)UnityEngine.Screen.height), TOPLabelBg);
			DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = (71.5f + DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
			// Measures the label text without the dots, so the centring below ignores them and the
			// dots extend to the right. With a 1280-pixel screen and a 200-pixel text width, x =
			// 640 - 100 = 540.
			UnityEngine.Vector2 textSize = UnityEngine.GUI.skin.label.CalcSize(new UnityEngine.GUIContent(Boo.Lang.Runtime.RuntimeServices.op_Addition(Language.gameHeadsUpDisplay.Hours(), LanguageScript.languageNumber(UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.TimeHr())), UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.TimeMin()))))));
			UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleLeft;
			DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = 100;
			UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - textSize.x / 2, (float)(UnityEngine.Screen.height / 2 - 30), (float)UnityEngine.Screen.width, (float)50), Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Language.gameHeadsUpDisplay.Hours(), LanguageScript.languageNumber(UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.TimeHr())), UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.TimeMin())))), dots));
			DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(8.75f - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
			UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
			DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)valueH;
			// All multiplayer setup below runs only when the load menu is of type 1; other types
			// get just the label.
			if (loadMenu.showMenuType == 1)
			{
				// The name is lowercased, so it matches Host() or GuestName1() only if those
				// return lowercase text.
				string userName = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.CurUserName()).ToLower();
				// Base name is privateInstanceName followed by the stored hour, "_", and the
				// stored minute, e.g. hour "5" and minute "30" give privateInstanceName + "5_30".
				CachedReferences.instance.cached_sfsMultiplayer.MPGameName = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(CachedReferences.instance.cached_sfsMultiplayer.privateInstanceName, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.TimeHr())), "_"), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.TimeMin()));
				// When the stored day parses to a number above 0 and the selector is inactive, the
				// name is rebuilt with "_" and the day appended, e.g. "5_30_2".
				if ((UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.TimeDay())) > 0) && (!LanguageScript.MPSelectorActive))
				{
					CachedReferences.instance.cached_sfsMultiplayer.MPGameName = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(CachedReferences.instance.cached_sfsMultiplayer.privateInstanceName, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.TimeHr())), "_"), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.TimeMin())), "_"), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Language.gameHeadsUpDisplay.TimeDay()));
				}
				// For users other than the host and first guest, a non-empty private keyword is
				// prefixed to the finished name.
				if (!LanguageScript.MPSelectorActive) if ((userName != Language.gameHeadsUpDisplay.Host()) && (userName != Language.gameHeadsUpDisplay.GuestName1()) && (!string.IsNullOrEmpty(CachedReferences.instance.cached_sfsMultiplayer.privateInstanceKeyword))) CachedReferences.instance.cached_sfsMultiplayer.MPGameName = StringHelper.Concat(CachedReferences.instance.cached_sfsMultiplayer.privateInstanceKeyword, CachedReferences.instance.cached_sfsMultiplayer.MPGameName);
				// Runs after the keyword prefix, so "t" always ends up as the last character when
				// startNewGame() returns true.
				if (gameStartScript.startNewGame()) CachedReferences.instance.cached_sfsMultiplayer.MPGameName = StringHelper.Concat(CachedReferences.instance.cached_sfsMultiplayer.MPGameName, "t");
				// Host and first guest are switched to single-player, and the choice is stored
				// under the singleMPTime key.
				if (!LanguageScript.MPSelectorActive) if ((userName == Language.gameHeadsUpDisplay.Host()) || (userName == Language.gameHeadsUpDisplay.GuestName1()))
				{
					singlePlayerOn = true;
					DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = (DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
					CachedReferences.instance.cached_sfsMultiplayer.singlePlayerOn = true;
					PreferenceStore.SaveSinglePlayer(Language.gameHeadsUpDisplay.singleMPTime(), singlePlayerOn);
					DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)(82 - DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
				}
				// singlePlayerOn is static and is only ever set to true here, so once one call
				// selects single-player, every later call takes the else branch.
				if (singlePlayerOn != true)
				{
					// Multiplayer path: copies three stored profile strings into the multiplayer
					// object before calling MPSelectorMainPurpose.
					CachedReferences.instance.cached_sfsMultiplayer.MPFullGameName = ProfileStorage.GetString(Language.gameHeadsUpDisplay.MPFullGameName(), false);
					DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = 48;
					CachedReferences.instance.cached_sfsMultiplayer.MPFullGameNameTime = ProfileStorage.GetString(Language.gameHeadsUpDisplay.MPFullGameNameTime(), false);
					DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (71 - DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c);
					CachedReferences.instance.cached_sfsMultiplayer.MPInstanceFollow = ProfileStorage.GetString(Language.gameHeadsUpDisplay.MPInstanceFollow(), false);
					DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = (DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 - DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3);
					gameStartScript.MPSelectorMainPurpose();
					DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = 62;
				}
				else handleRenderString("", Language.gameHeadsUpDisplay.singlePlayerOn(), Color.yellow);
				// The selector text is rendered only when the selector is active and the save-file
				// box instance exists, so a missing instance is skipped.
				if ((LanguageScript.MPSelectorActive == true) && (saveFileBoxScript.instance != null))
				{
					saveFileBoxScript.instance.MPSelectRenderStr();
					DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)valueR;
				}
				MPModeRelationCheck();
				DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = -14;
				langManager();
				DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = (DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c - DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
				UnityEngine.GameObject player0 = CachedReferences.instance.cached_player0;
				DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)valueS;
				// Makes the cached player's Rigidbody non-kinematic again once the multiplayer
				// setup above has finished.
				if ((bool) player0) player0.GetComponent<Rigidbody>().isKinematic = false;
				// When showMenuSigns is 0, the sign setup for that case runs as the last step.
				if (loadMenu.showMenuSigns == 0) loadMenuSignsType0();
			}
		}
	}

	/// <summary>
	/// Ignores its arguments; it only recomputes shared static fields from constants and from each
	/// other.
	/// </summary>
	private static void handleFadeAlpha (object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = (float)78;
		float valueB = (float)-21.25;
		float valueC = (float)-5.0;
		if (DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd < DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741)
		{
			DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c += DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
			DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = 83 + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
			DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)valueA;
		}
		DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)valueB;
		DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)valueC;
		if (!(DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 >= DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893)) DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(6.75f + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c);
		DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(DFEA26_2b053b491a538ac44a26999600e8811262ef2344 + DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd);
		DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 88.25f;
	}

	/// <summary>
	/// Sets one shared field to 1 and another to 51.75; hideHUDTimer calls it when showMenuSigns is
	/// 0.
	/// </summary>
	public static void loadMenuSignsType0 ()
	{
		DFEA26_b10e0316c3addce3987c97a6bd746719cc2d4add = 1;
		DFEA26_cb757551052619c102790a418baf3f9905426869 = 51.75f;
	}
}
