// The two checks that getAssignedShader and getAssignedShader2 make and no file declares. Their
// results pick among the four detail shaders as GlobalPlayerManifest.PlainShaders.cs reads them: the
// "supported" pair (5727f9…, 7fabcd…) are the dye shaders of isDyeShader, so supportsTransparency
// is that test; whether transparency is needed is the Chromium flag, which both pickers also test.
using UnityEngine;

public partial class GlobalPlayerManifest
{
	// Whether the shader now being assigned needs transparency (set by whoever assigns it; false
	// until then).
	public static class RequiresTransparencyChromium
	{
		public static bool shaderRequiresTransparency;
	}

	static bool requiresTransparency()
	{
		return RequiresTransparencyChromium.shaderRequiresTransparency;
	}

	static bool supportsTransparency(Shader shader)
	{
		return isDyeShader(shader);
	}
}
