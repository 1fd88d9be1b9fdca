// Stands in for text accessors of Names that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class Names : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_AttackingState = string.Empty;
	[NonSerialized] private static string cached_FirstIgnoredTag = string.Empty;
	[NonSerialized] private static string cached_HurtSuffix = string.Empty;
	[NonSerialized] private static string cached_IdleAnimation = string.Empty;
	[NonSerialized] private static string cached_ResumeState = string.Empty;
	[NonSerialized] private static string cached_SecondIgnoredTag = string.Empty;
	[NonSerialized] private static string cached_ShieldKey = string.Empty;

	public static string AttackingState()
	{
		if (cached_AttackingState != string.Empty) return cached_AttackingState;
		cached_AttackingState = string.Join(string.Empty, new string[] { "\u00ab" + "AttackingState" + "\u00bb" });
		return cached_AttackingState;
	}

	public static string FirstIgnoredTag()
	{
		if (cached_FirstIgnoredTag != string.Empty) return cached_FirstIgnoredTag;
		cached_FirstIgnoredTag = string.Join(string.Empty, new string[] { "\u00ab" + "FirstIgnoredTag" + "\u00bb" });
		return cached_FirstIgnoredTag;
	}

	public static string HurtSuffix()
	{
		if (cached_HurtSuffix != string.Empty) return cached_HurtSuffix;
		cached_HurtSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "HurtSuffix" + "\u00bb" });
		return cached_HurtSuffix;
	}

	public static string IdleAnimation()
	{
		if (cached_IdleAnimation != string.Empty) return cached_IdleAnimation;
		cached_IdleAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "IdleAnimation" + "\u00bb" });
		return cached_IdleAnimation;
	}

	public static string ResumeState()
	{
		if (cached_ResumeState != string.Empty) return cached_ResumeState;
		cached_ResumeState = string.Join(string.Empty, new string[] { "\u00ab" + "ResumeState" + "\u00bb" });
		return cached_ResumeState;
	}

	public static string SecondIgnoredTag()
	{
		if (cached_SecondIgnoredTag != string.Empty) return cached_SecondIgnoredTag;
		cached_SecondIgnoredTag = string.Join(string.Empty, new string[] { "\u00ab" + "SecondIgnoredTag" + "\u00bb" });
		return cached_SecondIgnoredTag;
	}

	public static string ShieldKey()
	{
		if (cached_ShieldKey != string.Empty) return cached_ShieldKey;
		cached_ShieldKey = string.Join(string.Empty, new string[] { "\u00ab" + "ShieldKey" + "\u00bb" });
		return cached_ShieldKey;
	}
}
