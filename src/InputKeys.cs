// InputKeys: the name of the key bound to an input action, which HUD's key help prints after each
// caption; no file declares it. The key bindings are not in the sources, so an action's name is shown
// as it is given.
public static class InputKeys
{
	public static string GetKeyName(string action)
	{
		return action;
	}
}
