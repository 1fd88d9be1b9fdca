using UnityEngine;
using System;

[Serializable]
public class SnowParticlePlanesScript : MonoBehaviour {
	
	// Snow Particle Planes
	public Renderer[] snowParticlePlanes;
	
	// How fast the snow falls. 
	public float snowFallSpeed = 5f;
	
	// Y position that the snow planes despawn at
	public float snowDespawnYValue = -10f;
	
	public Vector2 snowRandomStartSize = Vector2.zero;
	
	
	// X Transform per Frame, actual distance will be a little longer
	public float snowXPingPongRange;
	
	public float snowZPingPongRange;
	
	public float snowXPingPongSpeed = 1;
	
	public float snowZPingPongSpeed = 1;
	
	// Alpha Color of snow initial State
	public float snowColorStartAlpha = .15f;
	
	// How fast the snow changes colors/alpha
	public float snowColorChangeSpeed = 1f;

    public void SetActive(object isActive)
    {
		
		// Convert.ToBoolean throws on a value it cannot read as a boolean, before anything is
		// toggled.
		gameObject.SetActive(Convert.ToBoolean(isActive));
		
		// DeActivate Snow Particles Child 
		foreach (Transform tr in gameObject.transform) {
			tr.gameObject.SetActive(Convert.ToBoolean(isActive));	
		}
		
		// Random.Range with floats includes both ends; the default zero vector gives scale zero.
		float randNum = UnityEngine.Random.Range (snowRandomStartSize.x, snowRandomStartSize.y);
		// Height is half the width, e.g. 4 gives (4, 2, 4).
		transform.localScale = new Vector3(randNum, (randNum/2), randNum);

    }
	
	void Update () {
		MoveSnowParticles();
	}
	
	/// <summary>
	/// Moves the snow particles. Deactivates them below the despawn height.
	/// </summary>
	void MoveSnowParticles () {
		
		// Use Ping Pong function to have a range of movement for x position
		transform.position = new Vector3(transform.position.x + Mathf.PingPong(Time.time*0.03f, snowXPingPongRange), transform.position.y, transform.position.z);
		
		
		// Move Snow Particles down
		transform.position = new Vector3(transform.position.x, transform.position.y - Time.deltaTime * snowFallSpeed, transform.position.z);	
		
		// Despawn on dropBelowY
		if(transform.position.y < snowDespawnYValue) {
			
			// DeActivate Particle
			gameObject.SetActive(false);
			
			// DeActivate Snow Particles Child 
			foreach (Transform tr in gameObject.transform) {
				// Children are hidden too, so reactivating needs SetActive(true).
				tr.gameObject.SetActive(false);	
			}
		}
	}
	
	/// <summary>
	/// Changes the transperancy of the snow particle planes, creates more consistent look
	/// </summary>
	void ColorChangeVals() {
		// Computed from one frame's deltaTime, so alpha stays near the start value rather than
		// fading over time. A zero change speed gives infinity or NaN.
		float alpha = snowColorStartAlpha - Time.deltaTime / snowColorChangeSpeed;
		Color colColor = new Color(alpha, alpha, alpha, alpha);
		// Stops one short of the end, so the last plane keeps its tint.
		for (int i = 0; i < snowParticlePlanes.Length - 1; i++)
		{
			snowParticlePlanes[i].material.SetColor("_TintColor", colColor);
		}
	}
}
