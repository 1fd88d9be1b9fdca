// Debug switch the player's lamp switch reads (PlayerStatus, PlayerNetwork): forces the lamps on whatever the
// device. Off unless a run sets it.
public static class DebugSettings
{
	public static bool forceLights;
}
