// The fire step of the player weapon controller DFEA26_715ab3c1…, which no file of the class holds: the fire start
// (.FireStart) only raises isFiring and the fire request DFEA26_16384b8d…, and nothing starts the burst generator op (.BurstRoutine) or
// calls the fire-style dispatch DFEA26_4afbc798… (.FireStyles). Joined as the readable copies do it:
// - each fixed step the fire delay DFEA26_289f4cb2… (the first of the unused floats declared with the fire flags,
//   kept masked like the w* stats) counts down in 60ths of a second, the unit of wShotTime (ChainsawWeapon's
//   step; the burst in .BurstRoutine fits wShotTime against delay / fixedDeltaTime);
// - while firing or a request is pending, the delay has run out and no burst runs, one shot (Weapon.Fire Fire): the
//   delay takes wShotTime again; a gun with no round left calls the reload, as the burst does on an empty slot,
//   otherwise spends its round and shows the first shot's flash step and sound, which the burst leaves to its
//   starter ("the first shot's round, flash and sound are handled before the routine starts"); then a weapon with
//   a selective-fire type hands the shot to the burst generator as a coroutine (ToggleFireRepeat there, with the
//   burst flag DFEA26_6f1cb5c0… the generator checks), any other fires the main shot and its pellets through the
//   dispatch (FireSemiAuto there, the pellet spread as in .BurstRoutine), range 15 and multiplier 1 as Weapon.Fire passes them.
// The shot carries the weapon's damage stat DFEA26_d67480b8… (declared after wShotSize, where the stat loader
// PlayerWeapon.LoadStats sets wDamage), the shooter's number (Weapon.Fire's shooter), no crit and no push: Weapon.Fire's crit
// cycle, its bonus factors (wDB, wCDB) and its push helper (GetFireDistance) are in no file of this class.
// The muzzle object DFEA26_ec027cb4…, which nothing sets, is the nozzle gNozz (PlayerWeapon.SelectWeapon's
// currentNozzle = gNozz). Melee weapons swing through their hitboxes (bMB/sMB) in Weapon.Fire, not through shots.
using UnityEngine;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
	public virtual void FixedUpdate()
	{
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_289f4cb2a765769519407d45c956c91d76cb42bd) > 0)
			DFEA26_289f4cb2a765769519407d45c956c91d76cb42bd = M(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_289f4cb2a765769519407d45c956c91d76cb42bd) - Time.fixedDeltaTime * 60);
		if (!(isFiring || DFEA26_16384b8dface37b715afe6e0367faefda55b3849) || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_289f4cb2a765769519407d45c956c91d76cb42bd) > 0 || DFEA26_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) != 0)
			return;
		DFEA26_16384b8dface37b715afe6e0367faefda55b3849 = false;
		int slot = DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9;
		if (DFEA26_15d7e5a116e4cdfb337e705c7bfdabc90990bfec(slot) <= 0)
		{
			DFEA26_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(), 0);
			return;
		}
		if (!DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a)
			DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a = gNozz;
		DFEA26_289f4cb2a765769519407d45c956c91d76cb42bd = wShotTime;
		DFEA26_3f17ee1ac730c2bb6ea3a009012ae1689f91aec2(slot);
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_3040e74e532e6902061d215f0d498ffafd4b535e) == -1)
			DFEA26_3f88e2c010042e849ca6374c55f76b8cfa6ce536();
		if (gNozzAudioSource != null && !wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6bde71fa1b5b88fb0fd9384e5a723e57c7d47d25f()))
		{
			gNozzAudioSource.volume = DFEA26_494f2d948c6231f402fcdf4301afc2f76679f552(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position));
			gNozzAudioSource.Play();
		}
		Vector3 direction = gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
		float damage = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_d67480b852edbe32c233deabf8be56da1d436a44);
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireType) != string.Empty)
		{
			DFEA26_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = true;
			StartCoroutine(new op(direction, damage, Vector3.zero, (float)playerNum, 0, 15f, 1f, this).GetEnumerator());
			return;
		}
		float baseYaw = gNozz.transform.rotation.eulerAngles.y;
		DFEA26_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(direction, damage, Vector3.zero, (float)playerNum, 0, 15f, 1f, false);
		for (int pellet = 2; pellet <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired); pellet++)
		{
			int spread = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2);
			gNozz.transform.rotation = Quaternion.Euler(gNozz.transform.rotation.eulerAngles.x, baseYaw, gNozz.transform.rotation.eulerAngles.z);
			gNozz.transform.Rotate(Vector3.up, DiceRoller.Rand(0, spread * 4) - spread * 2);
			DFEA26_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(gNozz.transform.TransformDirection(new Vector3(0, 0, 1)), damage, Vector3.zero, (float)playerNum, 0, 15f, 1f, true);
		}
	}
}
