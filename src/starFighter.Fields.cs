// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class starFighter
{
    public SFSMultiplayer DFEA26_6ce135db3a1699c1fc60555d13a8735efdeb81c0;
    private string DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221;
    public GlobalPlayerManifest DFEA26_e41a5a10ca932acb069e86740f534880efce30e7;
    private string gender;
    public Collider playerCollider;
    private int playerNum;
}
