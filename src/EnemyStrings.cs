// Stands in for text accessors of EnemyStrings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class EnemyStrings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each static cache starts as string.Empty, which its accessor reads as "not built yet".
	/// Because the field is static, one built value serves every caller and every instance.
	/// </summary>
	[NonSerialized] private static string cached_AttackingState = string.Empty;
	[NonSerialized] private static string cached_AttackMoveState = string.Empty;
	[NonSerialized] private static string cached_DefaultState = string.Empty;
	[NonSerialized] private static string cached_FirstIgnoredTag = string.Empty;
	[NonSerialized] private static string cached_IdleClip = string.Empty;
	[NonSerialized] private static string cached_JogClip = string.Empty;
	[NonSerialized] private static string cached_JogState = string.Empty;
	[NonSerialized] private static string cached_RunState = string.Empty;
	[NonSerialized] private static string cached_RunTransitionState = string.Empty;
	[NonSerialized] private static string cached_SecondIgnoredTag = string.Empty;
	[NonSerialized] private static string cached_SlowEffect = string.Empty;
	[NonSerialized] private static string cached_WalkAltClip = string.Empty;
	[NonSerialized] private static string cached_WalkClip = string.Empty;
	/// <summary>
	/// Each cache belongs to exactly one accessor, so building one leaves all the others empty
	/// until their own first call.
	/// </summary>
	[NonSerialized] private static string cached_ZigZagMode = string.Empty;

	/// <summary>
	/// On the first call the guard fails, so the string is joined, stored and returned. Every later
	/// call returns the stored string without allocating.
	/// </summary>
	public static string AttackingState()
	{
		if (cached_AttackingState != string.Empty) return cached_AttackingState;
		// string.Join with an empty separator over a one-element array returns that element. The
		// stored value is therefore «AttackingState», which is never empty, so it is built only
		// once.
		cached_AttackingState = string.Join(string.Empty, new string[] { "\u00ab" + "AttackingState" + "\u00bb" });
		return cached_AttackingState;
	}

	public static string AttackMoveState()
	{
		// The != comparison checks string contents, not reference identity, so any non-empty
		// stored text ends the build step.
		if (cached_AttackMoveState != string.Empty) return cached_AttackMoveState;
		cached_AttackMoveState = string.Join(string.Empty, new string[] { "\u00ab" + "AttackMoveState" + "\u00bb" });
		return cached_AttackMoveState;
	}

	public static string DefaultState()
	{
		// Once stored, this value is returned unchanged, so repeated calls give callers equal
		// strings to compare against.
		if (cached_DefaultState != string.Empty) return cached_DefaultState;
		cached_DefaultState = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultState" + "\u00bb" });
		return cached_DefaultState;
	}

	public static string FirstIgnoredTag()
	{
		// The first call builds «FirstIgnoredTag»: 15 characters from the name plus the two
		// guillemets, 17 in all.
		if (cached_FirstIgnoredTag != string.Empty) return cached_FirstIgnoredTag;
		cached_FirstIgnoredTag = string.Join(string.Empty, new string[] { "\u00ab" + "FirstIgnoredTag" + "\u00bb" });
		return cached_FirstIgnoredTag;
	}

	public static string IdleClip()
	{
		if (cached_IdleClip != string.Empty) return cached_IdleClip;
		cached_IdleClip = string.Join(string.Empty, new string[] { "\u00ab" + "IdleClip" + "\u00bb" });
		return cached_IdleClip;
	}

	public static string JogClip()
	{
		if (cached_JogClip != string.Empty) return cached_JogClip;
		cached_JogClip = string.Join(string.Empty, new string[] { "\u00ab" + "JogClip" + "\u00bb" });
		return cached_JogClip;
	}

	public static string JogState()
	{
		if (cached_JogState != string.Empty) return cached_JogState;
		cached_JogState = string.Join(string.Empty, new string[] { "\u00ab" + "JogState" + "\u00bb" });
		return cached_JogState;
	}

	public static string RunState()
	{
		if (cached_RunState != string.Empty) return cached_RunState;
		cached_RunState = string.Join(string.Empty, new string[] { "\u00ab" + "RunState" + "\u00bb" });
		return cached_RunState;
	}

	public static string RunTransitionState()
	{
		if (cached_RunTransitionState != string.Empty) return cached_RunTransitionState;
		cached_RunTransitionState = string.Join(string.Empty, new string[] { "\u00ab" + "RunTransitionState" + "\u00bb" });
		return cached_RunTransitionState;
	}

	public static string SecondIgnoredTag()
	{
		// The first call builds «SecondIgnoredTag», 18 characters, in a cache separate from
		// FirstIgnoredTag's.
		if (cached_SecondIgnoredTag != string.Empty) return cached_SecondIgnoredTag;
		cached_SecondIgnoredTag = string.Join(string.Empty, new string[] { "\u00ab" + "SecondIgnoredTag" + "\u00bb" });
		return cached_SecondIgnoredTag;
	}

	public static string SlowEffect()
	{
		if (cached_SlowEffect != string.Empty) return cached_SlowEffect;
		cached_SlowEffect = string.Join(string.Empty, new string[] { "\u00ab" + "SlowEffect" + "\u00bb" });
		return cached_SlowEffect;
	}

	public static string WalkAltClip()
	{
		// WalkAltClip and WalkClip keep separate caches, so their texts stay independent even
		// though both are built the same way.
		if (cached_WalkAltClip != string.Empty) return cached_WalkAltClip;
		cached_WalkAltClip = string.Join(string.Empty, new string[] { "\u00ab" + "WalkAltClip" + "\u00bb" });
		return cached_WalkAltClip;
	}

	public static string WalkClip()
	{
		if (cached_WalkClip != string.Empty) return cached_WalkClip;
		cached_WalkClip = string.Join(string.Empty, new string[] { "\u00ab" + "WalkClip" + "\u00bb" });
		return cached_WalkClip;
	}

	public static string ZigZagMode()
	{
		// The order is check, build, store, return. Returning before the store would rebuild the
		// string on every call.
		if (cached_ZigZagMode != string.Empty) return cached_ZigZagMode;
		cached_ZigZagMode = string.Join(string.Empty, new string[] { "\u00ab" + "ZigZagMode" + "\u00bb" });
		return cached_ZigZagMode;
	}
}
