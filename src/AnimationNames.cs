// Stands in for text accessors of AnimationNames that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class AnimationNames : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_DFire = string.Empty;
	[NonSerialized] private static string cached_Di1 = string.Empty;
	[NonSerialized] private static string cached_Di2 = string.Empty;
	[NonSerialized] private static string cached_Fire1 = string.Empty;
	[NonSerialized] private static string cached_LeftAttack = string.Empty;
	[NonSerialized] private static string cached_MainAttack = string.Empty;
	[NonSerialized] private static string cached_RightAttack = string.Empty;
	[NonSerialized] private static string cached_SFire = string.Empty;
	[NonSerialized] private static string cached_vomit = string.Empty;

	public static string DFire
	{
		get
		{
			if (cached_DFire != string.Empty) return cached_DFire;
			cached_DFire = string.Join(string.Empty, new string[] { "\u00ab" + "DFire" + "\u00bb" });
			return cached_DFire;
		}
	}

	public static string Di1
	{
		get
		{
			if (cached_Di1 != string.Empty) return cached_Di1;
			cached_Di1 = string.Join(string.Empty, new string[] { "\u00ab" + "Di1" + "\u00bb" });
			return cached_Di1;
		}
	}

	public static string Di2
	{
		get
		{
			if (cached_Di2 != string.Empty) return cached_Di2;
			cached_Di2 = string.Join(string.Empty, new string[] { "\u00ab" + "Di2" + "\u00bb" });
			return cached_Di2;
		}
	}

	public static string Fire1
	{
		get
		{
			if (cached_Fire1 != string.Empty) return cached_Fire1;
			cached_Fire1 = string.Join(string.Empty, new string[] { "\u00ab" + "Fire1" + "\u00bb" });
			return cached_Fire1;
		}
	}

	public static string LeftAttack
	{
		get
		{
			if (cached_LeftAttack != string.Empty) return cached_LeftAttack;
			cached_LeftAttack = string.Join(string.Empty, new string[] { "\u00ab" + "LeftAttack" + "\u00bb" });
			return cached_LeftAttack;
		}
	}

	public static string MainAttack
	{
		get
		{
			if (cached_MainAttack != string.Empty) return cached_MainAttack;
			cached_MainAttack = string.Join(string.Empty, new string[] { "\u00ab" + "MainAttack" + "\u00bb" });
			return cached_MainAttack;
		}
	}

	public static string RightAttack
	{
		get
		{
			if (cached_RightAttack != string.Empty) return cached_RightAttack;
			cached_RightAttack = string.Join(string.Empty, new string[] { "\u00ab" + "RightAttack" + "\u00bb" });
			return cached_RightAttack;
		}
	}

	public static string SFire
	{
		get
		{
			if (cached_SFire != string.Empty) return cached_SFire;
			cached_SFire = string.Join(string.Empty, new string[] { "\u00ab" + "SFire" + "\u00bb" });
			return cached_SFire;
		}
	}

	public static string vomit
	{
		get
		{
			if (cached_vomit != string.Empty) return cached_vomit;
			cached_vomit = string.Join(string.Empty, new string[] { "\u00ab" + "vomit" + "\u00bb" });
			return cached_vomit;
		}
	}
}
