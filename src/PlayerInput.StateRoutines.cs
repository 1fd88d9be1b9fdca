// Routines of PlayerInput's own holders (PlayerStates, PlayerValues, Unlocks, in PlayerInput.StateHolders.cs)
// that its code calls and no file declares, written from the calls and the state beside them:
// - PlayerStates.UpdateState, called each physics step before the move: the stun and freeze
//   timers that block input (IsInputBlocked) run down by the step.
// - the countdown finishers release what their countdown held: the melee and jump holds, the special
//   and secondary actions.
// - Dash / DashWithFlames (the dash buttons, without or with a weapon equipped) and the two shouts
//   (shown or not) record the action asked for.
// - Unlocks.Compute gives the masked form of a profile value, as Unlocks.values keeps it.
using UnityEngine;

public partial class PlayerInput
{
	private static partial class PlayerStates
	{
		public static void UpdateState()
		{
			if (stunTimer > 0) stunTimer = Mathf.Max(0, stunTimer - Time.fixedDeltaTime);
			if (freezeTimer > 0) freezeTimer = Mathf.Max(0, freezeTimer - Time.fixedDeltaTime);
		}

		public static void FinishSecondaryAction()
		{
			PlayerValues.secondaryActive = false;
		}
	}

	private static partial class PlayerValues
	{
		public static bool dashing;
		public static bool dashWithFlames;
		// The last shout asked for (1 sonic, 2 yelling) and whether it is shown.
		public static int shout;
		public static bool shoutShown;

		public static void Dash()
		{
			dashing = true;
			dashWithFlames = false;
		}

		public static void DashWithFlames()
		{
			dashing = true;
			dashWithFlames = true;
		}

		public static void sonicShout(bool show)
		{
			shout = 1;
			shoutShown = show;
		}

		public static void yellingShout(bool show)
		{
			shout = 2;
			shoutShown = show;
		}

		public static void MeleeFinish()
		{
			PlayerStates.meleeHeld = false;
		}

		public static void JumpFinish()
		{
			PlayerStates.jumpHeld = false;
		}

		public static void SpecialFinish()
		{
			specialActive = false;
		}
	}

	private static partial class Unlocks
	{
		public static object Compute(int value)
		{
			return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d((long)value);
		}
	}
}

// The spawn location PlayerInput keeps every ten seconds in game type 1: the player's ground
// position, held inside the map's edges (14 to 188 on x and z). The key it is saved under is in none
// of the sources, so Save keeps it here only.
public static class SpawnLocation
{
	public static float x;
	public static float z;
	public static float savedX;
	public static float savedZ;

	public static void Store(float tx, float tz)
	{
		x = tx;
		z = tz;
	}

	public static void Save()
	{
		savedX = x;
		savedZ = z;
	}
}

// The shout icon the HUD shows while the cross button is held in touch mode (PlayerInput).
public class ShoutIndicator : MonoBehaviour
{
	public static ShoutIndicator instance;
	public bool iconShown;

	public void Awake()
	{
		instance = this;
	}

	public void ShowIcon(bool show)
	{
		iconShown = show;
	}
}
