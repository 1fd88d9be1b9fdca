// The global shader quality; an effect whose shader the machine cannot run switches to the fallback
// shader and drops it to zero (PuffEffect). It starts at full quality.
public static partial class GraphicsState
{
	public static int shaderQuality = 1;
}
