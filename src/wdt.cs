// Stands in for text accessors of wdt that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class wdt : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_burnType = string.Empty;
	[NonSerialized] private static string cached_freezeType = string.Empty;
	[NonSerialized] private static string cached_lightningType = string.Empty;
	[NonSerialized] private static string cached_poisonType = string.Empty;
	[NonSerialized] private static string cached_roundInterval = string.Empty;
	[NonSerialized] private static string cached_roundLength = string.Empty;
	[NonSerialized] private static string cached_statusType = string.Empty;
	[NonSerialized] private static string cached_theMegaRobotTag = string.Empty;

	public static string burnType()
	{
		if (cached_burnType != string.Empty) return cached_burnType;
		cached_burnType = string.Join(string.Empty, new string[] { "\u00ab" + "burnType" + "\u00bb" });
		return cached_burnType;
	}

	public static string freezeType()
	{
		if (cached_freezeType != string.Empty) return cached_freezeType;
		cached_freezeType = string.Join(string.Empty, new string[] { "\u00ab" + "freezeType" + "\u00bb" });
		return cached_freezeType;
	}

	public static string lightningType()
	{
		if (cached_lightningType != string.Empty) return cached_lightningType;
		cached_lightningType = string.Join(string.Empty, new string[] { "\u00ab" + "lightningType" + "\u00bb" });
		return cached_lightningType;
	}

	public static string poisonType()
	{
		if (cached_poisonType != string.Empty) return cached_poisonType;
		cached_poisonType = string.Join(string.Empty, new string[] { "\u00ab" + "poisonType" + "\u00bb" });
		return cached_poisonType;
	}

	public static string roundInterval()
	{
		if (cached_roundInterval != string.Empty) return cached_roundInterval;
		cached_roundInterval = string.Join(string.Empty, new string[] { "\u00ab" + "roundInterval" + "\u00bb" });
		return cached_roundInterval;
	}

	public static string roundLength()
	{
		if (cached_roundLength != string.Empty) return cached_roundLength;
		cached_roundLength = string.Join(string.Empty, new string[] { "\u00ab" + "roundLength" + "\u00bb" });
		return cached_roundLength;
	}

	public static string statusType()
	{
		if (cached_statusType != string.Empty) return cached_statusType;
		cached_statusType = string.Join(string.Empty, new string[] { "\u00ab" + "statusType" + "\u00bb" });
		return cached_statusType;
	}

	public static string theMegaRobotTag()
	{
		if (cached_theMegaRobotTag != string.Empty) return cached_theMegaRobotTag;
		cached_theMegaRobotTag = string.Join(string.Empty, new string[] { "\u00ab" + "theMegaRobotTag" + "\u00bb" });
		return cached_theMegaRobotTag;
	}
}
