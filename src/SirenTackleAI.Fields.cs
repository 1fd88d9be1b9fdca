// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SirenTackleAI
{
    private int aiState;
    public bool attackWhileMoving;
    public bool canTackle;
    private bool dashEffect;
    public UnityEngine.Object eyeSkin;
    public bool isFrostbiteSiren;
    public bool isSensablePlayer;
    public bool isStunOrange;
    private bool notAttackNow;
    public float theVomitRadius;
}
