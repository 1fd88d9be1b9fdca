/*
 * Each frame pulses a light's intensity between a minimum and a maximum and, if enabled, swings
 * its color between two colors; Awake falls back to a Light on the same object when none is
 * assigned.
 */
using System;
using UnityEngine;

[Serializable]
public class Lighthouse : MonoBehaviour
{
	public Light lightToPulse;
	public float pulseLength;
	public float minimumIntensity;
	public float maximumIntensity;
	public bool colorLerp;
	public float colorLerpLength;
	public Color colorLerpColor1;
	public Color colorLerpColor2;
	public Lighthouse()
	{
		pulseLength = 1f;
		minimumIntensity = 0.5f;
		maximumIntensity = 1f;
		colorLerpLength = 1f;
		colorLerpColor1 = Color.white;
		colorLerpColor2 = Color.black;
	}

	private void Awake()
	{
		if (lightToPulse == null)
		{
			lightToPulse = (Light)gameObject.GetComponent(typeof(Light));
		}
	}

	private void Update()
	{
		// pulseLength scales speed: a range of 0.5 with pulseLength 1 gives a one-second
		// up-and-down cycle.
		lightToPulse.intensity = minimumIntensity + Mathf.PingPong(Time.time * pulseLength, maximumIntensity - minimumIntensity);
		if (colorLerp)
		{
			lightToPulse.color = Color.Lerp(colorLerpColor1, colorLerpColor2, Mathf.PingPong(Time.time, colorLerpLength));
		}
	}
}
