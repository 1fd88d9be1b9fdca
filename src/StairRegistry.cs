// The list of live stair triggers: StairTrigger adds itself in Awake and removes itself in OnDestroy.
using System.Collections.Generic;

public static class StairRegistry
{
	public static readonly List<StairTrigger> stairs = new List<StairTrigger>();

	public static void Register(StairTrigger stair)
	{
		stairs.Add(stair);
	}

	public static void Unregister(StairTrigger stair)
	{
		stairs.Remove(stair);
	}
}
