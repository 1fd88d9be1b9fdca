// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Weapon
{
    private bool canFire;
    private int knockBackPower;
}
