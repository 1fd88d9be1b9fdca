// The tracker that TrackedObject joins while it exists: one shared list of the live tracked objects.
using System.Collections.Generic;

public class ObjectTracker
{
	public static readonly ObjectTracker instance = new ObjectTracker();

	public readonly List<TrackedObject> objects = new List<TrackedObject>();

	public virtual void Register(TrackedObject tracked)
	{
		if (!objects.Contains(tracked)) objects.Add(tracked);
	}

	public virtual void Unregister(TrackedObject tracked)
	{
		objects.Remove(tracked);
	}
}
