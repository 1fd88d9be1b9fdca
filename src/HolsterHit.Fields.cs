// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class HolsterHit
{
    public static string[] DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c;
}
