// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class WeaponLatchPawn
{
    // Full speed until a cryo hit slows the pawn (GetCryoSpeedMulti recovers it to 1 and clamps it there).
    private float cryoSpeedMulti = 1f;
    private bool isElite;
    private bool isMoving;
    public Vector3 lastPosition;
    private int scratchA;
    public int scratchB;
    private int scratchC;
    private float scratchD;
    private float scratchE;
    public int scratchF;
    private int scratchG;
    private int scratchH;
    private int scratchI;
    private int scratchJ;
    private int scratchK;
    public int scratchL;
    private int scratchM;
    public int scratchN;
    private int scratchO;
    private int scratchR;
    private int scratchS;
    private int scratchV;
    private int scratchW;
    private int tier;
    private int wave;
}
