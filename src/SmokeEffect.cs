/*
 * Drives a smoke ParticleSystem on the same GameObject. Emit and Play switch the object back on
 * and record the real time of firing. Update switches it off once no particles remain.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityScript;
using UnityScript.Lang;

[Serializable]
public class SmokeEffect : MonoBehaviour
{
	public ParticleSystem smokeParticleSystem;

	public float lastFireTime;

	public virtual void Start()
	{
		smokeParticleSystem = gameObject.GetComponent<ParticleSystem>();
	}

	public virtual void Update()
	{
		// IsAlive stays true while particles linger, so deactivation waits until the last one
		// fades.
		if (!smokeParticleSystem.IsAlive())
			gameObject.SetActive(false);
	}

	public virtual void Emit(int count)
	{
		lastFireTime = Time.realtimeSinceStartup;
		if (!gameObject.activeSelf)
			gameObject.SetActive(true);
		smokeParticleSystem.Emit(count);
	}

	public virtual void Play()
	{
		lastFireTime = Time.realtimeSinceStartup;
		if (!gameObject.activeSelf)
			gameObject.SetActive(true);
		smokeParticleSystem.Play();
	}

	public virtual void Stop()
	{
		smokeParticleSystem.Stop();
	}

	public virtual void StopDelayed()
	{
		// Stops emission after 1.5 seconds. Live particles still finish, and then Update
		// deactivates the object.
		StartCoroutine(StopDelayed(1.5f));
	}

	public virtual IEnumerator StopDelayed(float delay)
	{
		yield return new WaitForSeconds(delay);
		Stop();
	}
}
