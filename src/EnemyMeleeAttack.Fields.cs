// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class EnemyMeleeAttack
{
    public float attAnimWait;
    public float attackRange;
    private float attackSpeed;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public bool wDbg;
}
