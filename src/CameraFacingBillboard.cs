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
		// Turns the object toward the camera's back direction, using the camera's up vector, so it
		// faces the viewer without rolling.
		transform.LookAt(transform.position + (DFEA26_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera).transform.rotation * Vector3.back, (DFEA26_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera).transform.rotation * Vector3.up);
	}
}
