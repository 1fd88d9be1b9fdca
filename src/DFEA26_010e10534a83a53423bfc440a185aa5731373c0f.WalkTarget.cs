// Fields of the enemy movement component DFEA26_010e1053… that its own methods use and no file
// declares: the hit flag (raised by a hit, cleared in LateUpdate), the object it walks to, its own
// body transform and the target's transform (IsTargetReached compares the two on x and z), and two
// filler values.
using UnityEngine;

public partial class DFEA26_010e10534a83a53423bfc440a185aa5731373c0f
{
    private bool DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2;
    public GameObject target;
    public Transform DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4;
    public Transform DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097;
    private static float DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3;
    private static float DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396;
}
