// Members that callers use on GlobalPlayerManifest and that no file declares: the manifest's default
// blend (rim / tint) strength, which a material entry falls back to when it stores none. No file
// sets it and its value is not in the sources, so it starts at 0 (no extra blend).
using System;
using UnityEngine;

public partial class GlobalPlayerManifest
{
    [NonSerialized]
    public static float DFEA26_ee28ac2f747a57ea077f7599675636781fd2c166;

    // The shader DyeParticles gives a particle whose dye is near black (additive particles would
    // not show black). Like the other shader statics it stays null until code assigns it.
    [NonSerialized]
    public static Shader blackParticleShader;
}
