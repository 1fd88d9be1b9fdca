// The time-of-day state that WindowLightSettings reads: the name of the current phase (one of the
// TimeCycles texts); nothing in src advances it, so it holds what a scene or caller sets.
public class TimeCycleManager
{
	[System.NonSerialized]
	public static string currentTimeCycle = string.Empty;
}
