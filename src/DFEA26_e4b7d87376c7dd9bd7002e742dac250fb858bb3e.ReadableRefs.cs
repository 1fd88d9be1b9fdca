// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e
{
    // The enemy's health component under a readable name (nothing assigns attPreset): the one the setup
    // fetches into DFEA26_abc5c52a….
    public DFEA26_70e7810173927cca4b28112355754a621d182903 attPreset => DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1;
    // The exploding piece the enemy holds (set in the inspector): the attack sets it off at its end.
    public ExplodingPiece holderExplosion;
    // The enemy controller under a readable name (nothing assigns lookManager): the one the setup fetches
    // into DFEA26_98d766d5…, whose fade level SyncTargetState reads the same way.
    public DFEA26_691fae3234a772cc84addbce07dc33943c804958 lookManager => DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377;
}
