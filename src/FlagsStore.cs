// The store of the game's switches that LeafAnimationSystem reads: the off-screen leaves setting.
// No file declared it; a scene or the settings code sets the value.
using System;
using UnityEngine;

public partial class FlagsStore : MonoBehaviour
{
    // 0 and 1 keep leaves still; any other value lets them sway.
    [NonSerialized]
    public static int offScreenLeaves;
}
