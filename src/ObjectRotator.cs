/*
 * Rotates its own transform each frame by rotationDirection × rotationSpeed × frame time while
 * rotateAutomatically is set; otherwise callers must call RotateStep themselves.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ObjectRotator : MonoBehaviour
{
	public Vector3 rotationDirection;

	public float rotationSpeed;

	public bool rotateAutomatically;

	public ObjectRotator()
	{
		rotationDirection = Vector3.zero;
		rotationSpeed = 50f;
		rotateAutomatically = true;
	}

	private void Update()
	{
		if (rotateAutomatically)
		{
			RotateStep();
		}
	}

	public virtual void RotateStep()
	{
		base.transform.Rotate(rotationDirection * rotationSpeed * Time.deltaTime);
	}
}
