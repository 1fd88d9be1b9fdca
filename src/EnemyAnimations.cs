// Stands in for text accessors of EnemyAnimations that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class EnemyAnimations : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_Attack = string.Empty;
	[NonSerialized] private static string cached_Hit = string.Empty;
	[NonSerialized] private static string cached_Idle = string.Empty;
	[NonSerialized] private static string cached_Run = string.Empty;
	[NonSerialized] private static string cached_Strafe = string.Empty;
	[NonSerialized] private static string cached_Walk = string.Empty;
	[NonSerialized] private static string cached_WalkBack = string.Empty;

	public static string Attack()
	{
		if (cached_Attack != string.Empty) return cached_Attack;
		cached_Attack = string.Join(string.Empty, new string[] { "\u00ab" + "Attack" + "\u00bb" });
		return cached_Attack;
	}

	public static string Hit()
	{
		if (cached_Hit != string.Empty) return cached_Hit;
		cached_Hit = string.Join(string.Empty, new string[] { "\u00ab" + "Hit" + "\u00bb" });
		return cached_Hit;
	}

	public static string Idle()
	{
		if (cached_Idle != string.Empty) return cached_Idle;
		cached_Idle = string.Join(string.Empty, new string[] { "\u00ab" + "Idle" + "\u00bb" });
		return cached_Idle;
	}

	public static string Run()
	{
		if (cached_Run != string.Empty) return cached_Run;
		cached_Run = string.Join(string.Empty, new string[] { "\u00ab" + "Run" + "\u00bb" });
		return cached_Run;
	}

	public static string Strafe()
	{
		if (cached_Strafe != string.Empty) return cached_Strafe;
		cached_Strafe = string.Join(string.Empty, new string[] { "\u00ab" + "Strafe" + "\u00bb" });
		return cached_Strafe;
	}

	public static string Walk()
	{
		if (cached_Walk != string.Empty) return cached_Walk;
		cached_Walk = string.Join(string.Empty, new string[] { "\u00ab" + "Walk" + "\u00bb" });
		return cached_Walk;
	}

	public static string WalkBack()
	{
		if (cached_WalkBack != string.Empty) return cached_WalkBack;
		cached_WalkBack = string.Join(string.Empty, new string[] { "\u00ab" + "WalkBack" + "\u00bb" });
		return cached_WalkBack;
	}
}
