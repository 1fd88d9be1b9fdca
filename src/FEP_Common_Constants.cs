// Names shared by the effect-pack placeholders: the particle shader the crosshair ring and its
// capsule fill are drawn with, and that shader's tint colour property.
public static partial class FEP_Common_Constants
{
    public const string ALPHA_BLEND_SHADER_CROSS = "Particles/Alpha Blended";
    public const string TINT_COLOR_0 = "_TintColor";
}
