// The static fields that GameController's own HandleInteractions (GameController.Interactions.cs) reads and
// writes and that no file declares, typed from their uses there. Nothing in src sets the door and
// nearby-object fields, the busy state, the game-started flag or the controls flag, so they keep
// their default values (HandleInteractions returns at once while gameStarted is 0).
using System.Collections;

public partial class GameController
{
	// 1 once the game has started; HandleInteractions does nothing while it is 0.
	[System.NonSerialized]
	public static int gameStarted;
	// Non-zero while the player is busy; no prompt is offered then.
	[System.NonSerialized]
	public static int busyState;
	// 1 while the player's controls are enabled.
	[System.NonSerialized]
	public static int controlsEnabled;
	// The windows that are open; the door prompt is offered only while there are none.
	[System.NonSerialized]
	public static ArrayList openWindows = new ArrayList();

	// The door the player stands at: the level it leads to (empty for none), the spot and the door.
	[System.NonSerialized]
	public static string doorLevelName = string.Empty;
	[System.NonSerialized]
	public static int doorPosX;
	[System.NonSerialized]
	public static int doorPosY;
	[System.NonSerialized]
	public static int doorId;

	// The item and the object next to the player (0 for none).
	[System.NonSerialized]
	public static int nearbyItem;
	[System.NonSerialized]
	public static int nearbyObject;

	// The use-button latch, and the barricade work at the current exit: seconds held on building
	// (10 s) or removing (5 s), whether one just finished (until the player leaves the exit),
	// whether barricading is blocked, and whether the player is at work on one.
	[System.NonSerialized]
	public static bool usePressed;
	[System.NonSerialized]
	public static float barricadeTimer;
	[System.NonSerialized]
	public static float removeTimer;
	[System.NonSerialized]
	public static bool barricadeDone;
	[System.NonSerialized]
	public static bool barricadeBlocked;
	[System.NonSerialized]
	public static bool isBarricading;

	// Player 0's movement component (the one whose heading setter turns the player), looked up on
	// first use.
	[System.NonSerialized]
	public static DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 playerRotation;
}
