// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class ExplosionPhysicsForce
{
    private float DFEA26_a74ba7cfce1be3307c1bb7ebfb78af88cf80cd56;
}
