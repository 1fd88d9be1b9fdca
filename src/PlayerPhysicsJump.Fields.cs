// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerPhysicsJump
{
    public string encodedText;
    public Dictionary<string, string> extras;
    public bool panelsHidden;
    public Collider playerCollider;
    private int pvpStatus;
    public Rigidbody rigidBody;
}
