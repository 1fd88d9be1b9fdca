// Stands in for text accessors of AttackStrings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class AttackStrings : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_AttackState = string.Empty;
	[NonSerialized] private static string cached_ComboCountKey = string.Empty;
	[NonSerialized] private static string cached_EffectKey = string.Empty;
	[NonSerialized] private static string cached_IgnoreTagA = string.Empty;
	[NonSerialized] private static string cached_IgnoreTagB = string.Empty;
	[NonSerialized] private static string cached_RecoverAnim = string.Empty;
	[NonSerialized] private static string cached_StunAnim = string.Empty;

	public static string AttackState()
	{
		if (cached_AttackState != string.Empty) return cached_AttackState;
		cached_AttackState = string.Join(string.Empty, new string[] { "\u00ab" + "AttackState" + "\u00bb" });
		return cached_AttackState;
	}

	public static string ComboCountKey()
	{
		if (cached_ComboCountKey != string.Empty) return cached_ComboCountKey;
		cached_ComboCountKey = string.Join(string.Empty, new string[] { "\u00ab" + "ComboCountKey" + "\u00bb" });
		return cached_ComboCountKey;
	}

	public static string EffectKey()
	{
		if (cached_EffectKey != string.Empty) return cached_EffectKey;
		cached_EffectKey = string.Join(string.Empty, new string[] { "\u00ab" + "EffectKey" + "\u00bb" });
		return cached_EffectKey;
	}

	public static string IgnoreTagA()
	{
		if (cached_IgnoreTagA != string.Empty) return cached_IgnoreTagA;
		cached_IgnoreTagA = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoreTagA" + "\u00bb" });
		return cached_IgnoreTagA;
	}

	public static string IgnoreTagB()
	{
		if (cached_IgnoreTagB != string.Empty) return cached_IgnoreTagB;
		cached_IgnoreTagB = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoreTagB" + "\u00bb" });
		return cached_IgnoreTagB;
	}

	public static string RecoverAnim()
	{
		if (cached_RecoverAnim != string.Empty) return cached_RecoverAnim;
		cached_RecoverAnim = string.Join(string.Empty, new string[] { "\u00ab" + "RecoverAnim" + "\u00bb" });
		return cached_RecoverAnim;
	}

	public static string StunAnim()
	{
		if (cached_StunAnim != string.Empty) return cached_StunAnim;
		cached_StunAnim = string.Join(string.Empty, new string[] { "\u00ab" + "StunAnim" + "\u00bb" });
		return cached_StunAnim;
	}
}
