// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerController
{
    public Vector3 inputMoveDirection;
    public bool isGrabbed;
    public bool isPlayerStunned;
    public bool jump;
    public int playerNum;
    private float runEnergy;
    private bool runOn;
    public Vector3 stuckCheckLast;
    private float stuckTime;
}
