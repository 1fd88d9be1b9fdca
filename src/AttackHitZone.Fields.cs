// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class AttackHitZone
{
    public Vector3 basePosition;
    public Vector3 baseScale;
    public int chainsawMode;
    public float damage;
    private int hitMode;
    public int playerNum;
    public bool useDamageSync;
    public object weaponTransform;
}
