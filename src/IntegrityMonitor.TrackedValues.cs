// Fields that the routines of IntegrityMonitor use and no file declares (IntegrityMonitor.cs); types from their uses
// (the tracked keys are the store keys VerifyStoredValues reads through DFEA26_5afe3d5d….DFEA26_0b20e9c4…(string)).
using System;
using UnityEngine;

public partial class IntegrityMonitor
{
	/// <summary>
	/// Every field in this file is static and NonSerialized, so one copy serves all
	/// IntegrityMonitor components, Unity saves none of them, and each starts at 0, false or null
	/// when the class is first initialized.
	/// </summary>
	[NonSerialized]
	public static float baseOffset;
	[NonSerialized]
	public static float blendBase;
	[NonSerialized]
	public static int blendStep;
	[NonSerialized]
	public static float blendWeight;
	[NonSerialized]
	public static int bufferPadding;
	[NonSerialized]
	public static float bufferSize;
	[NonSerialized]
	public static float carryValue;
	[NonSerialized]
	public static int checkCount;
	/// <summary>
	/// checksEnabled starts false, so any step gated on it stays off until something sets it true.
	/// </summary>
	[NonSerialized]
	public static bool checksEnabled;
	[NonSerialized]
	public static int cycleLength;
	[NonSerialized]
	public static float deltaScale;
	[NonSerialized]
	public static float driftBase;
	[NonSerialized]
	public static float driftValue;
	/// <summary>
	/// The expected values run from expectedValue1 to expectedValue15, as the fifteen trackedKey
	/// fields do; both sets are declared in text order, so 10 to 15 sit between 1 and 2.
	/// </summary>
	[NonSerialized]
	public static float expectedValue1;
	[NonSerialized]
	public static float expectedValue10;
	[NonSerialized]
	public static float expectedValue11;
	[NonSerialized]
	public static float expectedValue12;
	[NonSerialized]
	public static float expectedValue13;
	[NonSerialized]
	public static float expectedValue14;
	[NonSerialized]
	public static float expectedValue15;
	[NonSerialized]
	public static float expectedValue2;
	[NonSerialized]
	public static float expectedValue3;
	[NonSerialized]
	public static float expectedValue4;
	[NonSerialized]
	public static float expectedValue5;
	[NonSerialized]
	public static float expectedValue6;
	[NonSerialized]
	public static float expectedValue7;
	[NonSerialized]
	public static float expectedValue8;
	[NonSerialized]
	public static float expectedValue9;
	[NonSerialized]
	public static float floorValue;
	[NonSerialized]
	public static float frameBias;
	[NonSerialized]
	public static float levelBase;
	[NonSerialized]
	public static int levelShift;
	[NonSerialized]
	public static float levelValue;
	[NonSerialized]
	public static float limitGap;
	/// <summary>
	/// limitValue and lowerBound are ints while upperBound and the range fields are floats;
	/// comparing an int with a float converts the int to float, and a float holds every whole
	/// number exactly only up to 16,777,216 (2^24).
	/// </summary>
	[NonSerialized]
	public static int limitValue;
	[NonSerialized]
	public static int lowerBound;
	[NonSerialized]
	public static float markerIndex;
	[NonSerialized]
	public static int markerSpan;
	[NonSerialized]
	public static float markerValue;
	[NonSerialized]
	public static float peakValue;
	[NonSerialized]
	public static int phaseCount;
	[NonSerialized]
	public static float phaseOffset;
	[NonSerialized]
	public static float rangeMax;
	[NonSerialized]
	public static float rangeMin;
	[NonSerialized]
	public static float rangeShift;
	[NonSerialized]
	public static float rangeStart;
	[NonSerialized]
	public static int retryLimit;
	[NonSerialized]
	public static int sampleRate;
	[NonSerialized]
	public static int sampleSize;
	[NonSerialized]
	public static float scaleFactor;
	[NonSerialized]
	public static int slotCount;
	/// <summary>
	/// slotIndex, slotOffset and slotCount are ints starting at 0; any integer division or modulo
	/// by slotCount, cycleLength or sampleRate throws DivideByZeroException while that divisor is
	/// still 0.
	/// </summary>
	[NonSerialized]
	public static int slotIndex;
	[NonSerialized]
	public static int slotOffset;
	[NonSerialized]
	public static float spanEnd;
	[NonSerialized]
	public static float spanLength;
	[NonSerialized]
	public static float spanStart;
	[NonSerialized]
	public static int stepIndex;
	[NonSerialized]
	public static float stepPhase;
	[NonSerialized]
	public static float thresholdValue;
	[NonSerialized]
	public static float tickCounter;
	/// <summary>
	/// The tracked keys are strings that start null, not empty, so each key needs a value before it
	/// is read as a store key.
	/// </summary>
	[NonSerialized]
	public static string trackedKey1;
	[NonSerialized]
	public static string trackedKey10;
	[NonSerialized]
	public static string trackedKey11;
	[NonSerialized]
	public static string trackedKey12;
	[NonSerialized]
	public static string trackedKey13;
	[NonSerialized]
	public static string trackedKey14;
	[NonSerialized]
	public static string trackedKey15;
	[NonSerialized]
	public static string trackedKey2;
	[NonSerialized]
	public static string trackedKey3;
	[NonSerialized]
	public static string trackedKey4;
	[NonSerialized]
	public static string trackedKey5;
	[NonSerialized]
	public static string trackedKey6;
	[NonSerialized]
	public static string trackedKey7;
	[NonSerialized]
	public static string trackedKey8;
	[NonSerialized]
	public static string trackedKey9;
	/// <summary>
	/// upperBound is the last float of the class and, unlike the int lowerBound, can hold
	/// fractions.
	/// </summary>
	[NonSerialized]
	public static float upperBound;
}
