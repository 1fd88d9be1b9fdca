// Stands in for text accessors of EnemyStates that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class EnemyStates : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_Alive = string.Empty;
	[NonSerialized] private static string cached_Dead = string.Empty;
	[NonSerialized] private static string cached_Idle = string.Empty;
	[NonSerialized] private static string cached_PullChanged = string.Empty;

	public static string Alive()
	{
		if (cached_Alive != string.Empty) return cached_Alive;
		cached_Alive = string.Join(string.Empty, new string[] { "\u00ab" + "Alive" + "\u00bb" });
		return cached_Alive;
	}

	public static string Dead()
	{
		if (cached_Dead != string.Empty) return cached_Dead;
		cached_Dead = string.Join(string.Empty, new string[] { "\u00ab" + "Dead" + "\u00bb" });
		return cached_Dead;
	}

	public static string Idle()
	{
		if (cached_Idle != string.Empty) return cached_Idle;
		cached_Idle = string.Join(string.Empty, new string[] { "\u00ab" + "Idle" + "\u00bb" });
		return cached_Idle;
	}

	public static string PullChanged()
	{
		if (cached_PullChanged != string.Empty) return cached_PullChanged;
		cached_PullChanged = string.Join(string.Empty, new string[] { "\u00ab" + "PullChanged" + "\u00bb" });
		return cached_PullChanged;
	}
}
