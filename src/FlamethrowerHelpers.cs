using UnityEngine;

[System.Serializable]
public class FlamethrowerHelpers : MonoBehaviour
{
	private DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 flamethrower;
	public Renderer targetRendererHeatEffect;
	public float materialMaxAlpha = 0.75f;
	public float materialFadeInSpeed = 2.5f;
	public float materialFadeOutSpeed= 1.0f;
	private Material heatMaterial;
	private float currentAlpha = 0.0f;
	
	public void Awake () 
	{
		// Looked up on the root object, so this helper can sit anywhere in the weapon's hierarchy;
		// without a Flamethrower there, Update does nothing.
		flamethrower = transform.root.GetComponent(typeof(DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18)) as DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18;
		
		if(targetRendererHeatEffect != null)
			heatMaterial = targetRendererHeatEffect.materials[0];
	}
	
	// Update is called once per frame
	public void Update ()
	{
		if (flamethrower == null || heatMaterial == null)
			return;
		
		float targetAlpha = flamethrower.isFiring ? materialMaxAlpha : 0.0f;
		float speed = flamethrower.isFiring ? materialFadeInSpeed : materialFadeOutSpeed;
		
		// Fades in at 2.5 and out at 1.0 alpha per second, so reaching 0.75 takes 0.3s and
		// clearing it takes 0.75s.
		currentAlpha = Mathf.MoveTowards(currentAlpha, targetAlpha, speed * Time.deltaTime);
		
		Color color = heatMaterial.color;
		color.a = currentAlpha;
		heatMaterial.color = color;

		}
	
	public void OnDisable () 
	{
		// Reset the "flickering" material alpha
		if (heatMaterial != null)
		{
			Color color = heatMaterial.color;
			color.a = 0.0f;
			heatMaterial.color = color;
		}

		// Cleared too, so re-enabling fades in from zero.
		currentAlpha = 0.0f;
	}
}
