// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SirenAttack
{
    public bool aiEnabled;
    private float animationSpeedMultiplier;
    public float attAnimWait;
    private int attackPattern;
    private int attackPatternIndex;
    public float attackRange;
    public bool attackWhileMoving;
    private bool attackingPlayer;
    private int hasAttacked;
    public int inMelee;
    public bool isFrostbiteSiren;
    public bool isGettingUp;
    public PlayerController isGrabbing;
    private bool meleeInProgress;
    private bool meleeReady;
    private int pad01;
    private float pad02;
    private int pad03;
    private float pad04;
    private int pad05;
    private int pad06;
    private int pad07;
    private int pad08;
    private float pad09;
    private float pad10;
    private float pad11;
    private int pad12;
    private int pad13;
    public float pad14;
    private int pad15;
    private float pad16;
    private int pad17;
    private float pad18;
    private int pad19;
    private int pad20;
    public float pad21;
    private float pad22;
    private float pad23;
    private int pad24;
    private float pad25;
    private int pad26;
    private int pad27;
    public int pad28;
    private int pad29;
    private int pad30;
    private int pad31;
    private int pad32;
    private int pad33;
    public bool wDbg;
}
