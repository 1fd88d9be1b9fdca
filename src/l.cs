/// <summary>
/// Switches the materials on every renderer in the scene between detail shaders and their fallback
/// shaders, using GlobalPlayerManifest to pick the shaders. One scene-wide pass runs only when
/// shaders are supported and a static flag is set, and upgrades each material through the
/// two-argument method. That method applies the detail shader and detail texture and works out the
/// detail tiling. The other pass runs without those checks and swaps fallback shaders back through
/// the manifest. Renderers whose root object's name contains a given substring are skipped by both
/// passes.
/// </summary>
[System.Serializable]
public class l : UnityEngine.MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;


	public float aRad;
	public float vRad;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public UnityEngine.ParticleEmitter vEm;

	public l()
	{
		this.aRad = 1;
		this.vRad = 1;
	}

	public UnityEngine.Transform animationTorso;
	public UnityEngine.Shader emissionShader;
	public UnityEngine.Texture2D detailTex;
	public UnityEngine.Shader diffuseShader;
	public UnityEngine.Shader diffuseDetailShader;
	public UnityEngine.Shader diffuseDetailDyeShader;
	public UnityEngine.Shader diffuseShaderShadows;
	public UnityEngine.Shader diffuseDetailShaderShadows;

	public virtual void DFEA26_74d0a03044030da7138d8cd06c59e0d995a9992d()
	{
		if (GlobalPlayerManifest.areShadersSupported())
		{
			if (DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634)
			{
				UnityEngine.Renderer[] renderers = UnityEngine.Object.FindObjectsOfType<UnityEngine.Renderer>();
				foreach (UnityEngine.Renderer renderer in renderers)
				{
					UnityEngine.Material[] materials = renderer.materials;
					if ((materials != null))
					{
						global::System.Int32 index = 0;
						while (index < global::UnityScript.Lang.Extensions.get_length(((global::System.Array)materials)))
						{
							// The root name is checked again for each material, so a match skips
							// every material on that renderer.
							if (((global::UnityEngine.Object)((global::UnityEngine.Component)renderer).gameObject.transform.root).name.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f()) == -1)
							{
								DFEA26_5ba83e7b3b5f701a9022b3055046ee8e494088f9(materials[index]);
							}
							index++;
						}
					}
				}
			}
		}
	}

	public virtual void DFEA26_f17538b00d164dda534f6d74644d7fd01b8bcda9()
	{
		UnityEngine.Renderer[] renderers = UnityEngine.Object.FindObjectsOfType<UnityEngine.Renderer>();
		foreach (UnityEngine.Renderer renderer in renderers)
		{
			UnityEngine.Material[] materials = renderer.materials;
			if ((materials != null))
			{
				global::System.Int32 index = 0;
				while (index < global::UnityScript.Lang.Extensions.get_length(((global::System.Array)materials)))
				{
					if (((global::UnityEngine.Object)((global::UnityEngine.Component)renderer).gameObject.transform.root).name.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f()) == -1)
					{
						DFEA26_f90e6bdf960c7391141b54e8a5696becd6c808bd(materials[index]);
					}
					index++;
				}
			}
		}
	}

	public virtual void DFEA26_5ba83e7b3b5f701a9022b3055046ee8e494088f9(UnityEngine.Material tmat)
	{
		// A scale of zero means no override, because only positive values replace the computed
		// tiling.
		DFEA26_5ba83e7b3b5f701a9022b3055046ee8e494088f9(tmat, (float)0);
	}

	public virtual void DFEA26_5ba83e7b3b5f701a9022b3055046ee8e494088f9(UnityEngine.Material tmat, float detailScale)
	{
		UnityEngine.Shader detailShader = GlobalPlayerManifest.getAssignedShader(tmat);
		// All four checks must pass before anything changes; otherwise the material is left as it
		// is.
		if (GlobalPlayerManifest.isFallbackShader(detailShader) && GlobalPlayerManifest.areShadersSupported() && GlobalPlayerManifest.DFEA26_0ff602d69fcc65be991e3e2063acc01c45550c2e(tmat.shader) && DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634)
		{
			// Materials need both a shader and a main texture, because the tiling below reads the
			// main texture's width.
			if ((bool)tmat.shader && (bool)tmat.mainTexture && tmat.shader != emissionShader && !(tmat.shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4b4c4d012fb930892bf9b1e8921244f07d26bf13f())))
			{
				tmat.shader = detailShader;
				tmat.SetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fef(), (UnityEngine.Texture)this.detailTex);
				// Tiling starts at 2 and doubles at widths of 256 and 512, and again on a name
				// match. A 512-wide texture whose name matches gives 2, 4, 8, then 16.
				int tiling = 2;
				if (tmat.mainTexture.width >= 256)
				{
					tiling *= 2;
				}
				if (tmat.mainTexture.width >= 512)
				{
					tiling *= 2;
				}
				if (tmat.name.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_23574fb871040b38fe00244111fe4fd6b644119bf(), 0) > -1)
				{
					tiling *= 2;
				}
				if (detailScale > 0)
				{
					// A positive detailScale replaces the computed value but is still multiplied
					// by the texture scale below.
					tiling = (int)detailScale;
				}
				// The result is truncated to an int: 8 with a scale x of 1.5 gives 12, and 3 with
				// 1.5 gives 4.
				tiling = (int)(tiling * tmat.GetTextureScale(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f()).x);
				tmat.SetTextureScale(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fef(), new UnityEngine.Vector2((float)tiling, (float)tiling));
			}
		}
	}

	public virtual void DFEA26_f90e6bdf960c7391141b54e8a5696becd6c808bd(UnityEngine.Material tmat)
	{
		// Only shaders that the manifest reports as fallback are replaced; any other shader stays.
		if (GlobalPlayerManifest.isFallbackShader(tmat.shader))
		{
			tmat.shader = GlobalPlayerManifest.DFEA26_ce4e9ae11043eba24e5029fe7db11318ad170895(tmat.shader);
		}
	}

}
