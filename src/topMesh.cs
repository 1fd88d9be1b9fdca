// Stands in for text accessors of topMesh that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class topMesh : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_FirstStunBlendAnimation = string.Empty;
	[NonSerialized] private static string cached_IdleAnimation = string.Empty;
	[NonSerialized] private static string cached_SecondStunBlendAnimation = string.Empty;
	[NonSerialized] private static string cached_StunAnimationPrefix = string.Empty;
	[NonSerialized] private static string cached_TypedSyncColor = string.Empty;

	public static string FirstStunBlendAnimation()
	{
		if (cached_FirstStunBlendAnimation != string.Empty) return cached_FirstStunBlendAnimation;
		cached_FirstStunBlendAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "FirstStunBlendAnimation" + "\u00bb" });
		return cached_FirstStunBlendAnimation;
	}

	public static string IdleAnimation()
	{
		if (cached_IdleAnimation != string.Empty) return cached_IdleAnimation;
		cached_IdleAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "IdleAnimation" + "\u00bb" });
		return cached_IdleAnimation;
	}

	public static string SecondStunBlendAnimation()
	{
		if (cached_SecondStunBlendAnimation != string.Empty) return cached_SecondStunBlendAnimation;
		cached_SecondStunBlendAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "SecondStunBlendAnimation" + "\u00bb" });
		return cached_SecondStunBlendAnimation;
	}

	public static string StunAnimationPrefix()
	{
		if (cached_StunAnimationPrefix != string.Empty) return cached_StunAnimationPrefix;
		cached_StunAnimationPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "StunAnimationPrefix" + "\u00bb" });
		return cached_StunAnimationPrefix;
	}

	public static string TypedSyncColor()
	{
		if (cached_TypedSyncColor != string.Empty) return cached_TypedSyncColor;
		cached_TypedSyncColor = string.Join(string.Empty, new string[] { "\u00ab" + "TypedSyncColor" + "\u00bb" });
		return cached_TypedSyncColor;
	}
}
