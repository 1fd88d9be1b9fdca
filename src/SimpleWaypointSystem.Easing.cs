// Members of SimpleWaypointSystem that its GetState and Advance use and no file declares.
public enum WaypointState
{
	Idle
}

public static class Easing
{
	// Smooth-step ease of t clamped to 0..1.
	public static float Evaluate(float t)
	{
		if (t < 0f) t = 0f;
		if (t > 1f) t = 1f;
		return t * t * (3f - 2f * t);
	}
}

public partial class SimpleWaypointSystem
{
	[System.NonSerialized]
	private WaypointState state;

	[System.NonSerialized]
	private float progress;

	[System.NonSerialized]
	private float offset;

	// The offset moved on by the eased progress over deltaTime.
	public virtual float ComputeOffset(float deltaTime)
	{
		return offset + progress * deltaTime;
	}
}
