// Stands in for text accessors of SirenClips that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class SirenClips : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_AnimClip = string.Empty;
	[NonSerialized] private static string cached_AttackClip = string.Empty;
	[NonSerialized] private static string cached_CurrentError = string.Empty;
	[NonSerialized] private static string cached_DetectionRange = string.Empty;
	[NonSerialized] private static string cached_HitClip = string.Empty;

	public static string AnimClip()
	{
		if (cached_AnimClip != string.Empty) return cached_AnimClip;
		cached_AnimClip = string.Join(string.Empty, new string[] { "\u00ab" + "AnimClip" + "\u00bb" });
		return cached_AnimClip;
	}

	public static string AttackClip()
	{
		if (cached_AttackClip != string.Empty) return cached_AttackClip;
		cached_AttackClip = string.Join(string.Empty, new string[] { "\u00ab" + "AttackClip" + "\u00bb" });
		return cached_AttackClip;
	}

	public static string CurrentError()
	{
		if (cached_CurrentError != string.Empty) return cached_CurrentError;
		cached_CurrentError = string.Join(string.Empty, new string[] { "\u00ab" + "CurrentError" + "\u00bb" });
		return cached_CurrentError;
	}

	public static string DetectionRange()
	{
		if (cached_DetectionRange != string.Empty) return cached_DetectionRange;
		cached_DetectionRange = string.Join(string.Empty, new string[] { "\u00ab" + "DetectionRange" + "\u00bb" });
		return cached_DetectionRange;
	}

	public static string HitClip()
	{
		if (cached_HitClip != string.Empty) return cached_HitClip;
		cached_HitClip = string.Join(string.Empty, new string[] { "\u00ab" + "HitClip" + "\u00bb" });
		return cached_HitClip;
	}
}
