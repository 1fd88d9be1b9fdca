// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerUI
{
    public static GameObject mainPlayer;
    private static int mode;
    private static bool modeApplied;
    private static float modeTimer;
    private static int recentSearchIndex;
    public static string[] recentSearches;
    public static bool[] searchedObjects;
}
