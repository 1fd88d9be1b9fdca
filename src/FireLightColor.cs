/*
 * Tints this object's Light to match a colour read from an assigned renderer's material. Awake
 * caches both objects and Start applies the colour.
 */
using System;
[Serializable]
public class FireLightColor : UnityEngine.MonoBehaviour
{
	public FireLightColor () 
	{
	}

	public UnityEngine.Renderer dyeParentRenderer;
	private UnityEngine.Material dyeMaterial;
	private UnityEngine.Light fireLight;

	public virtual void Awake () 
	{
		fireLight = GetComponent<UnityEngine.Light>();
		dyeMaterial = dyeParentRenderer.material;
	}

	public virtual void Start () 
	{
		// This relies on Awake having already cached fireLight. dyeParentRenderer must be
		// assigned.
		fireLight.color = dyeParentRenderer.material.GetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f());
	}

	public virtual void Main () 
	{
	}
}
