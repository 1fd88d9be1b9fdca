using UnityEngine;
using System;
using Random = UnityEngine.Random;

// Assign this script to a an object with a renderer component for it to work (i.e. a quad mesh)
// This script picked a random texture from an array of textures at the start of the program for the object it is attached to

[Serializable]
public class TileGenerator : MonoBehaviour
{
	public Texture2D[] randomTextureArray;
	public Renderer rendererComp;

	public void Awake() {
		if ((randomTextureArray != null) && (randomTextureArray.Length > 0)) { // if no textures are supplied then the program will disable itself
			// This always replaces any renderer assigned in the inspector with the one on this
			// same object.
			rendererComp = gameObject.GetComponent<Renderer>();

			if (!rendererComp) { // if no renderer component exists the disable the script
				enabled = false;
			} else if (!rendererComp.material) { // if no rendering material is exists then disable the script
				enabled = false;
			} else {
				// The upper bound passed is the last valid index, not the array length.
				rendererComp.material.mainTexture = randomTextureArray [(int)DiceRoller.Rand (0, randomTextureArray.Length - 1)]; // pick random texture from a supplied array of textures and assign to the quad mesh object
			}
		} else {
			enabled = false;
		}
	}
}
