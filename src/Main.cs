// The game-wide state that MusicPlayer reads under Main: the asset bundle version (part of a
// bundle's cache key) and whether the level loader has built the world of the day yet. No file
// declared it; the loading code and a scene set the values.
using System;
using UnityEngine;

public partial class Main : MonoBehaviour
{
    [NonSerialized]
    public static int assetVersion;

    public static partial class LoadLevel
    {
        // Until this is set, event music is held silent.
        [NonSerialized]
        public static bool hasCreatedWorldFromDay;
    }
}
