// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class AttackPrepare
{
    private float animationSpeedScale;
    public float attAnimWait;
    private bool attackAnimating;
    private bool attackLock;
    private int attackPatternIndex;
    private int attackPatternLength;
    private bool attackPrepared;
    public float attackRange;
    private int attackStepCounter;
    public bool attackWhileMoving;
    public PlayerController grabbedPlayer;
    private int hitReactionState;
    public bool isAlive;
    public bool isFrostbiteSiren;
    public bool isStunned;
    public bool wDbg;
}
