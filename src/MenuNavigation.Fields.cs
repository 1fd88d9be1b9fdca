// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class MenuNavigation
{
    private int DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0;
}
