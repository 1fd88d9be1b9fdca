// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class OptionsMenu
{
    /// <summary>
    /// Both colours start as default(Color), with all four channels at 0, until code assigns them.
    /// </summary>
    public static Color Colour_status_brightorange;
    public static Color Colour_white100;
    private static int actionRespawnLeft;
    /// <summary>
    /// arialFont starts null. The public static members here can be read and set from other
    /// classes; the private ones only from OptionsMenu's own code.
    /// </summary>
    public static Font arialFont;
    private static bool autoPickupOn;
    public static bool backOutToMain;
    private static float bottomOffset;
    private static float centerPadding;
    private static int columnOffset;
    public static int dialogOpen;
    private static int escapeMenuOpen;
    private static int floatingOffset;
    private static int frameRateCap;
    private static int headerOffset;
    private static bool hideBackpack;
    private static bool hideHud;
    private static float horizontalOffset;
    /// <summary>
    /// These two strings have no initializer, so they start null. The strings in the other
    /// OptionsMenu part start as string.Empty instead.
    /// </summary>
    private static string instanceKeyword;
    private static string itemDescription;
    private static float labelOffset;
    private static int lineOffset;
    private static float marginOffset;
    /// <summary>
    /// masterVolume is a double, unlike the float settings around it.
    /// </summary>
    private static double masterVolume;
    private static float mouseSensitivity;
    private static float multiplayerResumeTime;
    private static bool muteInBackground;
    private static float optionsLabelOffset;
    public static int popupOpen;
    private static float rowHeight;
    private static int rowOffset;
    private static float scoreboardOffset;
    /// <summary>
    /// scrollPosition starts at Vector2.zero.
    /// </summary>
    public static Vector2 scrollPosition;
    private static float scrollTopOffset;
    private static bool showChat;
    private static bool showGlobalText;
    private static bool showNames;
    private static bool showPing;
    private static bool singlePlayerOn;
    private static int sliderOffset;
    private static float sliderTransparency;
    private static int spacingOffset;
    private static int timeLeft;
    private static int toggleTextOffset;
    private static int topPadding;
    private static bool vSyncOn;
    private static int verticalOffset;
}
