// The set-up of the player weapon controller DFEA26_715ab3c1…, which no file of the class declares, so its
// fire start (.FireStart, DFEA26_71458e00…) stopped on references nothing set and read its stats unmasked (a raw 0
// reads back as -1 through DFEA26_5afe3d5d…'s reveal, so every weapon read as a chainsaw and a
// flamethrower, and the unarmed default as a gun). Joined from what the sources hold:
// - the owner player (DFEA26_ceda0939…, read by the hit and bandit checks and getUnlockedAbilities, and
//   DFEA26_dc99ba93…, whose body animation the fire start turns): the player class on this object, as the
//   appearance class DFEA26_dcb27fec… takes its own DFEA26_dc99ba93… in its Awake and the player class's
//   Awake (.J4) takes this weapon;
// - globalManifest (the sound clips the fire start loads): CachedReferences' player manifest, as the
//   movement class DFEA26_3ee1b133… on the same object takes it in its Awake;
// - gNozzAudioSource (the weapon's looping and shot sound): the AudioSource of the nozzle object gNozz;
// - animationMesh (the rig the fire start cross-fades): PlayerWeapon.SelectWeapon's fallback, the
//   Animation of the player's PlayerMesh (animationControl hands it the chosen rig), taken at Start, after
//   every Awake of the object has run;
// - the stats the code reads through the reveal start masked, as the stat loader (PlayerWeapon.LoadStats.cs,
//   LoadWeaponStats) stores every one of them: each keeps the value it holds and is stored masked.
using UnityEngine;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
	public virtual void Awake()
	{
		DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664 = GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
		DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1 = DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664;
		movementComponent = GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
		if ((Object)CachedReferences.instance != (Object)null)
			globalManifest = CachedReferences.instance.cached_globalPlayerManifest;
		if ((Object)gNozz != (Object)null)
			gNozzAudioSource = gNozz.GetComponent<AudioSource>();
		MaskStats();
	}

	public virtual void Start()
	{
		if (!animationMesh)
		{
			PlayerMesh mesh = GetComponent<PlayerMesh>();
			if ((Object)mesh != (Object)null)
				animationMesh = mesh.animationMesh;
		}
	}

	private void MaskStats()
	{
		wShotTime = M(wShotTime);
		wShotsFired = M(wShotsFired);
		wShotSize = M(wShotSize);
		// The shot's damage and its pellet spread, which the fire step (.FireStep) and the burst (.BurstRoutine) read masked.
		DFEA26_d67480b852edbe32c233deabf8be56da1d436a44 = M(DFEA26_d67480b852edbe32c233deabf8be56da1d436a44);
		DFEA26_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2 = M(DFEA26_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2);
		wFirstShotExplodeDelay = M(wFirstShotExplodeDelay);
		wMeleeWeapon = M(wMeleeWeapon);
		wChainsaw = M(wChainsaw);
		wExplosive = M(wExplosive);
		wFlamethrower = M(wFlamethrower);
		wHasAltFire = M(wHasAltFire);
		wArenaCritical = M(wArenaCritical);
		wArenaAimLock = M(wArenaAimLock);
		wTurnSpeedMulti = M(wTurnSpeedMulti);
		wTurnSpeedPenalty = M(wTurnSpeedPenalty);
		weaponHitAmount = M(weaponHitAmount);
		fAccuracy = M(fAccuracy);
		wArmorPenetration = M(wArmorPenetration);
		wGunType = M(wGunType);
		wElementalType = M(wElementalType);
		wElementalDuration = M(wElementalDuration);
		wElementalAmount = M(wElementalAmount);
		wSelectiveFireType = M(wSelectiveFireType);
		wSelectiveFireDuration = M(wSelectiveFireDuration);
		wSelectiveFireAmount = M(wSelectiveFireAmount);
		wSelectiveFireSplit = M(wSelectiveFireSplit);
		wTeslaChainDelay = M(wTeslaChainDelay);
		wTeslaChainRange = M(wTeslaChainRange);
		wTeslaChainForceMulti = M(wTeslaChainForceMulti);
		wDamageFalloffAmount = M(wDamageFalloffAmount);
		wDamageFalloffStartRange = M(wDamageFalloffStartRange);
		wDamageFalloffSteepness = M(wDamageFalloffSteepness);
		// The rounds in each slot, which the slot helpers (.ShotHelpers) read and spend masked.
		for (int slot = 0; slot < DFEA26_4bef1d19013c08043050efae6384aa8d183eea13.Length; slot++)
			DFEA26_4bef1d19013c08043050efae6384aa8d183eea13[slot] = M(DFEA26_4bef1d19013c08043050efae6384aa8d183eea13[slot]);
	}

	private static int M(int value) { return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
	private static float M(float value) { return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
	private static string M(string value) { return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
}
