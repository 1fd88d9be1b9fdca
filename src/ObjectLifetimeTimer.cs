using UnityEngine;

[System.Serializable]
public class ObjectLifetimeTimer : MonoBehaviour
{
	public float totalLifetimeSeconds = 10f;

	public bool enableMaterialAlphaFade = false;

	public float fadeStartSecondsBeforeDisable = 3f;

	public float fadeDurationSeconds = 2f;

	private float remainingSeconds;
	private Renderer cachedRenderer;
	private Material cachedMaterial;
	private float initialAlpha;

	public void OnEnable()
	{
		// The countdown restarts on every enable, so a pooled object gets its full lifetime again
		// each time it is reactivated.
		remainingSeconds = totalLifetimeSeconds;

		// Prepare fade material if enabled
		if (enableMaterialAlphaFade)
		{
                   cachedRenderer = (Renderer)GetComponent(typeof(Renderer));
                       if (cachedRenderer != null)
                       {
                               // Renderer.material gives this renderer its own material instance,
                               // so the fade changes only this object.
                               cachedMaterial = cachedRenderer.material;
                               if (cachedMaterial != null)
                               {
                                       // The starting alpha is read here each enable; OnDisable
                                       // puts it back, so later cycles read the unfaded value.
                                       initialAlpha = cachedMaterial.color.a;
                               }
                       }
                }
        }

	public void Update()
	{
		remainingSeconds -= Time.deltaTime;

		if (enableMaterialAlphaFade && cachedMaterial != null)
		{
			float fadeStartTime = fadeStartSecondsBeforeDisable;
                       if (remainingSeconds <= fadeStartTime)
                       {
                               // With the defaults (3, 2), this is 0 at 3 s remaining, 0.5 at 2 s
                               // and 1 at 1 s. InverseLerp clamps it, so the object stays fully
                               // transparent for the last second.
                               float elapsed = Mathf.InverseLerp(fadeStartTime, fadeStartTime - fadeDurationSeconds, remainingSeconds);
                               Color baseColor = cachedMaterial.color;
                               baseColor.a = Mathf.Lerp(initialAlpha, 0f, elapsed);
                               cachedMaterial.color = baseColor;
                       }
               }

              if (remainingSeconds <= 0f)
              {
                      // Deactivating triggers OnDisable, which restores the alpha.
                      gameObject.SetActive(false);
              }
        }

     public void OnDisable()
{
	// Restore alpha so reusing this object in pools doesn't render it invisible
	if (enableMaterialAlphaFade && cachedMaterial != null)
	{
		Color baseColor = cachedMaterial.color;
		baseColor.a = initialAlpha;
		cachedMaterial.color = baseColor;
	}
}
}
