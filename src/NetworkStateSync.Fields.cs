// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class NetworkStateSync
{
    public static PlayerController playerController;
    private static string protectedSessionKey;
    public static object removalList;
    public static SmartFoxHandler sfsHandler;
    public static object[] stateData;
}
