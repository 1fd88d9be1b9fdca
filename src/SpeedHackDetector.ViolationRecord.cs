// Members of SpeedHackDetector that its own methods use and no file declares: the factor its Encode
// picks once per run (1 until then), the per-level counts of consecutive clock deviations (kept
// encoded, levels 1 to 4), the checkpoint record written between BeginRecord and FlushValues into the
// global prefs (ProfileStorage), the inverse of Encode for those counts, and the scratch values its
// filler routines shuffle (types from their uses).
using System;
using System.Collections.Generic;

public partial class SpeedHackDetector
{
	[NonSerialized]
	static int encodeFactor = 1;
	[NonSerialized]
	static int secondaryFactor = 1;
	[NonSerialized]
	static int[] violationCounts = new int[5];
	[NonSerialized]
	static readonly Dictionary<string, string> pendingValues = new Dictionary<string, string>();

	// Starts a new checkpoint record: values saved before the last flush and not flushed are dropped.
	static void BeginRecord()
	{
		pendingValues.Clear();
	}

	static void SaveValue(object key, object value)
	{
		pendingValues[key.ToString()] = value.ToString();
	}

	// Writes the record's values together.
	static void FlushValues()
	{
		foreach (KeyValuePair<string, string> entry in pendingValues)
			ProfileStorage.SaveGlobal(entry.Key, entry.Value);
		pendingValues.Clear();
	}

	static string LoadValue(object key)
	{
		return ProfileStorage.LoadGlobalString(key.ToString(), string.Empty);
	}

	// Encode(n) = (n + 1) * encodeFactor never gives 0, so 0 is a count never written: none yet.
	static int DecodeCount(int encoded)
	{
		if (encoded == 0) return 0;
		return encoded / encodeFactor - 1;
	}

	[NonSerialized]
	static int noise1;
	[NonSerialized]
	static int noise2;
	[NonSerialized]
	static float noise3;
	[NonSerialized]
	static int noise4;
	[NonSerialized]
	static float noise5;
	[NonSerialized]
	static float noise6;
	[NonSerialized]
	static int noise7;
	[NonSerialized]
	static float noise8;
	[NonSerialized]
	static float noise9;
	[NonSerialized]
	static int noise10;
	[NonSerialized]
	static float noise11;
	[NonSerialized]
	static float noise12;
	[NonSerialized]
	static float noise13;
	[NonSerialized]
	static int noise14;
	[NonSerialized]
	static float noise15;
	[NonSerialized]
	static int noise16;
	[NonSerialized]
	static float noise17;
	[NonSerialized]
	static float noise18;
	[NonSerialized]
	static float noise19;
	[NonSerialized]
	static float noise20;
	[NonSerialized]
	static float noise21;
	[NonSerialized]
	static int noise22;
	[NonSerialized]
	static float noise23;
	[NonSerialized]
	static int noise24;
	[NonSerialized]
	static int noise25;
}
