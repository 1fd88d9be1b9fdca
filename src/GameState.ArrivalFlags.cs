// GameState's flags that OptionsMenu (.PauseWindow.cs) and myDestination's arrival routine (ia.ib) read or write
// and no file declares, typed from their uses: whether the player is in an event or a dungeon (the
// options window then locks the single-player and instance-keyword controls), and the arrival's
// state: mapReady (1 once the screen transition has finished, waited for before the room reset),
// positionMissing (no saved spot: the arrival had a 0 coordinate), pendingEvents (cleared on
// arrival), eventPending/dialogPending (1 while an event or dialog is up) and eventLock/dialogLock
// (set to 1 by the arrival, which waits until both are cleared before loading the map). Nothing in
// the sources sets the event, dungeon, ready and pending flags, so they keep these values.
using System;

public partial class GameState
{
	[NonSerialized] public static bool isInEvent;
	[NonSerialized] public static bool isInDungeon;
	[NonSerialized] public static int mapReady;
	[NonSerialized] public static bool positionMissing;
	[NonSerialized] public static int pendingEvents;
	[NonSerialized] public static int eventPending;
	[NonSerialized] public static int dialogPending;
	[NonSerialized] public static int eventLock;
	[NonSerialized] public static int dialogLock;
}
