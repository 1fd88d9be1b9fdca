/*
 * Gives a flame projectile its element look. Awake caches the parent Weapon and this object's
 * Light, then deactivates the object, and OnEnable turns the light back on each time the object is
 * activated again. Setup tries each element branch in a fixed order: green-flame key, then element
 * key equal to fire, then earth key, then the weapon's current sand option, and otherwise default
 * fire. The chosen branch swaps materials on the main and smoke renderers, tints their shader
 * colors where the material supports it, and recolors the light.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class ProjectileFlame : MonoBehaviour {
	/// <summary>
	/// Stays null when the object has no parent.
	/// </summary>
	private Weapon weaponRef;
	/// <summary>
	/// Null entries are skipped in Setup, but the array itself must be non-null, since each branch
	/// reads its Length.
	/// </summary>
	public Renderer[] projectileRenderers;
	public Renderer[] projectileSmokeRenderers;
	/// <summary>
	/// Cached in Awake and may be null; every use checks it first.
	/// </summary>
	private Light projectileLight;
	
	//Materials:
	public Material flameMaterial;
	public Material frostMaterial;
	public Material flameDawnMaterial;
	public Material sandMaterial;
	public Material smokeMaterial;
	public Material sandSmokeMaterial;
	/// <summary>
	/// Used to tint the default fire branch and to color the light in both the sand and default
	/// branches.
	/// </summary>
	public Color flameColor;
	/// <summary>
	/// Used to tint the main renderers and the light in the earth branch.
	/// </summary>
	public Color frostColor;
	
	//Setup misc. Initialization and processing
	public virtual void Awake() {
		//Get the weapon
		if(transform.parent) {
			weaponRef = transform.parent.GetComponent<Weapon>();
		}
		
		projectileLight = GetComponent<Light>();
		
		//Turn the projectile off
		gameObject.SetActive(false);
	}
	/// <summary>
	/// Awake leaves the object inactive, so this runs on each later activation and turns the light
	/// on.
	/// </summary>
	public virtual void OnEnable() {
		//Set the light up
		SetLight(true);
	}
	
	//Setup the projectile using the passed-in unique parameters (flamer uses this for color changes)
	public virtual void Setup(Dictionary<string, string> newProjectileUniqueParams, WeaponBase newProjectileWeaponRef) {
		// Only the presence of this key matters, not its value. It is tested first, so it wins
		// even when the element key says fire.
		if (newProjectileUniqueParams.ContainsKey(WeaponSlot.getElementIDGreenFlame())) {
			//Make this flame projectile set to the flame element!
			Color tempFlameColor = new Color (0.35f, 1f, 0.15f);
			
			//Change projectile(s) to the right materials/textures
			for (int i=0; i < projectileRenderers.Length; ++i) {
				if(projectileRenderers[i]==null) continue;
				
				// The new material is assigned before any tint is read, so the tint starts from
				// this material's own color.
				projectileRenderers[i].material = flameMaterial;
				
				//Ember color tint:
				if (projectileRenderers[i].material.HasProperty("_EmberColor")) {
					// Only RGB is replaced and the material's alpha is kept. For example, an ember
					// color of (1, 0.5, 0, 0.6) becomes (0.35, 1, 0.15, 0.6).
					Color tempEmberColor = projectileRenderers[i].material.GetColor("_EmberColor");
					tempEmberColor.r = tempFlameColor.r;
					tempEmberColor.g = tempFlameColor.g;
					tempEmberColor.b = tempFlameColor.b;
					projectileRenderers[i].material.SetColor("_EmberColor",tempEmberColor);
				}
				//Tint Color
				else if (projectileRenderers[i].material.HasProperty("_TintColor")) {
					Color tempTintColor = projectileRenderers[i].material.GetColor("_TintColor");
					tempTintColor.r = tempFlameColor.r;
					tempTintColor.g = tempFlameColor.g;
					tempTintColor.b = tempFlameColor.b;
					projectileRenderers[i].material.SetColor("_TintColor",tempTintColor);
				}
			}
			//Change smoke
			for (int i=0; i < projectileSmokeRenderers.Length; ++i) {
				if(projectileSmokeRenderers[i]==null) continue;
				
				// In this branch the smoke also gets the green tint. The dawn, earth and default
				// branches leave smoke at smokeMaterial's own colors.
				projectileSmokeRenderers[i].material = smokeMaterial;
				
				//Ember color tint:
				if (projectileSmokeRenderers[i].material.HasProperty("_EmberColor")) {
					Color tempEmberColor = projectileSmokeRenderers[i].material.GetColor("_EmberColor");
					tempEmberColor.r = tempFlameColor.r;
					tempEmberColor.g = tempFlameColor.g;
					tempEmberColor.b = tempFlameColor.b;
					projectileSmokeRenderers[i].material.SetColor("_EmberColor",tempEmberColor);
				}
				//Tint Color
				else if (projectileSmokeRenderers[i].material.HasProperty("_TintColor")) {
					Color tempTintColor = projectileSmokeRenderers[i].material.GetColor("_TintColor");
					tempTintColor.r = tempFlameColor.r;
					tempTintColor.g = tempFlameColor.g;
					tempTintColor.b = tempFlameColor.b;
					projectileSmokeRenderers[i].material.SetColor("_TintColor",tempTintColor);
				}
			}
			//Change light color!
			if (projectileLight) {
				projectileLight.color = new Color (tempFlameColor.r, tempFlameColor.g, tempFlameColor.b);
			}
		}
		else if (newProjectileUniqueParams.ContainsKey(WeaponSlot.getElementID()) && newProjectileUniqueParams[WeaponSlot.getElementID()] == WeaponSlot.getElementIDFire()) {
			// A near-white color used for the dawn tint and for the light.
			Color tempFlameColor = new Color (0.9f, 0.9f, 0.82f);
			
			//Fire/Dawn Element
			//Change projectile(s) to the right materials/textures
			for (int i=0; i < projectileRenderers.Length; ++i) {
				if(projectileRenderers[i]==null) continue;
				
				projectileRenderers[i].material = flameDawnMaterial;
				
				//Ember color tint:
				if (projectileRenderers[i].material.HasProperty("_EmberColor")) {
					Color tempEmberColor = projectileRenderers[i].material.GetColor("_EmberColor");
					tempEmberColor.r = tempFlameColor.r;
					tempEmberColor.g = tempFlameColor.g;
					tempEmberColor.b = tempFlameColor.b;
					projectileRenderers[i].material.SetColor("_EmberColor",tempEmberColor);
				}
				//Tint Color
				else if (projectileRenderers[i].material.HasProperty("_TintColor")) {
					Color tempTintColor = projectileRenderers[i].material.GetColor("_TintColor");
					tempTintColor.r = tempFlameColor.r;
					tempTintColor.g = tempFlameColor.g;
					tempTintColor.b = tempFlameColor.b;
					projectileRenderers[i].material.SetColor("_TintColor",tempTintColor);
				}
			}
			
			//Change smoke
			for (int i=0; i < projectileSmokeRenderers.Length; ++i) {
				if(projectileSmokeRenderers[i]==null) continue;
				
				projectileSmokeRenderers[i].material = smokeMaterial;
			}
			
			//Change light color!
			if (projectileLight) {
				projectileLight.color = new Color (tempFlameColor.r, tempFlameColor.g, tempFlameColor.b);
			}
		}
		else if (newProjectileUniqueParams.ContainsKey(WeaponSlot.getElementIDEarth())) {
			//Ice!
			//Change projectile(s) to the right materials/textures
			for (int i=0; i < projectileRenderers.Length; ++i) {
				if(projectileRenderers[i]==null) continue;
				
				projectileRenderers[i].material = frostMaterial;
				
				//Ember color tint:
				if (projectileRenderers[i].material.HasProperty("_EmberColor")) {
					Color tempEmberColor = projectileRenderers[i].material.GetColor("_EmberColor");
					tempEmberColor.r = frostColor.r;
					tempEmberColor.g = frostColor.g;
					tempEmberColor.b = frostColor.b;
					projectileRenderers[i].material.SetColor("_EmberColor",tempEmberColor);
				}
				//Tint Color
				else if (projectileRenderers[i].material.HasProperty("_TintColor")) {
					Color tempTintColor = projectileRenderers[i].material.GetColor("_TintColor");
					tempTintColor.r = frostColor.r;
					tempTintColor.g = frostColor.g;
					tempTintColor.b = frostColor.b;
					projectileRenderers[i].material.SetColor("_TintColor",tempTintColor);
				}
			}
			//Change smoke
			for (int i=0; i < projectileSmokeRenderers.Length; ++i) {
				if(projectileSmokeRenderers[i]==null) continue;
				
				projectileSmokeRenderers[i].material = smokeMaterial;
			}
			//Change light color!
			if (projectileLight) {
				projectileLight.color = new Color (frostColor.r, frostColor.g, frostColor.b);
			}
		}
		else if (newProjectileWeaponRef.elementOptions[newProjectileWeaponRef.elementIncrement] == WeaponSlot.getElementIDSand()) {
			//Sand Element
			//Change projectile(s) to the right materials/textures
			for (int i=0; i < projectileRenderers.Length; ++i) {
				if(projectileRenderers[i]==null) continue;
				
				// The sand branch tints nothing and relies on the sand materials' own colors.
				projectileRenderers[i].material = sandMaterial;
			}
			
			//Change smoke
			for (int i=0; i < projectileSmokeRenderers.Length; ++i) {
				if(projectileSmokeRenderers[i]==null) continue;
				
				projectileSmokeRenderers[i].material = sandSmokeMaterial;
			}
			
			//Change light color!
			if (projectileLight) {
				// The light keeps flameColor even though the materials are sand.
				projectileLight.color = new Color (flameColor.r, flameColor.g, flameColor.b);
			}
		}
		else {
			//Fire Element (all other cases)
			//Change projectile(s) to the right materials/textures
			for (int i=0; i < projectileRenderers.Length; ++i) {
				// This is the fallback for any other parameters, including an empty dictionary.
				if(projectileRenderers[i]==null) continue;
				
				projectileRenderers[i].material = flameMaterial;
				
				//Ember color tint:
				if (projectileRenderers[i].material.HasProperty("_EmberColor")) {
					Color tempEmberColor = projectileRenderers[i].material.GetColor("_EmberColor");
					tempEmberColor.r = flameColor.r;
					tempEmberColor.g = flameColor.g;
					tempEmberColor.b = flameColor.b;
					projectileRenderers[i].material.SetColor("_EmberColor",tempEmberColor);
				}
				//Tint Color
				else if (projectileRenderers[i].material.HasProperty("_TintColor")) {
					Color tempTintColor = projectileRenderers[i].material.GetColor("_TintColor");
					tempTintColor.r = flameColor.r;
					tempTintColor.g = flameColor.g;
					tempTintColor.b = flameColor.b;
					projectileRenderers[i].material.SetColor("_TintColor",tempTintColor);
				}
			}
			
			//Change smoke
			for (int i=0; i < projectileSmokeRenderers.Length; ++i) {
				if(projectileSmokeRenderers[i]==null) continue;
				
				projectileSmokeRenderers[i].material = smokeMaterial;
			}
			
			//Change light color!
			if (projectileLight) {
				projectileLight.color = new Color (flameColor.r, flameColor.g, flameColor.b);
			}
		}
	}
	
	//Set the light on or off
	public virtual void SetLight(bool newLightVal) {
		// Writes only on a change, and does nothing when no Light was found.
		if (projectileLight && projectileLight.enabled != newLightVal) {
			projectileLight.enabled = newLightVal;
		}
	}
}
