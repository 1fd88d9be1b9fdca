// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class RobotPowerUpWeapon
{
    private int doHitTimes;
    public bool explodeAltFire;
    public Vector3 explodeDirection;
    public float explosionDamage;
    public float gKnockbackMulti;
    public int playerNum;
    public string wElementalType;
}
