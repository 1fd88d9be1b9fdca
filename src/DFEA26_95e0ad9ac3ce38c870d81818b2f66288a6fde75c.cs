/*
 * Menu callbacks that change shared static game state, save the chosen options through
 * PreferenceStore, switch the IMGUI skin and start screen fades. ToggleOption shifts
 * GameSettings.mode between paired values, keeping the plain and packed copies of mode and level
 * in step, and BeginFadeIn also settles single-player mode from the stored profile.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
	public static void ToggleBackpack(object toggle)
	{
		// The boxed flag is unboxed and saved before the view changes, so the stored preference
		// follows the toggle even if showing or hiding fails.
		GameController.hideBackpack = RuntimeServices.UnboxBoolean(toggle);
		PreferenceStore.SaveSinglePlayer("DFEA26_0f75848336bbe7b7347b57a1ef73a13e12be2e64", GameController.hideBackpack);
		if (GameController.hideBackpack)
		{
			BackpackView.Hide();
		}
		else
		{
			BackpackView.Show();
		}
	}

	public static void ToggleOption(object toggle)
	{
		// In a networked or locked session the method returns before saving anything, so
		// optionToggleOn keeps its old value.
		if (SessionState.isNetworked || SessionState.isLocked) return;
		if (RuntimeServices.EqualityOperator(toggle, true))
		{
			// Turning on maps mode 0 to 1 with level 10, and 2 to 3 with level 0; other modes keep
			// their settings.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameSettings.modePacked) == 0)
			{
				// Each change writes mode, level and both packed copies together, so later checks
				// that read modePacked see the new mode.
				GameSettings.mode = RuntimeServices.UnboxInt32(GameSettings.Box(1));
				GameSettings.level = RuntimeServices.UnboxSingle(GameSettings.Box(10f));
				GameSettings.modePacked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
				GameSettings.levelPacked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(10f);
			}
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameSettings.modePacked) == 2)
			{
				GameSettings.mode = RuntimeServices.UnboxInt32(GameSettings.Box(3));
				GameSettings.level = RuntimeServices.UnboxSingle(GameSettings.Box(0f));
				GameSettings.modePacked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(3);
				GameSettings.levelPacked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			}
		}
		else
		{
			// Turning off reverses the pairs: 3 goes back to 2 with level 15, and 1 goes back to 0
			// with level 0.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameSettings.modePacked) == 3)
			{
				GameSettings.mode = RuntimeServices.UnboxInt32(GameSettings.Box(2));
				GameSettings.level = RuntimeServices.UnboxSingle(GameSettings.Box(15f));
				GameSettings.modePacked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(2);
				GameSettings.levelPacked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(15f);
			}
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameSettings.modePacked) == 1)
			{
				GameSettings.mode = RuntimeServices.UnboxInt32(GameSettings.Box(0));
				GameSettings.level = RuntimeServices.UnboxSingle(GameSettings.Box(0f));
				GameSettings.modePacked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
				GameSettings.levelPacked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			}
		}
		// The flag is stored even when neither pair matched.
		optionToggleOn = RuntimeServices.UnboxBoolean(toggle);
		PreferenceStore.SaveSinglePlayer(RuntimeServices.op_Addition(ProfileStorage.KeyPrefix, StringTable.OptionKey()), optionToggleOn);
	}

	public static void UseHudSkin()
	{
		GUI.skin = hudSkin;
	}

	public static void UseMenuSkin()
	{
		GUI.skin = GameController.menuSkin;
	}

	public static void ClearSkin()
	{
		// A null skin makes Unity's IMGUI use its default skin.
		GUI.skin = null;
	}

	public static void BeginFadeIn()
	{
		if (!SessionState.isNetworked) Helpers.PlaySound(StringTable.ClickSound(), 1);
		// Fade-in starts fully opaque (alpha 1) and moves down (direction -1), the reverse of
		// BeginFadeOut.
		isFading = true;
		GameController.fadeDirection = -1;
		GameController.fadeAlpha = 1f;
		GameSettings.selectionIndex = 0;
		GameSettings.pageIndex = 0;
		if (SessionState.isNetworked)
		{
			singlePlayerOn = false;
			GameController.MPScript.singlePlayerOn = false;
		}
		// Lowercasing lets the stored mode match either single-mode name regardless of case.
		string storedMode = ProfileStorage.GetString(StringTable.ModeKey()).ToLower();
		// Outside a networked session, a name that doesn't match leaves singlePlayerOn at its
		// previous value, and that value is still copied to GameManager below.
		if (!SessionState.isNetworked) if (storedMode == StringTable.SingleModeName() || storedMode == StringTable.SingleModeAltName())
		{
			singlePlayerOn = true;
			GameController.MPScript.singlePlayerOn = true;
			PreferenceStore.SaveSinglePlayer(StringTable.SinglePlayerKey(), singlePlayerOn);
		}
		GameManager.instance.singlePlayerIsOn = singlePlayerOn;
	}

	public static void BeginFadeOut()
	{
		if (!SessionState.isNetworked) Helpers.PlaySound(StringTable.ClickSound(), 1);
		isFading = true;
		// Fade-out starts transparent (alpha 0) and moves up (direction 1); selection and page go
		// back to 0 as on fade-in.
		GameController.fadeDirection = 1;
		GameController.fadeAlpha = 0;
		GameSettings.selectionIndex = 0;
		GameSettings.pageIndex = 0;
	}

	public static void ResetGuiAlpha()
	{
		guiAlpha = 1f;
	}
}
