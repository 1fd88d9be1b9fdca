// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class GUIDisplay
{
    /// <summary>
    /// Every field here is public static, so all GUIDisplay instances and any other class share one
    /// copy.
    /// </summary>
    public static Color Colour_status_green;
    /// <summary>
    /// Until assigned, a static Color is (0,0,0,0), fully transparent black, so drawing with it
    /// shows nothing.
    /// </summary>
    public static Color Colour_status_yellow;
    public static Color Colour_white100;
    public static bool hideHud;
    public static int hudOverlayState;
    /// <summary>
    /// miniFont is null until set.
    /// </summary>
    public static Font miniFont;
    public static float playerPositionMapOffsetX;
    public static float playerPositionMapOffsetZ;
    public static int shakePlayerCameraCounter;
    /// <summary>
    /// Marker positions come in X and Z pairs, both 0 until set, so an unset marker sits at the
    /// origin of the XZ plane.
    /// </summary>
    public static float tempMarkerFivePosX;
    public static float tempMarkerFivePosZ;
    public static float tempMarkerFourPosX;
    public static float tempMarkerFourPosZ;
    public static float tempMarkerPosX;
    public static float tempMarkerPosZ;
    public static float tempMarkerSevenPosX;
    public static float tempMarkerSevenPosZ;
    public static float tempMarkerSixPosX;
    public static float tempMarkerSixPosZ;
    public static float tempMarkerThreePosX;
    public static float tempMarkerThreePosZ;
    public static float tempMarkerTwoPosX;
    public static float tempMarkerTwoPosZ;
}
