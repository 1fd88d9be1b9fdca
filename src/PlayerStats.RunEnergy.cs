// The player's stats component that FootstepControl checks its run energy and step speeds against; no
// file declares it. Only what FootstepControl uses: the expected and current run energy it writes each
// frame, the mismatch report (logged as a finding of the integrity report DFEA26_e76ab7de…, like the
// game's other value checks; the check stays in force), a stat or stored value by key (the stat store
// of DFEA26_5afe3d5d…, as PlayerData.Get reads it), and the speed of a skill level and the speed
// scaling, whose bodies are in none of the sources: they give 0, so the step check reports any step
// speed other than 0.
using UnityEngine;

public partial class PlayerStats : MonoBehaviour
{
	public float expectedRunEnergy;
	public float currentRunEnergy;

	public void ReportMismatch(string key, string details)
	{
		DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(key, details);
	}

	public string GetStat(string key)
	{
		return PlayerData.Get(key);
	}

	public string GetValue(string key)
	{
		return PlayerData.Get(key);
	}

	public float GetStat(float level)
	{
		return 0f;
	}

	public float OutputVelocity(float speed)
	{
		return 0f;
	}
}
