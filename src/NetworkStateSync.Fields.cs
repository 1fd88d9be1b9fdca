// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class NetworkStateSync
{
    public static DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 playerController;
    private static string protectedSessionKey = string.Empty;
    public static UnityScript.Lang.Array removalList = new UnityScript.Lang.Array();
    public static SmartFoxHandler sfsHandler;
    public static Hashtable stateData = new Hashtable();
}
