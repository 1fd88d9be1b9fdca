// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_e86b9d296e72490138d384303d4a1b2fba728411
{
    private float DFEA26_a74ba7cfce1be3307c1bb7ebfb78af88cf80cd56;
}
