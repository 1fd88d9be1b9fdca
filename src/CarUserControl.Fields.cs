// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class CarUserControl
{
    public Rigidbody bike;
    public Dictionary<string, string> fencePVPInfo;
    public string fenceinfoMsgHolderName;
    public bool isInAFenceArea;
    public Collider playerCollider;
    private int pvpStatus;
}
