/*
 * Every frame, turns this object to face the main camera held in CachedReferences.
 */
using UnityEngine;
using System;
using Boo.Lang;
using UnityScript;
using UnityScript.Lang;

[Serializable]
public class CameraFacingBillboard : MonoBehaviour
{
	public virtual void Update()
	{
		// Forward points opposite the camera's view direction, and up copies the camera's up.
		transform.LookAt(transform.position + (CachedReferences.instance.cached_mainCamera).transform.rotation * Vector3.back, (CachedReferences.instance.cached_mainCamera).transform.rotation * Vector3.up);
	}
}
