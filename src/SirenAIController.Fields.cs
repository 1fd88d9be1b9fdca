// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SirenAIController
{
    public float attAnimWait;
    private float attackAnimSpeed;
    public float attackRange;
    private int attackSequenceIndex;
    public bool attackWhileMoving;
    private bool attacking;
    public bool dead;
    public bool fightState;
    private bool firstAttackDone;
    public PlayerController grabbedPlayer;
    private int interrupted;
    public bool isFrostbiteSiren;
    private bool mayLook;
    public bool wDbg;
}
