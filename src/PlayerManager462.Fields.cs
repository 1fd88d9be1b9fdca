// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerManager462
{
    private float maxRunEnergy;
    public int playerNum;
    private float runEnergy;
    private bool runOn;
    public float torsoRotationSpeed;
    public Vector3 torsoTargetDirection;
}
