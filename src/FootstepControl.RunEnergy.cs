// Members that FootstepControl's own code uses and no file declares. The audio source its steps play
// on, the player manifest its step clips come from, the settings and stats components it reads (all on
// the player's object, set as a scene sets them); the most run energy (the player movement's starting
// run energy, DFEA26_3ee1b133….runEnergy); the step settings LoadSettings fills; the run-energy regen of
// 1.5 a second up to the most, which is what Update expects of it before it compares; and the stun
// refresh, whose body is in none of the sources.
using UnityEngine;

public partial class FootstepControl
{
	public AudioSource footstep;
	public GlobalPlayerManifest globalManifest;
	public GameSettings gameSettings;
	public PlayerStats playerStats;
	public float maxRunEnergy = 34.8f;
	private float minStepVolume;
	private float stepVolumeScale;
	private float sprintStepScale;
	private float stepDistance;
	private float stepVariation;

	private void UpdateRunEnergy()
	{
		if (GameState.isPaused) return;
		runEnergy += Time.deltaTime * 1.5f;
		if (runEnergy >= maxRunEnergy) runEnergy = maxRunEnergy;
	}

	private void RefreshStunState()
	{
	}
}
