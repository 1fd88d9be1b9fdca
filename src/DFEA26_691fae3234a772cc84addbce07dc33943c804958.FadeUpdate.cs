// The enemy controller DFEA26_691fae32…'s start and per-frame step, which no file declares, from its
// readable copy EnemyController (.Setup: Awake/Initialize, Update/DoUpdate, UpdateEffects, UsesCustomShader):
// at start the body's renderer (the damage component's renderBody) goes onto the transparent variant of
// its material's shader (GlobalPlayerManifest.getMaterialShader: the unlit transparent, dyed or plain)
// with alpha 0 unless it already uses a transparent or the custom shader; each frame the timed effects
// run down (.Enemy.cs keeps them) and the fade steps at 2 per second until the body is fully shown
// (alpha 1) or hidden (alpha 0), when the fade stops. The attacks of the enemy read this fade. Each
// frame's step is counted as the copy counts it (zeroed before, set to 1 after the effects step) and an
// uncounted frame is reported. The copy's swap back to an opaque shader once shown has no counterpart
// among the manifest's shader choices, so the body keeps its transparent variant at alpha 1.
using UnityEngine;

public partial class DFEA26_691fae3234a772cc84addbce07dc33943c804958
{
	[System.NonSerialized]
	public Renderer mainBody;

	public virtual void Awake()
	{
		mainBody = gameObject.GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>().renderBody.GetComponent<Renderer>();
		if (!UsesCustomShader())
		{
			if ((Object)mainBody.material.shader == (Object)null || !mainBody.material.shader.name.Contains(Strings.TransparentTag()))
			{
				mainBody.material.shader = GlobalPlayerManifest.getMaterialShader(mainBody.material);
				Color color = mainBody.material.color;
				color.a = 0;
				mainBody.material.color = color;
			}
		}
	}

	public virtual void Update()
	{
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901 = 0;
		DoUpdate();
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901 == 0)
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Strings.EnemyUpdateKey(), 1);
		}
	}

	private void DoUpdate()
	{
		UpdateEffects();
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901 = 1;
		if (fadeDirection != 0)
		{
			fadeAlpha += Time.deltaTime * fadeDirection * 2;
			Color color = mainBody.material.color;
			color.a = fadeAlpha;
			mainBody.material.color = color;
			if (!(fadeAlpha < 1f))
			{
				fadeDirection = 0;
				fadeAlpha = 1f;
			}
			if (!(fadeAlpha > 0))
			{
				fadeDirection = 0;
				fadeAlpha = 0;
			}
		}
	}

	// Every duration runs down by the frame time; an effect at 0 or below is removed.
	private void UpdateEffects()
	{
		for (int i = effectTypes.Count - 1; i >= 0; --i)
		{
			effectDurations[i] = effectDurations[i] - Time.deltaTime;
			if (!(effectDurations[i] > 0))
			{
				effectTypes.RemoveAt(i);
				effectDurations.RemoveAt(i);
				effectStrengths.RemoveAt(i);
			}
		}
	}

	private bool UsesCustomShader()
	{
		if (!mainBody || !mainBody.material.shader) return false;
		return mainBody.material.shader.name == Strings.CustomShaderName();
	}
}
