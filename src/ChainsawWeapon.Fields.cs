// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class ChainsawWeapon
{
    public bool debugTrigger;
    private bool fireRequested;
    public bool isDisabled;
    private bool isFiring;
    public int playerNum;
    public bool primaryMode;
    private int revLevel;
    public bool shotFlash;
    private int shotTimer;
    public bool wDbg;
}
