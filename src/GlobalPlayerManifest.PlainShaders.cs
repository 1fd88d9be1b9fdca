// Members of GlobalPlayerManifest that l (the detail-shader swap) calls and no file declares.
// getAssignedShader and getAssignedShader2 pick, branch for branch, a detail shader and its plain
// counterpart: 5727f9…/1e6dba… (dye, transparent), 7fabcd…/6d01ef… (dye), 46f53c…/b5261c…
// (transparent) and 2d7d7b…/c2fa1d… (neither). DFEA26_0ff602d6… tells whether a shader is one of the
// plain four, which l may swap for a detail shader; DFEA26_ce4e9ae1… gives back the plain counterpart
// of a detail shader when l restores it (any other shader is kept).
using UnityEngine;

public partial class GlobalPlayerManifest
{
	public static bool DFEA26_0ff602d69fcc65be991e3e2063acc01c45550c2e(Shader shader)
	{
		bool num = shader == DFEA26_1e6dba4475695201ba815d42d85313b7faad900a;

		if (!num)
			num = shader == DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
		if (!num)
			num = shader == DFEA26_b5261c9ef027d48d787d705511c384e93462e870;
		if (!num)
			num = shader == DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c;
		return num;
	}

	public static Shader DFEA26_ce4e9ae11043eba24e5029fe7db11318ad170895(Shader shader)
	{
		if (shader == DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64)
			return DFEA26_1e6dba4475695201ba815d42d85313b7faad900a;
		if (shader == DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e)
			return DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
		if (shader == DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963)
			return DFEA26_b5261c9ef027d48d787d705511c384e93462e870;
		if (shader == DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c)
			return DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c;
		return shader;
	}
}
