// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SlotGameRequests
{
    public static GameObject ServerObject;
    public static DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78 serverHandler;
}
