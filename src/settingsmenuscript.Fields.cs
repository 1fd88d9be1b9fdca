// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class settingsmenuscript
{
    // The HUD palette's colours (HUDManager sets the same values): bright orange and opaque white.
    public static Color Colour_status_brightorange = new Color(1f, 0.6f, 0f);
    public static Color Colour_white100 = new Color(1f, 1f, 1f, 1f);
}
