/*
 * Runs the player's timed coroutines: a one-off delay that stamps and then finishes DelayTimer,
 * plus endless loops that pace fast updates, hunger decay, mana regeneration, boost saves and
 * health/mana HUD refreshes. Each loop waits first and then checks the shared Player login, spawn
 * and death flags before acting. The loops keep running until their coroutine is stopped.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Collections;

public partial class PlayerTimers : MonoBehaviour
{
	public virtual IEnumerator StartDelay(float seconds)
	{
		// Stores the end time on the real-time clock before waiting, so code reading
		// DelayTimer.endTime can work out how long is left.
		DelayTimer.endTime = UnityEngine.Time.realtimeSinceStartup + seconds;
		yield return new WaitForSeconds(seconds);
		DelayTimer.Finish();
	}
	
	public virtual IEnumerator FastUpdateLoop(object temp, object arg)
	{
		for (; ; )
		{
			yield return new WaitForSeconds(0.1f);
			if (Player.loggedIn == 1 && Player.spawned == 1 && Player.dead == 0)
			{
				Player.FastUpdate();
			}
			// The pending flag is cleared every tick, even when FastUpdate was skipped.
			Player.pendingUpdate = false;
		}
	}
	
	public virtual IEnumerator HungerLoop(object temp, object arg)
	{
		for (; ; )
		{
			yield return new WaitForSeconds(120);
			// Hunger only falls while protection is below 1 and the player is logged in, spawned
			// and alive.
			if (UnityBuiltins.parseInt(PlayerData.Get(DataKeys.ProtectionKey())) < 1 && Player.loggedIn == 1 && Player.spawned == 1 && Player.dead == 0)
			{
				int hunger = UnityBuiltins.parseInt(PlayerData.Get(DataKeys.HungerKey())) - 1;
				// Hunger 0 becomes -1 here, which runs the call below and is then stored as 0.
				if (hunger < 0)
				{
					DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(1, true, 0, 0, string.Empty);
					hunger = 0;
				}
				PlayerData.Set(DataKeys.HungerKey(), hunger);
				PlayerSync.SaveHunger();
				if (Assembly_UnityScript.HUDManager.instance != null)
				{
					Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.Refresh();
				}
			}
		}
	}

	public virtual IEnumerator ManaRegenLoop(object temp, object arg)
	{
		for (; ; )
		{
			// A zero or negative interval makes the loop wait 0.2s and reload it from config.
			// Boosted overrides premium when both are set.
			if (mpSpeed <= 0)
			{
				yield return new WaitForSeconds(0.2f);
				mpSpeed = UnityBuiltins.parseFloat(GameConfig.Get(DataKeys.ManaRegenKey()));
				if (PlayerFlags.premium)
				{
					mpSpeed = UnityBuiltins.parseFloat(GameConfig.Get(DataKeys.ManaRegenPremiumKey()));
				}
				if (PlayerFlags.boosted)
				{
					mpSpeed = UnityBuiltins.parseFloat(GameConfig.Get(DataKeys.ManaRegenBoostedKey()));
				}
			}
			else
			{
				yield return new WaitForSeconds(mpSpeed);
			}
			if (!PlayerFlags.manaRegenBlocked)
				Player.RegenerateMana();
			if (DiceRoller.Rand(1, 5) == 1)
				AmbientEvents.Trigger();
		}
	}

	public virtual IEnumerator BoostsLoop(object temp, object arg)
	{
		for (; ; )
		{
			yield return new WaitForSeconds(5);
			if (UnityBuiltins.parseInt(PlayerData.Get(DataKeys.ProtectionKey())) < 1 && Player.loggedIn == 1 && Player.spawned == 1 && Player.dead == 0)
			{
				if (Assembly_UnityScript.HUDManager.instance != null)
				{
					Assembly_UnityScript.HUDManager.instance.playerBoostsUI.Refresh();
					Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.RefreshStats();
				}
				PlayerSync.SaveBoosts();
			}
		}
	}

	public virtual IEnumerator CharacterInfoLoop(object temp, object arg)
	{
		for (; ; )
		{
			yield return new WaitForSeconds(0.3f);
			// This loop doesn't check the dead flag, so it keeps saving and refreshing while the
			// player is dead.
			if (Player.loggedIn == 1 && Player.spawned == 1)
			{
				PlayerSync.SaveState();
				if (Assembly_UnityScript.HUDManager.instance != null)
				{
					Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.RefreshHealth();
					Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.RefreshMana();
				}
			}
		}
	}
	
	public virtual void Init()
	{
	}
}
