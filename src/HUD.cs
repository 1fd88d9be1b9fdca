/*
 * Draws parts of a game HUD with Unity's immediate-mode GUI: a rush meter, ammo and weapon-slot
 * info, the crosshair and a list of messages. Each public Draw method reads shared static state
 * (the rush counters, ammo fields, cached weapon controller and the message arrays) and global
 * singletons such as GameSettings and MinimapControl. Most of them save GUI.color (and, for weapon
 * info, the label alignment) on entry and restore it on exit, so calls can come in any order
 * within one GUI pass. DrawMessages is the exception: it ends by setting the colour to white
 * instead of restoring it.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
public partial class HUD : MonoBehaviour
{
    private static void ScrambleA(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = 34.25f;
        float b = 65.75f;
        scratchInt1 = (int)(31 + scratchFloat1);
        scratchInt2 = (int)a;
        if (scratchInt3 <= 4)
        {
            scratchFloat2 = scratchFloat3 + scratchInt1;
            scratchInt4 = (int)b;
        }
    }
    public static void DrawRushStatus()
    {
        float c = 64.75f;
        Color a = GUI.color;
        // The meter appears only while the rush counter is positive and the game-over state is not
        // above zero; otherwise only the colour restore below runs.
        if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize > 0 && GameStatus.gameOverState <= 0)
        {
            // Size over max as a percentage; for example 30 of 40 gives 75. A max of zero with a
            // positive size divides a float by zero, which gives positive infinity, so the bar
            // stays red.
            rushPercent = UnityBuiltins.parseFloat(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize) / UnityBuiltins.parseFloat(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSizeMax) * 100f;
            scratchFloat4 = -88.5f;
            // The colour falls through a cascade: it starts red, and each later test that fails
            // its threshold overwrites it. So 75 or more stays red, 50 to under 75 ends orange, 25
            // to under 50 ends yellow, and under 25 ends green. With 20 of 40 (50 percent) the
            // first test passes, so the bar is orange.
            GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_red;
            scratchFloat5 = scratchInt3 + scratchFloat4;
            if (!(rushPercent >= 75))
            {
                GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_orange;
                scratchInt5 = (int)c;
            }
            if (!(rushPercent >= 50))
            {
                GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_yellow;
                scratchFloat6 = scratchFloat7 + scratchInt6;
            }
            if (!(rushPercent >= 25))
            {
                GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green;
                scratchFloat2 = scratchInt7 + scratchInt2;
            }
            if (!(rushPercent > 0))
            {
                GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green;
                scratchFloat6 = 85.75f;
            }
            // The bar sits just off the minimap's corner, so it tracks the minimap size. With a
            // size of 200 the offset is 260, giving (Screen.width - 260, 260), that is (1660, 260)
            // on a 1920-wide screen.
            float b = MinimapControl.instance.minimapSize + 60;
            if (MinimapControl.instance.mapSnippetToggled)
            {
                // While the snippet view is toggled, the size from before the toggle is used, so
                // the bar does not jump with the temporary size.
                b = MinimapControl.instance.previousMinimapSize + 60;
                scratchInt2 = 5;
            }
            if (!MinimapControl.instance.enlargedMinimap)
            {
                DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_bac9c3593bcff11b008a4bd36667051eaee2655f(new Vector2(Screen.width - b, b), rushBarTexture, new Vector2(1f, 1f), GUI.color, Texts.RushLabel(), DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSizeMax, rushPercent);
                scratchFloat3 = scratchInt8 + scratchInt6;
            }
            else
            {
                // With the enlarged minimap the bar is placed relative to the screen centre
                // instead. At 1920x1080 with a size of 200 this is x = 960 + (100 - 150) = 910 and
                // y = 540 - (100 + 65) = 375.
                DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_bac9c3593bcff11b008a4bd36667051eaee2655f(new Vector2(Screen.width / 2 + (MinimapControl.instance.minimapSize / 2 - 150f), Screen.height / 2 - (MinimapControl.instance.minimapSize / 2 + 65)), rushBarTexture, new Vector2(1f, 1f), GUI.color, Texts.RushLabel(), DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSizeMax, rushPercent);
                scratchInt5 = scratchInt9 - scratchInt9;
            }
        }
        // Restored even when nothing was drawn, so the caller's colour is never left changed.
        GUI.color = a;
        scratchFloat5 = 97f - scratchFloat3;
    }
    private static void ScrambleB(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = -9.75f;
        if (scratchInt1 >= scratchInt9)
        {
            scratchFloat6 = 41.75f;
            scratchFloat3 = scratchFloat1 + scratchFloat6;
            scratchInt5 = (int)(scratchFloat3 + scratchFloat4);
        }
        if (scratchFloat3 == 30)
            scratchInt10 = (int)a;
        if (scratchInt2 != scratchFloat8)
            scratchInt4 = (int)(scratchFloat2 + scratchInt2);
        if (!(scratchInt4 <= 57.5f))
        {
            scratchFloat1 = 113.75f;
            scratchFloat5 = 54.25f;
        }
        if (!(scratchFloat8 > scratchInt9))
        {
            scratchInt2 = (int)(scratchFloat2 - scratchFloat9);
            scratchInt6 = (int)(23 - scratchFloat1);
            scratchInt4 = (int)(34 - scratchFloat7);
        }
        if (scratchFloat8 == scratchFloat2)
        {
            scratchFloat9 = 30 - scratchInt7;
            scratchFloat8 = 66 + scratchFloat10;
            scratchInt4 = (int)(81f + scratchInt7);
        }
    }
    public static void DrawWeaponInfo()
    {
        float t = 118.75f;
        float v = 164.5f;
        Color a = GUI.color;
        TextAnchor b = GUI.skin.label.alignment;
        GameObject c;
		// The weapon controller is looked up lazily and cached. The bool cast uses Unity's object test, so
		// a destroyed component also triggers a new lookup.
		if (!(bool) (UnityEngine.Object)playerWeapons)
        {
            c = CachedReferences.instance.cached_player0;
            if ((bool) (UnityEngine.Object)c)
                playerWeapons = c.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
        }
        string e;
        // The ammo readout is skipped entirely when weaponInfoHidden is anything but 0.
        if (weaponInfoHidden == 0)
        {
            // Shows current and max ammo around a separator; while ammoReloading is 1 the reload
            // text replaces it completely.
            e = StringHelper.Concat(ammoCurrent, Texts.AmmoSeparator(), ammoMax);
            if (ammoReloading == 1)
                e = Texts.Reloading();
            GUI.skin.label.alignment = TextAnchor.UpperCenter;
            scratchInt1 = (int)(16.5f - scratchFloat9);
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect((float) 10, (float) (Screen.height - 25), (float) 160, (float) 50), e, Color.black, Color.white, (float) 2);
            scratchInt3 = (int)t;
            // Alignment is reset to UpperLeft here and restored to the caller's value at the end
            // of the method.
            GUI.skin.label.alignment = TextAnchor.UpperLeft;
            scratchInt10 = (int)(57f - scratchFloat1);
        }
        bool g;
        Texture2D h = default(Texture2D);
		// Icons, the alt-fire label and the slot list all need the weapon controller, so none of
		// them draw until the cached lookup above has succeeded.
		if ((bool) (UnityEngine.Object)playerWeapons)
        {
            g = false;
            // The active weapon index picks one of four icons; any other index leaves the icon
            // null, and then the icon is not drawn.
            if (playerWeapons.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 == 0)
                h = weaponIcon0;
            if (playerWeapons.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 == 1)
            {
                h = weaponIcon1;
                scratchFloat7 = 117.75f;
                if (playerWeapons.wAltFireOnWeapon1)
                {
                    g = true;
                    scratchFloat6 = scratchFloat10 - scratchFloat9;
                }
            }
            if (playerWeapons.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 == 2)
            {
                h = weaponIcon2;
                scratchInt8 = (int)(92.25f + scratchInt9);
                if (playerWeapons.wAltFireOnWeapon2)
                {
                    g = true;
                    scratchFloat6 = 101.25f;
                }
            }
            if (playerWeapons.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 == 3)
            {
                h = weaponIcon3;
                scratchInt2 = 19;
                if (playerWeapons.wAltFireOnWeapon3)
                {
                    g = true;
                    scratchFloat3 -= scratchFloat9;
                }
            }
			// An icon at most 1 pixel wide is treated as absent and not drawn.
			if ((bool) (UnityEngine.Object)h && ((UnityEngine.Texture)h).width > 1)
            {
                GUI.DrawTexture(new Rect((float) 10, (float) (Screen.height - 70), (float) ((UnityEngine.Texture)h).width, (float) ((UnityEngine.Texture)h).height), (UnityEngine.Texture)h);
                scratchFloat7 = 153f;
            }
            // The alt-fire label takes its rectangle size from the current icon's width and
            // height, next to the icon at x 135.
            if (playerWeapons.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerWeapons.wHasAltFire) == 1)
            {
                Color i = GUI.color;
                GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green;
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect((float) 135, (float) (Screen.height - 44), (float) ((UnityEngine.Texture)h).width, (float) ((UnityEngine.Texture)h).height), Texts.AltFire(), Color.black, Color.white, (float) 2);
                scratchInt9 = (int)(98 + scratchFloat10);
                GUI.color = i;
                scratchInt4 = scratchInt8 - scratchInt8;
            }
            // Only slots 1 to 3 are listed, and slot 0 never is. A slot with an empty name is
            // skipped, but its row stays reserved, because the row position depends on r alone.
            for (int r = 1; r <= 3; r++)
			{
			    if (playerWeapons.DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246[r].Length > 0)
                {
                    Color s = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_white100;
                    // The active slot is drawn red, or in the crosshair colour when that option is
                    // switched on in the game settings.
                    if (r == playerWeapons.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9)
                    {
                        s = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_red100;
						if ((UnityEngine.Object) GameSettings.instance != (UnityEngine.Object) null && GameSettings.instance.weaponSelectionColorToggle)
                        {
                            s = (Color) GameSettings.instance.crosshairColor;
                            scratchFloat2 = 76.5f;
                        }
                    }
                    GUI.color = s;
                    scratchInt3 = 96;
                    // Rows step 20 pixels per slot. At a screen height of 1080 the y values are
                    // 1010 + 20r - 90, giving 940, 960 and 980 for slots 1 to 3.
                    DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect((float) 10, (float) (Screen.height - 70 + r * 20 - 90), (float) 600, (float) 50), StringHelper.Concat(r.ToString(), Texts.WeaponSlotSeparator(), playerWeapons.DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246[r]), Color.black, Color.white, (float) 2);
                    scratchInt2 = 27 - scratchInt9;
                    GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_white100;
                    scratchInt10 = (int)v;
                }
			}
        }
        GUI.color = a;
        scratchFloat1 = -6.5f;
        GUI.skin.label.alignment = b;
        scratchFloat5 = -22;
    }
    private static void ScrambleC(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = 78.5f;
        scratchFloat4 = -12;
        scratchInt10 = (int)a;
        scratchFloat6 = 121f;
        scratchFloat2 = 66.5f;
        scratchFloat5 = 8.75f;
        scratchInt3 = (int)(scratchFloat7 + scratchInt6);
        if (!(scratchFloat10 < 21))
        {
            scratchFloat9 = -31f;
            scratchFloat1 = scratchFloat8 - scratchFloat4;
            scratchFloat7 = 130.25f;
        }
        if (!(scratchFloat4 >= 88))
        {
            scratchFloat3 = 97.75f - scratchInt1;
            scratchInt4 = 36;
        }
        scratchFloat7 = scratchFloat6 + scratchFloat2;
        scratchFloat5 = 11.25f;
        scratchInt7 = scratchInt10 + scratchInt3;
    }
    public static void DrawCrosshair()
    {
        float g = -32.5f;
        float h = 75f;
        Color a = GUI.color;
        // The else branch below pairs with the settings test, not with showCrosshair, so nothing
        // at all is drawn while the crosshair is hidden.
        if (GameState.showCrosshair)
			if ((UnityEngine.Object) GameSettings.instance != (UnityEngine.Object) null)
            {
                // The crosshair is tinted with the configured colour, and the colour is set back
                // to white after drawing.
                GUI.color = (Color) GameSettings.instance.crosshairColor;
                scratchInt3 = (int)g;
				// A virtual cursor takes priority over the hardware mouse position when one is
				// present.
				if ((bool) (UnityEngine.Object)virtualCursor)
					GUI.DrawTexture(new Rect(virtualCursor.mx - GameSettings.instance.crosshairSize / 2f, Screen.height - (virtualCursor.my + GameSettings.instance.crosshairSize / 2f), GameSettings.instance.crosshairSize, GameSettings.instance.crosshairSize), (UnityEngine.Texture)GameSettings.instance.crosshairTexture);
                else
                {
                    // Input uses a bottom-left origin while GUI uses top-left, so y is flipped
                    // against Screen.height. With a size of 32, the mouse at (100, 200) and a
                    // height of 1080, the texture's top-left is (84, 864), centring it on the
                    // pointer.
                    GUI.DrawTexture(new Rect(Input.mousePosition.x - GameSettings.instance.crosshairSize / 2f, Screen.height - (Input.mousePosition.y + GameSettings.instance.crosshairSize / 2f), GameSettings.instance.crosshairSize, GameSettings.instance.crosshairSize), (UnityEngine.Texture)GameSettings.instance.crosshairTexture);
                    scratchFloat2 = 110.75f;
                }
                GUI.color = Color.white;
                scratchInt7 = (int)(scratchFloat10 - scratchInt7);
            }
            else
            {
                // Without game settings, a fixed 15-pixel default cursor texture is drawn in white
                // instead.
                GUI.color = Color.white;
                GUI.DrawTexture(new Rect(virtualCursor.mx - 7, Screen.height - (virtualCursor.my - 7), (float) 15, (float) 15), defaultCursorTexture);
                scratchFloat9 = -44f;
            }
        GUI.color = a;
        scratchInt3 = (int)h;
    }
    private static void ScrambleD(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        scratchFloat3 = -5.75f;
        scratchFloat1 = 45f;
        if (!(scratchFloat1 > 38.75f))
        {
            scratchInt1 = 27 - scratchInt7;
            scratchInt7 = (int)(scratchFloat1 - scratchFloat10);
        }
        scratchFloat6 = 14 - scratchFloat6;
    }
    public static void DrawMessages()
    {
		// The message style is built once from the message font and shared by every line drawn in
		// the loop.
		GUIStyle a = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(
			Texts.MessageFont());
        // Each non-empty message takes its colour from messageColors at the same index, so that
        // array must be at least as long as messages. Empty slots are skipped but keep their
        // 15-pixel row, so line b always sits at y = 175 + 15b, and index 3 is at 220.
        for (int b = 0; b < messages.Length; b++)
		    if (!string.IsNullOrEmpty(messages[b]) && messages[b].Length > 0)
            {
                GUI.color = messageColors[b];
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect((float) 10, (float) (175 + b * 15), (float) 600, (float) 50), messages[b], Color.black, Color.white, (float) 2, a);
                scratchFloat8 = 91.5f + scratchInt3;
            }
        // The colour is set to white rather than to the caller's saved value.
        GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_white100;
        scratchInt9 = 37 - scratchInt6;
    }
}
