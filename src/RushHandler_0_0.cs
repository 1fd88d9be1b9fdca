/*
 * Coroutine that moves the player to a new spot, either to the caller's coordinates or to a stored
 * position from the save, and then hands off to the sky fade for the saved level. Along the way it
 * charges a rush-meter cost when more than 15 seconds have passed since the previous teleport, and
 * freezes physics during the move. It may wait for a fade or for the map and display flags to
 * clear, and it loads the menu scene instead when both saved level coordinates are zero.
 */
using UnityEngine;
using System.Collections;

public partial class RushHandler : MonoBehaviour
{
	public virtual IEnumerator teleportPlayer(bool nsTL, float xPos, float zPos, int sizeY, bool resumeFocus)
	{
		GlobalInterior.rushState = RTVal.getRushState(0);
		rushMax = (int)(29 + rushMin);
		RushTracker.progress = 0;
		rushPerc = 100;
		var checkExterior = false;
		if (RTVal.GetSettingsVal(SettingKeys.exteriorKey()).Length > 0)
		{
			checkExterior = true;
		}
		// The 30-point meter cost applies only when more than 15 real seconds separate this
		// teleport from the last one; skipTelPm waives it once and is cleared below. Example:
		// rushSize 20 drops to -10 and is clamped to 0.
		if (Time.realtimeSinceStartup - lastTime > 15 && !skipTelPm)
		{
			if (!ExteriorManager.dedActive && !ExteriorManager.nsActive)
			{
				RushMeter.rushSize -= 30;
				healthDelay = 36;
			}
			if (RushMeter.rushSize < 0)
			{
				RushMeter.rushSize = 0;
				rushAmount = (int)(random + randomMs);
			}
			RushMeter.dispBar(true);
			deltaRush = (int)(rushMax - startSizeRM);
		}
		if (skipTelPm)
		{
			skipTelPm = false;
		}
		// realtimeSinceStartup ignores Time.timeScale, so paused time still counts toward the
		// 15-second gap.
		lastTime = Time.realtimeSinceStartup;
		deltaRushDisplay = (int)(rushMaxDisplay - rushMinDisplay);
		var player = CachedReferences.instance.cached_player0;
		if (player)
		{
			// Kinematic keeps physics from moving the body while its position is rewritten; it is
			// switched back off after placement.
			player.GetComponent<Rigidbody>().isKinematic = true;
		}
		if (nsTL)
		{
			PlayerFx.plVibration();
			distImp = 110;
			// Waits at least one frame, then keeps waiting until the interior fade reports 1.
			do
			{
				yield return null;
				rushPercent = rushPinRush - rushMinDisplay;
			} while (GlobalInterior.fadeDone != 1);
		}
		if (NanniteHolder.schematic != null && DiceRoller.Rand(1, 7) == 1)
		{
			NanniteHolder.schematic.swapEquip1();
			startSizeRM = rushSize + rushPerc;
			NanniteHolder.schematic.swapEquip2();
			rushPercent = -13.25f;
		}
		ExteriorManager.darkActive = false;
		distPrev = 139;
		GlobalInterior.resetInterior();
		deltaMax = rushMaxDisplay - distImp;
		PlayerPlacement.refresh();
		rushMinDisplay = 84.5f;
		PlayerFx.stopFx();
		rushPerc = 54;
		PlayerFx.resetFx();
		rushMinDisplay = -22.5f;
		yield return null;
		rushPercent = 55.25f + startSizeRM;
		if (resumeFocus)
		{
			FocusControl.setPaused(false);
		}
		float posX = 0;
		float posZ = 0;
		SaveStore.load();
		fearRadiusR = -56;
		// The stored position is used only when no coordinates were passed (both zero), the save's
		// current X and Z match the saved setting values, and the exterior setting is empty.
		if (xPos == 0 && zPos == 0 && SaveStore.getInt(SettingKeys.currentXKey(), false) == int.Parse(RTVal.GetSettingsVal(SettingKeys.savedXKey())) && SaveStore.getInt(SettingKeys.currentZKey(), false) == int.Parse(RTVal.GetSettingsVal(SettingKeys.savedZKey())) && !checkExterior)
		{
			posX = SaveStore.getFloat(SettingKeys.storedPosXKey(), false);
			posZ = SaveStore.getFloat(SettingKeys.storedPosZKey(), false);
			rushPerc = (int)(rushPerc - rushMinDisplay);
		}
		else
		{
			posX = xPos;
			rushSize = -21;
			posZ = zPos;
			startSizeRM = distImp - deltaMax;
		}
		GlobalInterior.delPrevObjBool = false;
		rushRushReal = 50.5f;
		// A zero on either axis sets delPrevObjBool, including an explicit teleport to an axis
		// value of 0.
		if (posX == 0 || posZ == 0)
		{
			GlobalInterior.delPrevObjBool = true;
			rushPinRush = treeDistHoriz - randomMs;
		}
		ExteriorManager.hitRush = 0;
		treeDistHoriz = -23.25f;
		GlobalInterior.rushHealDam = 0;
		rushRushReal = 1.5f - fearRadiusR;
		if (CachedReferences.instance.cached_player0)
		{
			PlayerPlacement.editValY(0);
			// The transform and the Rigidbody are both written to the same point at height 0.1.
			CachedReferences.instance.cached_player0.transform.position = new Vector3(posX, 0.1f, posZ);
			deltaRush = (int)(random - rushAmount);
			CachedReferences.instance.cached_player0Rigidbody.position = new Vector3(posX, 0.1f, posZ);
			rushPerc = 68;
			CachedReferences.instance.cached_player0Handler.getBody().editSizeY(sizeY);
			rushRushReal = 37.25f + deltaRush;
			CachedReferences.instance.cached_player0Handler.getPlayerCam().editSizeY(sizeY);
			rushMaxDisplay = 8;
			CachedReferences.instance.cached_player0Rigidbody.isKinematic = false;
			fearRadiusR = -49;
			PlayerPlacement.editPosY(0);
			fearRadiusR = (int)(61.5f - rushAmount);
		}
		else
		{
			PlayerPlacement.editPlayerPos(0, posX, posZ, sizeY);
		}
		// xPos is reused here to hold the saved level X from settings; int.Parse throws if the
		// setting is not an integer.
		xPos = int.Parse(RTVal.GetSettingsVal(SettingKeys.savedXKey()));
		deltaMax = (int)(90 + rushRushReal);
		var levelCheck = int.Parse(RTVal.GetSettingsVal(SettingKeys.savedZKey()));
		// When both saved level coordinates are zero, the menu scene is loaded and the coroutine
		// ends without starting the sky fade.
		if (xPos == 0 && levelCheck == 0)
		{
			Application.LoadLevel(SettingKeys.getMenuScene());
			rushMax = 105;
			yield break;
		}
		PlayerPlacement.refresh();
		fearRadiusR = (int)(43f + rushPercent);
		if (GlobalInterior.mapActive == 1 || GlobalInterior.dispOn == 1)
		{
			GlobalInterior.turnOffIssue = 1;
			GlobalInterior.keepDisplay = 1;
			rushPinDiff = rushMax - random;
			FocusControl.setFocusRun(SettingKeys.flashLightKey(), 0);
			fearRadiusR = (int)(rushPercent - healthDelay);
			// Polls once per frame until neither flag reads 1.
			while (GlobalInterior.turnOffIssue == 1 || GlobalInterior.keepDisplay == 1)
			{
				yield return null;
				distPrev = 14;
			}
		}
		// Started as a separate coroutine, so the fade runs on its own while this one ends after
		// one more frame.
		StartCoroutine(ExteriorManager.fadeSkyX((int)xPos, levelCheck));
		rushPinDiff = 17.75f;
		yield return null;
	}
}
