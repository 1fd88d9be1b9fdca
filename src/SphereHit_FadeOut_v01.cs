/*
 * Hides this object and its quad once a countdown runs out: ResetTimer restarts ten seconds, and
 * Update subtracts frame time until SetActive(false) switches both off.
 */
using System;
using System.Reflection;
using UnityEngine;
using Random = UnityEngine.Random;


[Serializable]
public class SphereHit_FadeOut_v01 : MonoBehaviour
	{
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)] public GameObject quad;
	/// <summary>
	/// Starts at zero, so without a ResetTimer call the first Update hides the object.
	/// </summary>
	float timer;

	public void ResetTimer() {
		timer = 10f;
	}
	
	public void SetActive(object isActive) {
		gameObject.SetActive(Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive));
        quad.SetActive(Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive));
	}    

    public void Update() {
        timer -= Time.deltaTime;
        if (!(timer > 0)) SetActive(false);
    }
}
