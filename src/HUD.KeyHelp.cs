/*
 * Draws the in-game HUD and the two six-line key help panels with Unity's immediate-mode GUI. Both
 * panel methods pair caption strings with action names and pass them to DrawKeyHelpLines, which
 * places each line relative to the half-screen values that DrawHud stores on each repaint.
 */
using UnityEngine;

public partial class HUD : MonoBehaviour
{
	//Draws the first panel of key help lines
	public static void DrawKeyHelpPrimary(float offsetX, float offsetY, bool centered)
	{
		string[] captions = {
			StringTable.KeyHelpText1(), StringTable.KeyHelpText2(), StringTable.KeyHelpText3(),
			StringTable.KeyHelpText4(), StringTable.KeyHelpText5(), StringTable.KeyHelpText6()
		};
		string[] actions = {
			StringTable.KeyHelpAction1(), StringTable.KeyHelpAction2(), StringTable.KeyHelpAction3(),
			StringTable.KeyHelpAction4(), StringTable.KeyHelpAction5(), StringTable.KeyHelpAction6()
		};
		DrawKeyHelpLines(offsetX, offsetY, centered, captions, actions);
	}

	//Draws the second panel of key help lines
	public static void DrawKeyHelpSecondary(float offsetX, float offsetY, bool centered)
	{
		string[] captions = {
			StringTable.KeyHelpText7(), StringTable.KeyHelpText8(), StringTable.KeyHelpText9(),
			StringTable.KeyHelpText10(), StringTable.KeyHelpText11(), StringTable.KeyHelpText12()
		};
		string[] actions = {
			StringTable.KeyHelpAction7(), StringTable.KeyHelpAction8(), StringTable.KeyHelpAction9(),
			StringTable.KeyHelpAction10(), StringTable.KeyHelpAction11(), StringTable.KeyHelpAction12()
		};
		DrawKeyHelpLines(offsetX, offsetY, centered, captions, actions);
	}

	//One outlined label per line, 12 pixels apart, each caption followed by its bound key
	private static void DrawKeyHelpLines(float offsetX, float offsetY, bool centered, string[] captions, string[] actions)
	{
		// GUI.color is saved here and restored at the end so the white tint does not leak into
		// later GUI drawing.
		Color previousColor = GUI.color;
		GUI.color = Color.white;
		GUIStyle style = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(StringTable.LabelStyleName());
		// When not centered, offsetX is measured from the left edge, but Y is always measured from
		// the stored half-screen height.
		float originX = 0;
		if (centered)
		{
			originX = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41520b20d9f401f5c1e2ae47c7e9fc2ca8d729ce;
		}
		float lineOffset = 0;
		// Captions and actions are paired by index, so actions must be at least as long as
		// captions.
		for (int i = 0; i < captions.Length; i++)
		{
			string text = StringHelper.Concat(captions[i], InputKeys.GetKeyName(actions[i]));
			DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(originX + offsetX, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY + lineOffset, 600f, 300f), text, Color.black, Color.white, 2f, style);
			// With six lines, the Y offsets run 0, 12, 24, 36, 48 and 60.
			lineOffset += 12f;
		}
		GUI.color = previousColor;
	}

	public static void DrawHud(Texture2D barTexture)
	{
		TextAnchor previousAlignment = GUI.skin.label.alignment;
		if (Event.current.type == EventType.Repaint)
		{
			RefreshHud();
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41520b20d9f401f5c1e2ae47c7e9fc2ca8d729ce = Screen.width / 2;
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe = Screen.height / 2;
			// This return comes before the alignment change, so skipping the restore at the end
			// leaves nothing altered.
			if (DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud) return;
			previousAlignment = GUI.skin.label.alignment;
			GUI.skin.label.alignment = TextAnchor.UpperLeft;
			if (DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_82987a439d21942f905f8ee4bd1c3927182128a8)
			{
				// The info panels are skipped while a MenuOverlay instance exists, but DrawOverlay
				// still runs.
				if (!MenuOverlay.instance)
				{
					DrawPlayerInfo();
					DrawRaceInfo();
					DrawStatusInfo();
					DrawExtraInfo();
					if (GameSettings.instance && GameSettings.instance.displayBoostsInHUD)
					{
						DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_a9485726b602363c3c07d856a15fd6834a1da71c(10, -110, false);
					}
				}
				DrawOverlay();
			}
		}
		GUI.skin.label.alignment = previousAlignment;
	}
}
