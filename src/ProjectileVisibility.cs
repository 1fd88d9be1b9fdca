/*
 * Fades or hides a projectile depending on which player owns it. SetPlayerID picks an alpha from
 * the game settings, turns the renderer and every listed visual object off below 0.1, and writes
 * that alpha into the material colour.
 */
using UnityEngine;
using System;

[Serializable]
public class ProjectileVisibility : MonoBehaviour
{
	private Material projectileMaterial;

	public Renderer projectileRenderer;

	public int projectilePlayerID;

	public GameObject[] projectileVisualObjects;

	private void Awake()
	{
		// Falls back to the renderer on this GameObject when none was assigned.
		if (projectileRenderer == null)
		{
			projectileRenderer = GetComponent<Renderer>();
		}
	}

	public virtual void OnEnable()
	{
	}

	public virtual void SetPlayerID(int playerID)
	{
		projectilePlayerID = playerID;
		float alpha = 1f;
		bool visible = true;
		if (projectilePlayerID == 0)
		{
			alpha = GameSettings.instance.particleTransparency;
		}
		else
		{
			alpha = GameSettings.instance.otherPlayerParticleTransparency;
		}
		// For example, 0.05 hides the projectile, while exactly 0.1 keeps it visible.
		visible = !(alpha < 0.1f);
		if (projectileRenderer != null)
		{
			projectileRenderer.enabled = visible;
			// Reading material gives this renderer its own material instance, so the alpha change
			// does not affect other renderers.
			projectileMaterial = projectileRenderer.material;
			if (projectileMaterial != null && projectileMaterial.HasProperty(ShaderProperties.GetColorName()))
			{
				Color color = projectileMaterial.GetColor(ShaderProperties.GetColorName());
				color.a = alpha;
				projectileMaterial.SetColor(ShaderProperties.GetColorName(), color);
			}
		}
		if (projectileVisualObjects != null)
		{
			for (int i = 0; i < projectileVisualObjects.Length; i++)
			{
				if (projectileVisualObjects[i] != null)
				{
					projectileVisualObjects[i].SetActive(visible);
				}
			}
		}
	}
}
