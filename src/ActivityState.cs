// Whether the local player counts as active: PlayerActivityMonitor clears it after three minutes
// without moving and sets it again on any recorded move or reset.
public static partial class ActivityState
{
	public static bool playerActive = true;
}
