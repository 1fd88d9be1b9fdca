// The check that TownHandler asks of the security checker (CachedReferences.cached_dfSecurityChecker)
// when the town's held item has been out for 10 s: declared nowhere. It runs the monitor's own checks
// at once (hooked methods, newly loaded assemblies); the three arguments (0, 0, 0 at the one call)
// are not read.
public partial class IntegrityMonitor
{
	public virtual void Verify(int first, int second, int third)
	{
		CheckForHooks();
		CheckForNewAssemblies();
	}
}
