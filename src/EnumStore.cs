// The store of the game's current enumerated settings that LeafAnimationSystem reads: the quality
// level at which leaves sway. No file declared it; a scene or the settings code sets the value.
using System;
using UnityEngine;

public partial class EnumStore : MonoBehaviour
{
    // A leaf sways only while this equals the engine's quality level (checked when it is enabled).
    [NonSerialized]
    public static int currentQualityLevel;
}
