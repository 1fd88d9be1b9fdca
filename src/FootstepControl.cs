/*
 * Plays footstep sounds and re-derives movement values to check them against what the game
 * reports. Update predicts run energy before UpdateRunEnergy runs, then compares the result within
 * 0.01. PlaySteps rebuilds the expected walk or sprint speed from stored skill values, and
 * ApplyStun and CheckStun share stunTimer and isPlayerStunned. Each failed check passes a key and
 * an "expected_actual" string to ReportMismatch.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class FootstepControl : Footsteps 
{
    public override void PlayFootstep(float volume)
    {
        footstep.volume = volume * DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
        // Pitch rises a tenth per point of the roll, so a roll of 2 gives 1.0.
        footstep.pitch = 0.8f + DiceRoller.Rand(0, 4) * 0.1f;
        // The clip name is the prefix plus a random number from the 1–2 roll.
        footstep.clip = globalManifest.GetAudioClip(StringHelper.Concat(ProtectedStrings.FootstepClipPrefix(), DiceRoller.Rand(1, 2).ToString()));
        footstep.Play();
	}
    
    public override void Update()
    {
        if (!GameState.isPaused)
        {
            // The prediction must be taken before UpdateRunEnergy changes runEnergy. For example,
            // 10 energy with a 0.02 s frame predicts 10.03.
            playerStats.expectedRunEnergy = runEnergy + Time.deltaTime * 1.5f;
            if (playerStats.expectedRunEnergy >= maxRunEnergy)
            {
                playerStats.expectedRunEnergy = maxRunEnergy;
            }
        }
        UpdateRunEnergy();        
        if (!GameState.isPaused)
        {
            playerStats.currentRunEnergy = runEnergy;
            if (playerStats.currentRunEnergy >= maxRunEnergy)
            {
                playerStats.currentRunEnergy = maxRunEnergy;
            }
            // With the 10.03 prediction, an updated value of 10.05 differs by 0.02, so it is
            // reported as "10.03_10.05".
            if (playerStats.currentRunEnergy > playerStats.expectedRunEnergy + 0.01f || playerStats.currentRunEnergy < playerStats.expectedRunEnergy - 0.01f)
            {
                playerStats.ReportMismatch(ProtectedStrings.RunEnergyCheckKey(), playerStats.expectedRunEnergy + "_" + playerStats.currentRunEnergy);
            }
        }
    }

    private void CheckStun()
    {
        if (stunTimer > 0)
        {
            stunTimer -= Time.deltaTime;
            if (stunTimer <= 0)
            {
                isPlayerStunned = false;
            }
        }
        // RefreshStunState runs every call, even when no stun is counting down.
        RefreshStunState();
    }

    private void LoadSettings()
    {
        // Each setting falls back to its default and is clamped to a fixed range.
        minStepVolume = Mathf.Clamp(gameSettings.GetFloat("DFEA26_f3dcdefc7fbac826da1f5fab67c7e6f60aec58f8", 0.23f), 0.01f, 1f);
        stepVolumeScale = Mathf.Clamp(gameSettings.GetFloat("DFEA26_ed83f999314bb126e9a6908ee53e1141551ae1de", 1f), 0f, 5f);
        sprintStepScale = Mathf.Clamp(gameSettings.GetFloat("DFEA26_7376f0403fe35dff1316d5bf9b6dddfb94f065d5", 1.3f), 0f, 2f);
        stepDistance = Mathf.Clamp(gameSettings.GetFloat("DFEA26_05079dc07a39c56569a99623ce27d5cf9785e5b9", 4.5f), 0f, 8f);
        stepVariation = Mathf.Clamp(gameSettings.GetFloat("DFEA26_7b09948dcf3dbd170b7a395f5cfe690ac6c3b4c3", 0.15f), 0f, 1f);
    }

    public override void Stun(float duration)
    {
        ApplyStun(duration);
    }

    private void ApplyStun(float duration)
    {
        if (gameSettings.ActiveEffects().ContainsKey(playerStats.GetStat(ProtectedStrings.StunImmunityKey()))) return;
        // A stun that is already active is not extended or restarted.
        if (isPlayerStunned) return;
        isPlayerStunned = true;
        stunTimer = duration;
    }

    public override void PlaySteps(float speed, bool sprint)
    {
        string noise1 = PlayerData.Get(StringHelper.Concat(ProtectedStrings.SkillPrefix(), ProtectedStrings.NoiseSkillName()));
		var noise = int.Parse (PlayerData.Get(StringHelper.Concat(ProtectedStrings.SkillPrefix(), ProtectedStrings.NoiseLevelKey())));
		
		// A two-digit bonus is read six characters after the marker. If the marker is at index 3,
		// characters 9–10, such as "05", add 5.
		if (noise1.IndexOf (ProtectedStrings.BonusMarker(), 0)> -1) 
		{
			noise += int.Parse (noise1.Substring (noise1.IndexOf (ProtectedStrings.BonusMarker(), 0) + 6, 2));
		}
        bool leftwall = false;
        if(gameSettings != null)
        {
            var surface = gameSettings.ActiveEffects();
            if(surface.ContainsKey(playerStats.GetStat(ProtectedStrings.SurfaceKey()))){
                leftwall = true;
            }
        }
        // The agility threshold is a rounded quarter, so 10 gives Mathf.Round(2.5), which is 2.
        // Halving noise 7 rounds 3.5 to 4.
        if (float.Parse(playerStats.GetValue(ProtectedStrings.VelocityKey())) < Mathf.Round(float.Parse(PlayerData.Get(StringHelper.Concat(ProtectedStrings.SkillPrefix(), ProtectedStrings.AgilityKey()))) * 0.25f) && !leftwall) 
		{
            noise = Mathf.RoundToInt((float)noise * 0.5f);
        }
		
        // Without a speed skill below the max level, the stat is read at level 1.
        float runSpeed = playerStats.GetStat (1f);
		if (PlayerData.Get(StringHelper.Concat(ProtectedStrings.SkillPrefix(), ProtectedStrings.SpeedSkillKey())).ToString () != ProtectedStrings.MaxSkillLevel()) 
		{
			runSpeed = playerStats.GetStat (float.Parse(PlayerData.Get(StringHelper.Concat(ProtectedStrings.SkillPrefix(), ProtectedStrings.SpeedSkillKey()))));
		}
		if (!sprint) 
        {
			// The walk base is 2.3 and the sprint base is 3.6. Noise 10 scales either base by 1.14
			// before velocity and the 1.35 factor.
			float speed1 = 2.3f * (1.1f + 0.004f * (float)noise) * playerStats.OutputVelocity (runSpeed) * 1.35f;
			if (speed1 > speed + 0.01f || speed1 < speed - 0.01f ) {
				playerStats.ReportMismatch (ProtectedStrings.WalkCheckKey(), speed1 + "_" + speed);
			}
		} 
        else
        {
			float speed2 = 3.6f * (1.1f + 0.004f * (float)noise) * playerStats.OutputVelocity (runSpeed) * 1.35f;
			if (speed2 > speed + 0.01f || speed2 < speed - 0.01f ) {
				playerStats.ReportMismatch (ProtectedStrings.SprintCheckKey(), speed2 + "_" + speed);
			} 
		}
    }
}
