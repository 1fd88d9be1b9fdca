using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
	/// <summary>
	/// Persists the choice before applying it, so the saved preference matches what is shown even
	/// if showing or hiding the backpack fails.
	/// </summary>
	public static void ToggleBackpack(object toggle)
	{
		hideBackpack = RuntimeServices.UnboxBoolean(toggle);
		PrefsUtil.SetBool("DFEA26_0f75848336bbe7b7347b57a1ef73a13e12be2e64", hideBackpack);
		if (hideBackpack)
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
		// Networked or locked sessions ignore the toggle entirely, so neither the mode nor the
		// saved preference changes.
		if (SessionState.isNetworked || SessionState.isLocked) return;
		// Turning on maps mode 0 to 1 and mode 2 to 3; turning off maps 3 to 2 and 1 to 0. Other
		// modes are left as they are.
		if (RuntimeServices.EqualityOperator(toggle, true))
		{
			if (Helpers.ReadInt(GameSettings.modePacked) == 0)
			{
				// The plain and packed copies are always written together, so both keep the same
				// value.
				GameSettings.mode = RuntimeServices.UnboxInt32(GameSettings.Box(1));
				GameSettings.level = RuntimeServices.UnboxSingle(GameSettings.Box(10f));
				GameSettings.modePacked = Helpers.Pack(1);
				GameSettings.levelPacked = Helpers.Pack(10f);
			}
			// This check re-reads the packed mode after the first branch may have changed it. It
			// is safe only because mode 1 is never 2.
			if (Helpers.ReadInt(GameSettings.modePacked) == 2)
			{
				GameSettings.mode = RuntimeServices.UnboxInt32(GameSettings.Box(3));
				GameSettings.level = RuntimeServices.UnboxSingle(GameSettings.Box(0f));
				GameSettings.modePacked = Helpers.Pack(3);
				GameSettings.levelPacked = Helpers.Pack(0f);
			}
		}
		else
		{
			if (Helpers.ReadInt(GameSettings.modePacked) == 3)
			{
				GameSettings.mode = RuntimeServices.UnboxInt32(GameSettings.Box(2));
				GameSettings.level = RuntimeServices.UnboxSingle(GameSettings.Box(15f));
				GameSettings.modePacked = Helpers.Pack(2);
				GameSettings.levelPacked = Helpers.Pack(15f);
			}
			if (Helpers.ReadInt(GameSettings.modePacked) == 1)
			{
				GameSettings.mode = RuntimeServices.UnboxInt32(GameSettings.Box(0));
				GameSettings.level = RuntimeServices.UnboxSingle(GameSettings.Box(0f));
				GameSettings.modePacked = Helpers.Pack(0);
				GameSettings.levelPacked = Helpers.Pack(0f);
			}
		}
		optionToggleOn = RuntimeServices.UnboxBoolean(toggle);
		PrefsUtil.SetBool(RuntimeServices.op_Addition(ProfileInfo.keyPrefix, StringTable.OptionKey()), optionToggleOn);
	}

	public static void UseHudSkin()
	{
		GUI.skin = hudSkin;
	}

	public static void UseMenuSkin()
	{
		GUI.skin = menuSkin;
	}

	public static void ClearSkin()
	{
		GUI.skin = null;
	}

	public static void BeginFadeIn()
	{
		// The click only plays outside networked sessions.
		if (!SessionState.isNetworked) Helpers.PlaySound(StringTable.ClickSound(), 1);
		isFading = true;
		// A fade-in counts alpha down from 1 and a fade-out counts up from 0.
		fadeDirection = -1;
		fadeAlpha = 1f;
		GameSettings.selectionIndex = 0;
		GameSettings.pageIndex = 0;
		if (SessionState.isNetworked)
		{
			singlePlayerOn = false;
			MPScript.singlePlayerOn = false;
		}
		string storedMode = SavedStrings.Get(StringTable.ModeKey()).ToLower();
		if (!SessionState.isNetworked) if (storedMode == StringTable.SingleModeName() || storedMode == StringTable.SingleModeAltName())
		{
			singlePlayerOn = true;
			MPScript.singlePlayerOn = true;
			PrefsUtil.SetBool(StringTable.SinglePlayerKey(), singlePlayerOn);
		}
		// A networked session always clears single-player mode, and a non-matching stored mode
		// keeps the previous value.
		GameManager.instance.singlePlayerIsOn = singlePlayerOn;
	}

	public static void BeginFadeOut()
	{
		if (!SessionState.isNetworked) Helpers.PlaySound(StringTable.ClickSound(), 1);
		isFading = true;
		fadeDirection = 1;
		fadeAlpha = 0;
		GameSettings.selectionIndex = 0;
		GameSettings.pageIndex = 0;
	}

	public static void ResetGuiAlpha()
	{
		guiAlpha = 1f;
	}
}
