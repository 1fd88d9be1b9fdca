/*
 * Runs as a coroutine that fires a burst, one volley per loop pass, until the shot count reaches
 * wSelectiveFireAmount. Each volley sends the main shot through RotateShot, then sends extra
 * pellets at random yaw offsets from the nozzle. The loop stops early and clears the shared burst
 * state (sShotCount, sSpeedX, sShotFired) when the ammo slot changes, the shot clone is gone, or
 * ammo runs out.
 */
using UnityEngine;
using System.Collections;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour 
{
	IEnumerator FireShots(Vector3 wDirection, float wSpeed, Vector3 wSpreadFactor, object wHeight, object wAspect, object wSpreadMax, object wOffset)
	{
		string[] gSplit = null;
		string lWeapon = sAttributes[sAmmoIndex];

		if(wSelectiveFireSplit != string.Empty) gSplit = wSelectiveFireSplit.Split(';');
		// Default per-shot speed: speed 30 over 3 shots gives 10; a non-empty split overrides it
		// per shot.
		float wSpat = wSpeed / wSelectiveFireAmount;
		
		while(sShotFired)
		{
			if(lWeapon != sAttributes[sAmmoIndex] || sFiredShotClone == null)
			{
				sShotCount = 0;
				sSpeedX = 0;
				sShotFired = false;
				break;
			}
			if(wSelectiveFireSplit != string.Empty)
			{
				// Read before the increment, so entry 0 scales the first shot.
				wSpat = wSpeed * float.Parse(gSplit[sShotCount]);
			}
			sShotCount++;
			
			// Sound, ammo use and the empty check happen only on the second and later shots.
			if(sShotCount > 1)
			{
				if(sAmmos[sAmmoIndex] <= 0)
				{
					StartFireBullet(sAttributes[sAmmoIndex], 0);
					sShotCount = 0;
					sSpeedX = 0;
					sShotFired = false;
					yield break;
				}
				SetGunFire(true);
				wDirection = gNozz.transform.TransformDirection(Vector3.forward);
				if(sDefaultSpread == -1)
				{
					CreateShot();
					if(shotFlash)
					{
						shotFlash.transform.position = MainGun().transform.position;
						shotFlash.gameObject.SetActive(true);
						shotFlash.Fire(false);
					}
				}
				if(gNozzAudioSource != null)
				{
					gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
					gNozzAudioSource.volume = GetSoundVolume( Character.GetPlayerDistance(transform.position) );
					if(!wUniqueAttributes.ContainsKey(sAttributes[sAmmoIndex]))
					{	
						gNozzAudioSource.Play();
					}
				}
			}
			float wYAngle2 = gNozz.transform.rotation.eulerAngles.y;
			if(sShotCount > 1) AmmoUpdate(sAmmoIndex);
			RotateShot(wDirection, wSpat, wSpreadFactor, wHeight, wAspect, wSpreadMax, wOffset, false);
	
			for(int i = 2; i <= wShotsFired; i++)
			{
				// Centres the roll on zero: with spread 5, a roll of 3 gives 3 - 10 = -7 degrees.
				float w_7 = DiceRoller.Rand(0, wShotSpread*4) - wShotSpread * 2;
				// The nozzle's yaw is reset to the volley's base angle each pass, so the random
				// turns don't add up across pellets.
				float wYAngle = wYAngle2;
                Quaternion wQuaternion = gNozz.transform.rotation;
				Vector3 wAngles = wQuaternion.eulerAngles;
				wAngles.y = wYAngle;
				wQuaternion.eulerAngles = wAngles;
				gNozz.transform.rotation = wQuaternion;
				gNozz.transform.Rotate(Vector3.up, w_7);

				wDirection = 		gNozz.transform.TransformDirection(Vector3.forward);
				RotateShot(wDirection, wSpat, wSpreadFactor, wHeight, wAspect, wSpreadMax, wOffset, true);
			}
			
			if(sShotCount >= wSelectiveFireAmount)
			{
				sShotCount = 0;
				sSpeedX = 0;
				sShotFired = false;
				yield break;
			}

			var fireTime = wSelectiveFireDuration;
			if(oHasUpdate && wHasAltFire == 1 && oLastAltFire == sValues[sAmmoIndex] && wAltFireAttributes.ContainsKey(sAttributes[sAmmoIndex]))
			{
				// Alt-fire delay is shrunk by the tracked fraction: 0.5 × (1 − 0.2) = 0.4 seconds.
				fireTime = float.Parse(wAltFireAttributes[sAttributes[sAmmoIndex]])*(1-float.Parse(oTrackers.GetDictionaryValue(sLastWeapon, sValues[sAmmoIndex])));

				if(wSelectiveFireType == "late")
				{
					// For "late" fire, a smaller wShotTime replaces the computed delay.
					if(wShotTime < fireTime/Time.fixedDeltaTime*wSelectiveFireAmount)
					{
						fireTime = wShotTime/60/wSelectiveFireAmount;
					}
				}
			}
			yield return new WaitForSeconds(fireTime);
		}
	}

}
