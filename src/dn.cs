using UnityEngine;
using System;

[Serializable]
public class dn : MonoBehaviour {

	// Rain planes
	public Renderer plane1;
	public Renderer plane2;
	
	// Material instances of the planes
	private Material plane1_mat;
	private Material plane2_mat;
	
	private float elapsedTime = 0;
	public Color originalRainColor;
	private float startingAlpha;

    // Use this for initialization
    public virtual void Start () {
		// Reading material gives per-renderer instances, so fading one rain sheet does not change
		// others sharing the asset.
		plane1_mat = plane1.material;
        plane2_mat = plane2.material;
	}

    // Activates or deactivates this object and both planes
    public virtual void SetActive(bool isActive)
    {
        /*Do parent */
        this.gameObject.SetActive(isActive);
        plane1.gameObject.SetActive(isActive);
        plane2.gameObject.SetActive(isActive);

    }

    // Restarts the fade
    public virtual void Rain()
    {
        elapsedTime = 0;
    }

    // Fades the rain out and lets it fall
    public virtual void Update ()
    {

		// Fade out
		elapsedTime += Time.deltaTime;

        // Alpha starts at 0.14 and drops by 1 every 6.5 seconds, so it reaches 0 after about 0.91
        // seconds and stays clamped there.
        var ps = Mathf.Clamp(0.14f - elapsedTime / 6.5f, 0, 1);
		// Only pushes the colour when alpha changed, so once it settles at 0 the materials are no
		// longer touched each frame.
		if (ps != startingAlpha)
		{
			startingAlpha = ps;
			var col = new Color(originalRainColor.r, originalRainColor.g, originalRainColor.b, ps);
			plane1_mat.SetColor("_TintColor", col);
			plane2_mat.SetColor("_TintColor", col);
        }

		// Fall
		transform.position = new Vector3 (transform.position.x, transform.position.y - Time.deltaTime * 15, transform.position.z);
        // Falls at 15 units per second and switches off once below -10.
        if (!(transform.position.y >= -10))	gameObject.SetActive (false);
	}
    
}
