// Colours of the HUD's palette (the Colour_ values beside it in .HudState.cs) that HUD.cs draws the rush
// bar and the selected weapon slot with and no file declares. Their values are not in the sources:
// full red, orange and red, opaque.
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
	[System.NonSerialized]
	public static Color Colour_status_red = new Color(1f, 0f, 0f, 1f);
	[System.NonSerialized]
	public static Color Colour_status_orange = new Color(1f, 0.5f, 0f, 1f);
	[System.NonSerialized]
	public static Color Colour_red100 = new Color(1f, 0f, 0f, 1f);
}
