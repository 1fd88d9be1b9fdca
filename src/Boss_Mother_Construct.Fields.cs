// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Boss_Mother_Construct
{
    public float attackRateMulti;
    private bool canAct;
    public GameObject defaultTarget;
    private float fadeAlpha;
    private int fadeDirection;
    public bool hasSpecialAttack;
    public bool isHalloweenMother;
    public Rigidbody rigid;
    private float securedHealth;
    private float securedShield;
    public float shieldTimer;
    public float specialAttackTimer;
    public GameObject targetPlayer;
    public Vector3 toxicGooExplodeHeight;
    public bool wDbg;
}
