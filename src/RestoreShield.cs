/*
 * Keeps the attached Rigidbody's speed in check by clamping each velocity axis to the range
 * -maxVelocity to +maxVelocity on every physics step. Bodies that are kinematic, and objects with
 * no Rigidbody, are left alone.
 */
using System;
using UnityEngine;
[Serializable]
public class RestoreShield : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute ( Feature = "encryptconstants", ApplyToMembers = true,Exclude = true )]
    public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// The limit applies to each axis separately, so the total speed can go above it: (5, 5, 5)
	/// passes unchanged with a magnitude of about 8.66.
	/// </summary>
	private  float maxVelocity = 5f;
public virtual void FixedUpdate()
	{
		// The Rigidbody is fetched again on each access. Kinematic bodies are skipped because
		// their movement is not driven by velocity.
		if (GetComponent(typeof(Rigidbody)) && !(GetComponent(typeof(Rigidbody)) as Rigidbody).isKinematic)
		{
			// Written as a negated test, so a NaN component is also replaced. For example, x = 7.2
			// becomes 5.
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.x <= maxVelocity))
			{
				float clamp=maxVelocity;
				// The velocity is a Vector3 value, so the code edits a copy and then writes the
				// whole vector back.
				Vector3 current=(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				float assigned;
				Vector3 clamped=current;
clamped.x=assigned=clamp;
				Vector3 result=((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity=current=clamped);
			}
			// This reads the velocity after the upper check has run. For example, x = -9 becomes
			// -5.
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.x >= -maxVelocity))
			{
				float clamp=-maxVelocity;
				Vector3 current=(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				float assigned;
				Vector3 clamped=current;
clamped.x=assigned=clamp;
				Vector3 result=((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity=current=clamped);
			}
			// These are the same two-sided checks for y, and then for z.
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.y <= maxVelocity))
			{
				float clamp=maxVelocity;
				Vector3 current=(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				float assigned;
				Vector3 clamped=current;
clamped.y=assigned=clamp;
				Vector3 result=((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity=current=clamped);
			}
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.y >= -maxVelocity))
			{
				float clamp=-maxVelocity;
				Vector3 current=(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				float assigned;
				Vector3 clamped=current;
clamped.y=assigned=clamp;
				Vector3 result=((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity=current=clamped);
			}
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.z <= maxVelocity))
			{
				float clamp=maxVelocity;
				Vector3 current=(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				float assigned;
				Vector3 clamped=current;
clamped.z=assigned=clamp;
				Vector3 result=((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity=current=clamped);
			}
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.z >= -maxVelocity))
			{
				float clamp=-maxVelocity;
				Vector3 current=(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				float assigned;
				Vector3 clamped=current;
clamped.z=assigned=clamp;
				Vector3 result=((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity=current=clamped);
			}
		}
	}
}
