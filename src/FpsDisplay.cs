/*
 * Shows frames per second, server ping and a clock as on-screen labels, toggled with an input
 * button. Update adds up per-frame rates and, every updateInterval seconds, writes their average
 * into fpsText. A separate 0.2-second timer refreshes clockText. OnGUI only draws these cached
 * strings, while a coroutine started in Awake asks the multiplayer connection for a round-trip
 * measurement every three seconds.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class FpsDisplay : MonoBehaviour
{
	public bool showFPS = true;

	public float updateInterval = 0.5f;

	private float accumulatedFps;

	private int frameCount;

	private float timeLeft;

	private string fpsText;

	private string clockText;

	private float clockTimer = 0.2f;

	public virtual void Awake()
	{
		timeLeft = updateInterval;
		StartCoroutine(PingRoutine());
	}

	public virtual void OnGUI()
	{
		if (showFPS)
		{
			GUI.Label(new Rect(10f, 55f, 400f, 50f), StringHelper.Concat(StringTable.FpsLabel(), fpsText));
			GUI.color = NetworkManager.instance.GetPingColor(CachedReferences.instance.cached_sfsMultiplayer.ping);
			GUI.Label(new Rect(110f, 55f, 400f, 50f), StringHelper.Concat(StringTable.PingLabel(), CachedReferences.instance.cached_sfsMultiplayer.ping.ToString()));
			// Resets the tint so the clock label is not drawn in the ping color.
			GUI.color = Color.white;
			GUI.Label(new Rect(210f, 55f, 400f, 50f), clockText);
		}
	}

	public virtual void Update()
	{
		if (Input.GetButtonDown(StringTable.ToggleFpsButton()))
		{
			showFPS = !showFPS;
		}
		// While hidden, the timers and sums stop advancing and pick up from their old values once
		// shown again.
		if (showFPS)
		{
			timeLeft -= Time.deltaTime;
			// For example, a deltaTime of 0.02 at timeScale 1 adds 50. A zero deltaTime adds 0 but
			// still counts as a frame.
			accumulatedFps += Time.deltaTime > 0f ? Time.timeScale / Time.deltaTime : 0f;
			frameCount++;
			// With an interval of 0.5, 25 frames summing 1250 give an average of 50.
			if (!(timeLeft > 0f))
			{
				fpsText = RuntimeServices.op_Addition(string.Empty, (accumulatedFps / (float)frameCount).ToString(StringTable.FpsNumberFormat()));
				DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_74244840b38dbd5b3e2909c799d0dc2806442204(accumulatedFps / (float)frameCount, updateInterval);
				timeLeft = updateInterval;
				accumulatedFps = 0f;
				frameCount = 0;
			}
			UpdateClock();
		}
	}

	private void UpdateClock()
	{
		clockTimer -= Time.deltaTime;
		if (!(clockTimer > 0f))
		{
			clockText = DateTime.Now.ToString(StringTable.ClockFormat());
			clockTimer = 0.2f;
		}
	}

	public virtual IEnumerator PingRoutine()
	{
		while (true)
		{
			yield return new WaitForSeconds(3f);
			if (CachedReferences.instance != null)
			{
				SFSMultiplayer cached_sfsMultiplayer = CachedReferences.instance.cached_sfsMultiplayer;
				if (cached_sfsMultiplayer != null)
				{
					// Any exception is swallowed, so the loop keeps polling.
					try
					{
						if (!RuntimeServices.EqualityOperator(cached_sfsMultiplayer.smartFox, null))
						{
							cached_sfsMultiplayer.smartFox.RoundTripBench();
						}
					}
					catch (Exception)
					{
					}
				}
			}
			yield return null;
		}
	}
}
