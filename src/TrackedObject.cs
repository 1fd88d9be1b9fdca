/*
 * Registers each instance with the shared ObjectTracker on Awake and unregisters it on OnDestroy,
 * so tracker membership follows object lifetime.
 */
using UnityEngine;


using Boo.Lang.Runtime;

[System.Serializable]
public class TrackedObject : MonoBehaviour
{
	
	public TrackedObject ()
	{
	}
	
	/// <summary>
	/// Subclasses overriding Awake or OnDestroy must call the base method, or registration and
	/// unregistration are skipped.
	/// </summary>
	public virtual void Awake()
	{
		ObjectTracker.
			instance.Register
		(this);
	}
	
	public virtual void OnDestroy()
	{
		ObjectTracker.
			instance.Unregister
		(this);
	}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
	}
	
	public virtual void Main()
	{
	}
}
