// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerInteraction
{
    private static bool barricadeActionDone;
    public static bool barricadeBlocked;
    private static int barricadeTimer;
    public static int controlsEnabled;
    public static int insideExitNum;
    public static int interactionEnabled;
    private static bool isBarricading;
    public static int isDead;
    public static int isLocalPlayer;
    private static int pickupTarget;
    public static GameObject playerTransform;
    private static int removeBarricadeTimer;
    public static int searchTarget;
    private static bool useButtonHeld;
}
