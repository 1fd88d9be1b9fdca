/*
 * Tints this object's particles to match the colour of another renderer's material: Awake caches
 * the particle system, then Start reads that colour, brightens it, and uses it as the particle
 * start colour.
 */
using UnityEngine;

[System.Serializable]
public class DyeParticles : MonoBehaviour
{ 
	public Renderer dyeParentRenderer;
	private Material parentMaterial;
	private ParticleSystem particle;

	public DyeParticles()
	{
   	
	}
  
	public virtual void Awake()
	{
        particle = (ParticleSystem)(GetComponent(typeof(ParticleSystem)));
        parentMaterial = dyeParentRenderer.material;
	}

	public virtual void Start()
	{
        Color color = dyeParentRenderer.material.GetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f());
        Color originalColor = color;
        // Scales RGB so the largest channel becomes 1, e.g. (0.2, 0.4, 0.1) gives scale 2.5 and
        // (0.5, 1, 0.25); alpha is kept, and a zero maximum is skipped to avoid dividing by zero.
        float maxChannel = Mathf.Max(color.r, Mathf.Max(color.g, color.b));
        if (maxChannel > 0f && maxChannel < 1f)
        {
            float scale = 1f / maxChannel;
            color.r = color.r * scale;
            color.g = color.g * scale;
            color.b = color.b * scale;
        }
        particle.startColor = color;
        Renderer particleRenderer = particle.renderer;
        // Tests the unscaled colour, since scaling would lift a near-black dye to full brightness.
        if (originalColor.r <= 0.04f && originalColor.g <= 0.04f && originalColor.b <= 0.04f && (Object)particleRenderer != (Object)null && (Object)particleRenderer.material != (Object)null)
        {
            particleRenderer.material.shader = GlobalPlayerManifest.blackParticleShader;
        }
	}
}
