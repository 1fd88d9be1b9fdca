// The state that PlayerInput's own code reads and writes and that no file declares: the holders it names
// PlayerStates, PlayerValues, GameFlags, GameProgress and Unlocks (no other class uses these members; they are
// nested here so they stand for this class alone, apart from the PlayerStates that EnemyController.Attacks.cs names).
// Types are taken from their uses; the code gives no starting values, so each starts at its default.
// Their methods (dash, shouts, the countdown finishers, UpdateState, Unlocks.Compute) are in
// PlayerInput.StateRoutines.cs.
using UnityEngine;

public partial class PlayerInput : MonoBehaviour
{
	private static partial class PlayerStates
	{
		// 1 = locked / busy, as the countdowns set and test them.
		public static int movementLocked;
		public static int reloading;
		public static int didLoadScene;
		// The game type and its multiplayer flag: input is taken only while both are 1 (IsInputBlocked), and
		// the spawn location is saved under the same two. Nothing in src sets them, so they start at the
		// values under which the player's input runs (1 and 1), as GameState's mode and sub-mode do.
		public static int setsgGameType = 1;
		public static int setsgGameTypeInMulti = 1;
		public static bool waitForEndSliding;
		public static bool meleeHeld;
		public static bool jumpHeld;
		public static bool crossHeld;
		public static float stunTimer;
		public static float freezeTimer;
		// The player's last ground position (x, z), set each frame while movement is free and
		// setsgGameTypeInMulti is 1.
		public static float locationX;
		public static float locationZ;

		public static void SetLocation(float x, float z)
		{
			locationX = x;
			locationZ = z;
		}
	}

	private static partial class PlayerValues
	{
		public static int equipedWeapon;
		public static bool specialActive;
		public static bool secondaryActive;
		public static bool seenTutorial;

		// Half the screen width, as CrosshairManager works it out (Screen.width / 2).
		public static float halfScreenWidth
		{
			get { return Screen.width / 2; }
		}
	}

	private static class GameFlags
	{
		public static bool touch4Dead;
		public static bool airborne;
	}

	private static class GameProgress
	{
		public static int chapter;
	}

	private static partial class Unlocks
	{
		// Only slot 0 is used (read each frame by IsInputBlocked, set when the countdown ends).
		public static bool[] flags = new bool[1];
		public static long[] values = new long[1];
	}
}
