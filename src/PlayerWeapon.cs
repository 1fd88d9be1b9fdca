/*
 * Switches the player to the weapon in slot wnum and sets up everything that depends on it. That
 * covers the hold, move, fire and reload animation names and speeds, ammo caps and the HUD for
 * player 0, and the weapon model's Animator. It also covers the nozzle, muzzle flash and nozzle
 * effect, the nozzle audio source, the shot noise value and the aim limits. SelectWeapon reads the
 * per-slot arrays slotWeaponIds, weapons and weaponNames, records the choice in weapon,
 * currentWeaponId and curSlot, and then reads the weapon's settings from fields such as wShotTime,
 * wMeleeWeapon, wChainsaw, wFlamethrower and wUniqueAttributes. Reselecting the active slot with
 * the same weapon object only calls AnimateReload. If fire is held during the switch, firing and
 * its looping sounds are restarted for the new weapon.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerWeapon : MonoBehaviour 
{
	/// <summary>
	/// wnum indexes slotWeaponIds, weapons and weaponNames in step; temp is never read.
	/// </summary>
	private void SelectWeapon(int wnum, object temp)
	{
		// A slot other than 0 whose weapon id is empty is ignored, while slot 0 can be selected
		// even with an empty id.
		if(slotWeaponIds[wnum].Length == 0 && wnum != 0)
			return;
		// Reselecting the current slot with the same weapon object skips all reconfiguration below
		// and only calls AnimateReload.
		if(wnum == curSlot && weapons[wnum] == weapon)
		{
			AnimateReload();
		}
		else
		{
			// The previous weapon's muzzle flash is destroyed here, and a new one may be created
			// further down for the new nozzle.
			if(shotFlash != null)
				Destroy(shotFlash.gameObject);
			// weapon, currentWeaponId and curSlot are all updated before AnimateReload is called.
			weapon = weapons[wnum];
			currentWeaponId = slotWeaponIds[wnum];
			curSlot = wnum;
			AnimateReload();
			
			// With wDbg set, only currentNozzle is pointed at gNozz; all animation, ammo, model,
			// audio, noise and aim setup below is skipped.
			if(wDbg)
			{
				currentNozzle = gNozz;
			}
			else
			{
				// The weapon icon is always hidden first and shown again only for slots above 0,
				// labelled with that slot's weapon name.
				if(CharacterRig.GetWeaponIcon() != null)
					CharacterRig.GetWeaponIcon().Hide();
				if(wnum > 0 && CharacterRig.GetWeaponIcon() != null)
					CharacterRig.GetWeaponIcon().Show(weaponNames[wnum]);
		
				// Blend with target weight 0 over 0.15 seconds fades out each of the previous
				// weapon's clips before their names are replaced; empty names are skipped.
				if(holdAnimation.Length > 0)
					animationMesh.Blend(holdAnimation, 0, 0.15f);
				if(moveAnimation.Length > 0)
					animationMesh.Blend(moveAnimation, 0, 0.15f);
				if(fireAnimation.Length > 0)
					animationMesh.Blend(fireAnimation, 0, 0.15f);
				if(reloadAnimation.Length > 0)
					animationMesh.Blend(reloadAnimation, 0, 0.15f);
				
				// These are the defaults, and each matching weapon-type test below overwrites
				// them. The tests are separate ifs, not else-ifs, so when a name matches several
				// of them the last matching block wins. Tests with == 0 need the type string at
				// the start of the name, while >= 0 accepts it anywhere in the name.
				holdAnimation = Strings.Anim01();
				moveAnimation = Strings.Anim02();
				fireAnimation = Strings.Anim03();
				reloadAnimation = Strings.Anim03();
				
				if(weaponNames[wnum].IndexOf(Strings.WeaponType01(), 0) == 0)
				{
					holdAnimation = Strings.Anim04();
					moveAnimation = Strings.Anim05();
					fireAnimation = Strings.Anim06();
					reloadAnimation = Strings.Anim06();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType02(), 0) >= 0)
				{
					holdAnimation = Strings.Anim04();
					moveAnimation = Strings.Anim05();
					fireAnimation = Strings.Anim06();
					reloadAnimation = Strings.Anim06();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType03(), 0) == 0)
				{
					holdAnimation = Strings.Anim04();
					moveAnimation = Strings.Anim07();
					fireAnimation = Strings.Anim08();
					reloadAnimation = Strings.Anim08();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType04(), 0) >= 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim09();
					fireAnimation = Strings.Anim10();
					reloadAnimation = Strings.Anim10();
				}
				// A name containing either WeaponType05 or WeaponType06 gets this set, with
				// distinct fire and reload clips.
				if(weaponNames[wnum].IndexOf(Strings.WeaponType05(), 0) >= 0 || weaponNames[wnum].IndexOf(Strings.WeaponType06(), 0) >= 0)
				{
					holdAnimation = Strings.Anim11();
					moveAnimation = Strings.Anim11();
					fireAnimation = Strings.Anim12();
					reloadAnimation = Strings.Anim13();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType07(), 0) == 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim14();
					fireAnimation = Strings.Anim15();
					reloadAnimation = Strings.Anim15();
				}
				// meleeSound is changed only by blocks that set it. For any other name it keeps
				// whatever value an earlier selection left.
				if(weaponNames[wnum].IndexOf(Strings.WeaponType08(), 0) == 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim16();
					fireAnimation = Strings.Anim17();
					reloadAnimation = Strings.Anim18();
					meleeSound = Strings.MeleeSoundA();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType09(), 0) == 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim16();
					fireAnimation = Strings.Anim17();
					reloadAnimation = Strings.Anim18();
					meleeSound = Strings.MeleeSoundA();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType10(), 0) == 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim19();
					fireAnimation = Strings.Anim20();
					reloadAnimation = Strings.Anim21();
					meleeSound = Strings.MeleeSoundB();
					// Within the WeaponType10 set, a name that also contains WeaponType11 fires
					// with the reload clip Anim21.
					if(weaponNames[wnum].IndexOf(Strings.WeaponType11(), 0) >= 0)
						fireAnimation = Strings.Anim21();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType12(), 0) == 0)
				{
					holdAnimation = Strings.Anim22();
					moveAnimation = Strings.Anim23();
					fireAnimation = Strings.Anim23();
					reloadAnimation = Strings.Anim23();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType13(), 0) == 0)
				{
					holdAnimation = Strings.Anim04();
					moveAnimation = Strings.Anim07();
					fireAnimation = Strings.Anim08();
					reloadAnimation = Strings.Anim08();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType14(), 0) == 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim16();
					fireAnimation = Strings.Anim17();
					reloadAnimation = Strings.Anim18();
					meleeSound = Strings.MeleeSoundB();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType15(), 0) == 0)
				{
					holdAnimation = Strings.Anim24();
					moveAnimation = Strings.Anim25();
					fireAnimation = Strings.Anim26();
					reloadAnimation = Strings.Anim26();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType16(), 0) == 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim16();
					fireAnimation = Strings.Anim17();
					reloadAnimation = Strings.Anim18();
					meleeSound = Strings.MeleeSoundA();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType17(), 0) >= 0)
				{
					holdAnimation = Strings.Anim04();
					moveAnimation = Strings.Anim07();
					fireAnimation = Strings.Anim08();
					reloadAnimation = Strings.Anim08();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType18(), 0) == 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim16();
					fireAnimation = Strings.Anim17();
					reloadAnimation = Strings.Anim18();
					meleeSound = Strings.MeleeSoundA();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType19(), 0) >= 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim14();
					fireAnimation = Strings.Anim15();
					reloadAnimation = Strings.Anim15();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType20(), 0) == 0)
				{
					holdAnimation = Strings.Anim27();
					moveAnimation = Strings.Anim28();
					fireAnimation = Strings.Anim29();
					reloadAnimation = Strings.Anim29();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType21(), 0) == 0)
				{
					holdAnimation = Strings.Anim30();
					moveAnimation = Strings.Anim28();
					fireAnimation = Strings.Anim29();
					reloadAnimation = Strings.Anim29();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType22(), 0) == 0)
				{
					holdAnimation = Strings.Anim04();
					moveAnimation = Strings.Anim07();
					fireAnimation = Strings.Anim08();
					reloadAnimation = Strings.Anim08();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType23(), 0) == 0)
				{
					holdAnimation = Strings.Anim27();
					moveAnimation = Strings.Anim28();
					fireAnimation = Strings.Anim29();
					reloadAnimation = Strings.Anim29();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType24(), 0) == 0)
				{
					holdAnimation = Strings.Anim31();
					moveAnimation = Strings.Anim32();
					fireAnimation = Strings.Anim32();
					reloadAnimation = Strings.Anim32();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType25(), 0) == 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim16();
					fireAnimation = Strings.Anim17();
					reloadAnimation = Strings.Anim18();
					meleeSound = Strings.MeleeSoundA();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType26(), 0) >= 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim16();
					fireAnimation = Strings.Anim17();
					reloadAnimation = Strings.Anim18();
					meleeSound = Strings.MeleeSoundA();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType27(), 0) >= 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim16();
					fireAnimation = Strings.Anim17();
					reloadAnimation = Strings.Anim18();
					meleeSound = Strings.MeleeSoundA();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType28(), 0) == 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim19();
					fireAnimation = Strings.Anim20();
					reloadAnimation = Strings.Anim21();
					meleeSound = Strings.MeleeSoundB();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType29(), 0) == 0)
				{
					holdAnimation = Strings.Anim01();
					moveAnimation = Strings.Anim19();
					fireAnimation = Strings.Anim21();
					reloadAnimation = Strings.Anim21();
					meleeSound = Strings.MeleeSoundB();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType30(), 0) == 0)
				{
					holdAnimation = Strings.Anim04();
					moveAnimation = Strings.Anim05();
					fireAnimation = Strings.Anim06();
					reloadAnimation = Strings.Anim06();
				}
				if(weaponNames[wnum].IndexOf(Strings.WeaponType31(), 0) >= 0)
				{
					holdAnimation = Strings.Anim04();
					moveAnimation = Strings.Anim05();
					fireAnimation = Strings.Anim06();
					reloadAnimation = Strings.Anim06();
				}
				
				// animationMesh is fetched from the PlayerMesh component only when it is unset,
				// just before the cross-fade to the new hold clip.
				if(!animationMesh)
				{
					animationMesh = GetComponent<PlayerMesh>().animationMesh;
				}
				animationMesh.CrossFade(holdAnimation, 0.15f);
				
				// Get the speed and the time for the fire anim
				float speedMagic = 1.0f;
				
				// Fire clips carrying the listed tags get a 1.3 multiplier. SlowAnimTag is tested
				// afterwards, so it wins with 0.7 when both match.
				if(fireAnimation.IndexOf(Strings.MeleeSoundA(), 0) > -1 || fireAnimation.IndexOf(Strings.FastAnimTag1(), 0) > -1 || reloadAnimation.IndexOf(Strings.FastAnimTag2(), 0) > -1)
					speedMagic = 1.3f;
				if(fireAnimation.IndexOf(Strings.SlowAnimTag(), 0) > -1)
					speedMagic = 0.7f;
				
				// The clip length in seconds is multiplied by 60 to count frames at 60 per second.
				// For example, a 1 s clip gives 60.
				float length = animationMesh[fireAnimation].clip.length * 60;
				
				// time is the frame count divided by the value returned for wShotTime. With 60
				// frames and a value of 0.5, time is 120, the clip speed becomes 120 × speedMagic,
				// and fireAnimTime becomes 60 / 120 / 400 = 0.00125 when speedMagic is 1.
				float time = UnityBuiltins.parseFloat(length / DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime));
				   
				// The floor of 1 means a shot time longer than the frame count never makes the
				// speed factor smaller than speedMagic alone.
				if(time < 1)
					time = 1.0f;
				
				// Clips carrying any of the three fixed-speed tags keep their own playback speed,
				// yet fireAnimTime is still computed from time and speedMagic.
				if(fireAnimation.IndexOf(Strings.FixedSpeedTag1()) == -1 && fireAnimation.IndexOf(Strings.FixedSpeedTag2()) == -1 && fireAnimation.IndexOf(Strings.FixedSpeedTag3()) == -1)
					animationMesh[fireAnimation].speed = time * speedMagic;
				
				// How long the fire anim takes
				fireAnimTime = length / (time * speedMagic) / 400f;
				
				// Get the speed and time for the reload anim
				speedMagic = 1.0f;
				
				// The reload clip goes through the same calculation and is also scaled by the
				// wShotTime value rather than by a separate reload time.
				if(reloadAnimation.IndexOf(Strings.MeleeSoundA(), 0) > -1 || reloadAnimation.IndexOf(Strings.FastAnimTag1(), 0) > -1 || reloadAnimation.IndexOf(Strings.FastAnimTag2(), 0) > -1)
					speedMagic = 1.3f;
				if(fireAnimation.IndexOf(Strings.SlowAnimTag(), 0) > -1)
					speedMagic = 0.7f;
				
				length = animationMesh[reloadAnimation].clip.length * 60;
				
				time = UnityBuiltins.parseFloat(length / DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime)); 
				
				if(time < 1)
					time = 1.0f;
				
				if(reloadAnimation.IndexOf(Strings.FixedSpeedTag1()) == -1 && reloadAnimation.IndexOf(Strings.FixedSpeedTag2()) == -1 && reloadAnimation.IndexOf(Strings.FixedSpeedTag3()) == -1)
					animationMesh[reloadAnimation].speed = time * speedMagic;

				// How long the reload anim takes
				reloadAnimTime = length / (time * speedMagic) / 400f;
				
				// If fire is held during the switch, Fire is called at once with FireInput and 0
				// for the new weapon.
				if(isFiring)
					Fire(Strings.FireInput(), 0);
				
				// For non-melee weapons, slot ammo above clipSize is cut down to clipSize. At each
				// write in this method, slotAmmoCheck receives Secure of the same number written
				// to slotAmmo, and the two are kept paired.
				if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(slotAmmo[curSlot]) > DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(clipSize) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) == 0)
				{
					slotAmmoCheck[curSlot] = Secure(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(clipSize));
					slotAmmo[curSlot] = clipSize;
				}
				
				// Only player 0 gets the second ammo cap and the HUD updates. The cap t is parsed
				// from the entry looked up with MaxAmmoKey plus the weapon id.
				if(playerNum == 0)
				{
					int t = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.MaxAmmoKey() + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wId)));
					
					// The cap is skipped for melee weapons and when infiniteAmmo is 1. Otherwise
					// ammo above t is lowered to t.
					if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(slotAmmo[curSlot]) > t
						&& DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) == 0
						&& DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(infiniteAmmo) != 1)
					{
						slotAmmoCheck[curSlot] = Secure(t);
						slotAmmo[curSlot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(t);
					}
					// Switching clears the reloading flag and resets the ammo display's blink
					// timer.
					weaponIsReloading = false;
					
					ammoDisplay.blinkTimer = 0;
					
					// t is read again for the HUD's maximum figure, and infiniteAmmo 1 replaces it
					// with 999.
					t = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.MaxAmmoKey() + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wId)));
					if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(infiniteAmmo) == 1)
						t = 999;
					ammoDisplay.SetAmmo(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(slotAmmo[curSlot]), t, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon));
					
					// The team UI is optional; its bullet display is updated only when an instance
					// exists.
					if(TeamPlayerUI.instance != null)
					{
						TeamPlayerUI.instance.playerWeaponUI.UpdateBullets(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(slotAmmo[curSlot]), t, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon));
					}
				}
				
				// The reload sound is stopped, and the fire cooldown is zeroed together with its
				// check value. The shot-time check and activeShotTime are set from the new weapon
				// and any queued shot is dropped, so no cooldown or queued shot carries over from
				// the previous weapon.
				reloadAudioSource.Stop();
				fireCooldown = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
				fireCooldownCheck = Secure(0f);
				shotTimeCheck = Secure(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime));
				activeShotTime = wShotTime;
				shotQueued = false;
				
				CharacterParts parts = GetComponent<CharacterParts>();
				// The model name is the weapon name up to its first underscore. For example,
				// "AB_2" becomes "AB", and a name without an underscore is used whole.
				string modelName = weaponNames[wnum];
				int underscore = modelName.IndexOf("_", 0);
				if(underscore > -1)
				{
					modelName = modelName.Substring(0, underscore);
				}
				
				// The model part is looked up as gender + WeaponModelInfix + model name.
				// weaponModel is assigned even when the lookup returns null.
				GameObject model = parts.FindPart(gender + Strings.WeaponModelInfix() + modelName);
				weaponModel = model;
				// A model with an Animator is put into its idle state with firing off, but only
				// when the Animator is active and enabled.
				if(weaponModel != null && weaponModel.GetComponent<Animator>())
				{
					weaponAnimator = weaponModel.GetComponent<Animator>();
					if(weaponAnimator != null && weaponAnimator.isActiveAndEnabled)
					{
						weaponAnimator.SetBool(Strings.AnimatorIdle(), true);
						weaponAnimator.SetBool(Strings.AnimatorFiring(), false);
					}
				}
				
				// A nozzle, flash and nozzle effect are set up only for non-melee weapons or
				// chainsaws. The nozzle part name uses a literal underscore between gender and
				// model name.
				if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) == 0 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) != 0)
				{
					GameObject nozzle = parts.FindPart(gender + "_" + modelName + Strings.NozzleSuffix());
					currentNozzle = nozzle;
					// Only the exact attribute value "1" turns on dual wield, which takes the
					// second nozzle from the nozzle's WeaponNozzle component.
					if(wUniqueAttributes.ContainsKey(Strings.DualWieldKey()) && wUniqueAttributes[Strings.DualWieldKey()] == "1")
					{
						otherNozzle = currentNozzle.GetComponent<WeaponNozzle>().dualWieldOtherNozzle;
					}
					
					if(nozzle)
					{
						// Flash size and scale start at 0.4 and 1, and each later match overrides
						// them. WeaponType15 and the NoFlash attribute both zero them, so the
						// flash is still created but at zero size.
						float flashSize = 0.4f;
						float flashScale = 1f;
						if(modelName.IndexOf(Strings.WeaponType13(), 0) == 0 || modelName.IndexOf(Strings.WeaponType12(), 0) == 0)
						{
							flashSize = 0.8f;
							flashScale = 1f;
						}
						if(modelName.IndexOf(Strings.WeaponType07(), 0) == 0 || modelName.IndexOf(Strings.WeaponType19(), 0) == 0)
						{
							flashSize = 0.3f;
							flashScale = 0.5f;
						}
						if(modelName.IndexOf(Strings.WeaponType32(), 0) == 0)
						{
							flashSize = 0.5f;
							flashScale = 0.5f;
						}
						if(modelName.IndexOf(Strings.WeaponType15(), 0) == 0)
						{
							flashSize = 0;
							flashScale = 0;
						}
						if(wUniqueAttributes.ContainsKey(Strings.NoFlashKey()) && wUniqueAttributes[Strings.NoFlashKey()] == Strings.NoFlashValue())
						{
							flashSize = 0;
							flashScale = 0;
						}
						
						// The alternate flash is created only when the flash-type attribute equals
						// FlashTypeValue. Any other value, or no attribute at all, gives the
						// standard flash.
						if(wUniqueAttributes.ContainsKey(Strings.FlashTypeKey()))
						{
							string flashType = wUniqueAttributes[Strings.FlashTypeKey()];
							if(flashType == Strings.FlashTypeValue())
							{
								shotFlash = EffectFactory.CreateAltFlash(GetNozzle(), flashSize, flashScale);
							}
							else
							{
								shotFlash = EffectFactory.CreateFlash(GetNozzle(), flashSize, flashScale);
							}
						}
						else
						{
							shotFlash = EffectFactory.CreateFlash(GetNozzle(), flashSize, flashScale);
						}
						// The nozzle effect is created only when none exists yet; unlike
						// shotFlash, this method does not destroy it on a switch.
						if(!nozzleEffect)
						{
							nozzleEffect = EffectFactory.CreateNozzleEffect(GetNozzle().transform);
						}
					}
				}
				
				// Nozzle audio is stopped and reset first: volume ScaledVolume(0.75), or an
				// unscaled 0.9 for melee, with looping off.
				gNozzAudioSource.Stop();
				gNozzAudioSource.volume = ScaledVolume(0.75f);
				if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) != 0)
				{
					gNozzAudioSource.volume = 0.9f;
				}
				gNozzAudioSource.loop = false;
				// The choice is chainsaw first, then melee, then the sound loaded by weapon id.
				// Only the chainsaw branch loops and starts playing here, using its attribute
				// sound when one is given.
				if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) != 0)
				{
					gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
					gNozzAudioSource.volume = ScaledVolume(0.55f);
					gNozzAudioSource.loop = true;
					gNozzAudioSource.clip = globalManifest.LoadSound(Strings.ChainsawSound());
					
					// We could have a different chainsaw sound
					if(wUniqueAttributes.ContainsKey(Strings.ChainsawSoundKey()))
						gNozzAudioSource.clip = globalManifest.LoadSound(wUniqueAttributes[Strings.ChainsawSoundKey()]);
					gNozzAudioSource.Play();
				}
				else if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) != 0)
				{
					gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
					gNozzAudioSource.clip = globalManifest.LoadSound(meleeSound);
				}
				else
				{
					gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
					gNozzAudioSource.clip = globalManifest.LoadSound(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wId));
				}
				// The flamethrower check comes after that chain, so its looping flame sound
				// replaces whichever clip was just chosen and starts playing.
				if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) != 0)
				{
					gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
					gNozzAudioSource.volume = ScaledVolume(0.45f);
					gNozzAudioSource.loop = true;
					gNozzAudioSource.clip = globalManifest.LoadSound(Strings.FlameSound());
					gNozzAudioSource.Play();
				}
				// A shot-sound attribute replaces the clip last, over every branch above; this
				// step does not call Play.
				if(wUniqueAttributes.ContainsKey(Strings.ShotSoundKey()))
				{
					gNozzAudioSource.clip = globalManifest.LoadSound(wUniqueAttributes[Strings.ShotSoundKey()]);
				}
				
				// shotNoise starts at 10 and is multiplied for each matching trait. For example, a
				// shot time below 0.5 gives 20, explosive gives 60, flamethrower value 1 gives
				// 180, and the automatic gun type gives 198. Silenced then sets it to 0.2, and the
				// loud tag, checked afterwards, sets 20 even for a silenced weapon.
				shotNoise = 10f;
				// The negated test also doubles the noise when the shot time value is NaN, because
				// any comparison with NaN is false.
				if(!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime) >= 0.5f))
					shotNoise *= 2;
				if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wExplosive) != 0)
					shotNoise *= 3;
				if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) == 1)
					shotNoise *= 3f;
				if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunType) == Strings.AutoGunType())
					shotNoise *= 1.1f;
				if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSilenced) == 1)
					shotNoise = 0.2f;
				if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wId).IndexOf(Strings.LoudWeaponTag(), 0) > -1)
					shotNoise = 20f;
				// The noise-reduction attribute is a fraction taken off the noise. For example, 20
				// with "0.25" becomes 15.
				if(wUniqueAttributes.ContainsKey(Strings.NoiseReductionKey()))
				{
					shotNoise *= 1f - UnityBuiltins.parseFloat(wUniqueAttributes[Strings.NoiseReductionKey()]);
				}
				
				// Yaw and pitch limits are reset to -90 on every switch before the overrides
				// apply. AimTag2 is checked last, so its -103 yaw wins over -80.
				if(CharacterRig.GetAimController())
				{
					CharacterRig.GetAimController().SetYawLimit(-90);
					CharacterRig.GetAimController().SetPitchLimit(-90);
					
					if(weaponNames[curSlot].IndexOf(Strings.WeaponType12(), 0) == 0)
						CharacterRig.GetAimController().SetPitchLimit(-80);
					if(moveAnimation.IndexOf(Strings.FixedSpeedTag3(), 0) > -1 || moveAnimation.IndexOf(Strings.AimTag1(), 0) > -1)
						CharacterRig.GetAimController().SetYawLimit(-80);
					if(moveAnimation.IndexOf(Strings.AimTag2(), 0) > -1)
					{
						CharacterRig.GetAimController().SetYawLimit(-103);
					}
				}
				
				// This block applies only while fire was already held when switching.
				if(isFiring)
				{
					// Pitch is limited to -80 while firing unless the move clip carries one of the
					// listed tags or there is no aim controller.
					if(moveAnimation.IndexOf(Strings.FastAnimTag1(), 0) == -1 && moveAnimation.IndexOf(Strings.MeleeSoundA(), 0) == -1 && moveAnimation.IndexOf(Strings.AimTag3(), 0) == -1 && moveAnimation.IndexOf(Strings.FastAnimTag2(), 0) == -1 && moveAnimation.IndexOf(Strings.AimTag1(), 0) == -1 && CharacterRig.GetAimController())
						CharacterRig.GetAimController().SetPitchLimit(-80);
					
					// The weapon model's Animator leaves idle and enters firing when it is active
					// and enabled.
					if(weaponAnimator != null && weaponAnimator.isActiveAndEnabled)
					{
						weaponAnimator.SetBool(Strings.AnimatorIdle(), false);
						weaponAnimator.SetBool(Strings.AnimatorFiring(), true);
					}
					
					// The running loop is restarted only when it is not already the current clip (the
					// weapon's own clip when it has one, else the default), so held fire does not keep
					// restarting the sound.
					if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) != 0 && gNozzAudioSource.clip != globalManifest.LoadSound(wUniqueAttributes.ContainsKey(Strings.ShotSoundKey()) ? wUniqueAttributes[Strings.ShotSoundKey()] : Strings.ChainsawRunSound()))
					{
						// Stop followed by Play restarts the loop from its start with the run
						// sound, or with the shot-sound attribute when present, at pitch 1.
						gNozzAudioSource.loop = true;
						gNozzAudioSource.pitch = 1f;
						gNozzAudioSource.volume = ScaledVolume(0.4f);
						gNozzAudioSource.clip = globalManifest.LoadSound(Strings.ChainsawRunSound());
						if(wUniqueAttributes.ContainsKey(Strings.ShotSoundKey()))
						{
							gNozzAudioSource.clip = globalManifest.LoadSound(wUniqueAttributes[Strings.ShotSoundKey()]);
						}
						gNozzAudioSource.Stop();
						gNozzAudioSource.Play();
					}
					// The flame loop is restarted only when it is not already the current clip,
					// with its volume set through ScaledVolume(1.5).
					if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) != 0 && gNozzAudioSource.clip != globalManifest.LoadSound(Strings.FlameLoopSound()))
					{
						gNozzAudioSource.loop = true;
						gNozzAudioSource.pitch = 1f;
						gNozzAudioSource.volume = ScaledVolume(1.5f);
						gNozzAudioSource.clip = globalManifest.LoadSound(Strings.FlameLoopSound());
						gNozzAudioSource.Stop();
						gNozzAudioSource.Play();
					}
				}
			}
		}
	}
}
