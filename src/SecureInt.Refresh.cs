// SecureInt.Refresh, which OutpostExitZone.LeaveOutpost calls after it has saved and reset the level,
// declared nowhere in src. Its body is in none of the sources and what it does cannot be read from the
// one caller, so it does nothing here.
public static class SecureInt
{
	public static void Refresh()
	{
	}
}
