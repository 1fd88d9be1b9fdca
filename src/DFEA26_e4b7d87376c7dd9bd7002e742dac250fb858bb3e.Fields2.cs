// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e
{
    public UnityEngine.Object attPreset;
    public object attackRange;
    public UnityEngine.Object holderExplosion;
    public UnityEngine.Object lookManager;
}
