/*
 * Holds a named entry with three integer values for Unity serialization; its constructor also
 * rewrites static fields that every instance shares, so each new entry resets them to the same
 * results.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.Rendering;

using Assert = UnityEngine.Assertions.Assert;

using Debug = UnityEngine.Debug;
using Display = UnityEngine.Display;
using Mathf = UnityEngine.Mathf;
using Random = UnityEngine.Random;
using Time = UnityEngine.Time;
using Transform = UnityEngine.Transform;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

[Serializable]
public class DataEntry : System.Object
{
	public string Name;

	public int FirstValue;

	public int SecondValue;

	public int ThirdValue;

	public DataEntry(string name, int firstValue, int secondValue, int thirdValue) {
		float initialValue = -59.25f;
		this.Name = name;
		// Gives 79.75 + 71 = 150.75, using static initializer values that are set before any
		// constructor runs.
		sumValue = baseOffset + extraOffset;
		this.FirstValue = firstValue;
		// Casting -59.25f to int truncates toward zero, giving -59.
		truncatedValue = (int) initialValue;

		this.SecondValue = secondValue;
		// Gives 82.25 - 36 = 46.25.
		difference = minuend - subtrahend;
		this.ThirdValue = thirdValue;
		fixedValue = 25;
	}

	[NonSerialized] static int extraOffset = 71;

	[NonSerialized] static float sumValue = 59.75f;

	[NonSerialized] static float minuend = 82.25f;

	[NonSerialized] static float fixedValue = 81f;

	[NonSerialized] static float difference = 34.5f;

	[NonSerialized] static float baseOffset = 79.75f;

	[NonSerialized] static int subtrahend = 36;

	[NonSerialized] static int truncatedValue = 88;

	/// <summary>
	/// Empty here; derived classes can override it.
	/// </summary>
	public virtual void Main() {
	}
}
