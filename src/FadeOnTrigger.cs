/*
 * Fades a renderer toward a mostly transparent copy of its color while a collider with either of
 * two tags is inside this object's trigger, then fades it back once the collider leaves or stops
 * refreshing the trigger. The trigger callbacks set fadeState, elapsed and holdTimer, and Update
 * reads them each frame to move the color. Awake must run first, because it caches the material
 * and both target colors.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class FadeOnTrigger : MonoBehaviour
{
	public Renderer rendererToFade;

	private Material fadeMaterial;

	private Color originalColor;

	private Color fadedColor;

	private int fadeState;

	private float elapsed;

	private float holdTimer;

	private GameObject currentObject;

	private void Awake()
	{
		// Reading Renderer.material gives this renderer its own material instance, so later color
		// changes leave other renderers that share the asset unchanged.
		this.fadeMaterial = this.rendererToFade.material;
		this.originalColor = this.fadeMaterial.GetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4aff());
		// The faded target keeps the original RGB and only drops alpha to 0.15.
		this.fadedColor = new Color(this.originalColor.r, this.originalColor.g, this.originalColor.b, 0.15f);
	}

	private void OnDisable()
	{
		// Disabling puts the original color back, so the object never stays half-faded while
		// inactive.
		this.fadeMaterial.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4aff(), this.originalColor);
		this.elapsed = 0;
		this.fadeState = 0;
	}

	private void Update()
	{
		this.elapsed += Time.deltaTime;
		if (!(this.elapsed < 1f))
		{
			this.elapsed = 1f;
		}
		// Color changes wait until 0.2 seconds after the last Enter or Exit resets elapsed; the
		// clamp to 1 above stops elapsed from growing without limit.
		if (!(this.elapsed < 0.2f))
		{
			if (this.fadeState == 2)
			{
				// At 60 fps the step is about 0.083, so alpha goes from 1 to about 0.93 on the
				// first frame and then approaches 0.15 ever more slowly.
				this.fadeMaterial.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4aff(), Color.Lerp(this.fadeMaterial.GetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4aff()), this.fadedColor, Time.deltaTime * 5f));
			}
			else if (this.fadeState == 1)
			{
				if (!(this.fadeMaterial.GetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4aff()).a >= 1f))
				{
					this.fadeMaterial.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4aff(), Color.Lerp(this.fadeMaterial.GetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4aff()), this.originalColor, Time.deltaTime * 3f));
				}
			}
		}
		if (!(this.holdTimer <= 0f))
		{
			this.holdTimer -= Time.deltaTime;
		}
		// holdTimer reaches zero only after 2 seconds with no Enter, Stay or Exit refresh; then
		// state 1 fades the color back.
		if (!(this.holdTimer > 0f))
		{
			this.fadeState = 1;
		}
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) || other.gameObject.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()))
		{
			this.fadeState = 2;
			this.elapsed = 0;
			this.holdTimer = 2f;
		}
	}

	public virtual void OnTriggerStay(Collider other)
	{
		if (other.gameObject.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) || other.gameObject.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()))
		{
			this.fadeState = 2;
			// Stay refreshes holdTimer on every physics step without resetting elapsed, so the
			// fade keeps running while the collider remains inside.
			this.currentObject = other.gameObject;
			this.holdTimer = 2f;
		}
	}

	public virtual void OnTriggerExit(Collider other)
	{
		if (other.gameObject.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) || other.gameObject.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()))
		{
			this.fadeState = 1;
			this.elapsed = 0;
			this.currentObject = null;
			this.holdTimer = 2f;
		}
	}
}
