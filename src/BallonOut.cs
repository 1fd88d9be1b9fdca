/*
 * Reports to a MainCamera component whether a collider with a particular tag overlaps this
 * object's trigger. Awake finds the camera's GameObject by name, so it must run before any trigger
 * callback. Enter and stay set the camera's angleMoverIsColliding to 1, and exit sets it to 0.
 */
using System;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine.UI;
[System.Serializable]
public class BallonOut : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Typed as object, so the flag is written by name at runtime rather than through a compiled
	/// member.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants",ApplyToMembers=true, Exclude=true)] private object mainCamera;

	public virtual void Awake()
	{
		mainCamera = (MainCamera)(UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cda82901413e79161c953a315732b7e4b862ea7ef()).GetComponent(typeof(MainCamera)));
	}

	public virtual void OnTriggerEnter(UnityEngine.Collider other)
	{
		if (((UnityEngine.Component)(other)).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8f()))
			Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", (int)(1));
	}

	/// <summary>
	/// Sets 1 again on each physics step of overlap, so if one tagged collider exits while another
	/// stays, the flag returns to 1 on the next step.
	/// </summary>
	public virtual void OnTriggerStay(UnityEngine.Collider other)
	{
		if (((UnityEngine.Component)(other)).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8f()))
			Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", (int)(1));
	}

	public virtual void OnTriggerExit(UnityEngine.Collider other)
	{
		if (((UnityEngine.Component)(other)).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8f()))
			Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", (int)(0));
	}

}
