// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class hud_overlay
{
    public static Color Colour_status_gold;
    public static int DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0;
    public static Color[] DFEA26_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd;
    public static bool hideHud;
}
