// UpdateHooks: the per-frame hooks that CachedReferences runs at the top of its Update, before its own
// lookups (declared nowhere in src). No file of the sources registers a hook or says what one does,
// so there is nothing to run here.
public static partial class UpdateHooks
{
	public static void Run() {}
}
