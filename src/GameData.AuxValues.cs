// Fields that the routines of GameData use and no file declares (GameData.cs); types from their uses.
using System;
using UnityEngine;

public partial class GameData
{
	/// <summary>
	/// These statics have no initializer, so each starts at 0, 0f or false. [NonSerialized] marks
	/// them for exclusion from .NET serialization.
	/// </summary>
	[NonSerialized]
	public static float auxFloat1;
	[NonSerialized]
	public static float auxFloat10;
	[NonSerialized]
	public static float auxFloat11;
	[NonSerialized]
	public static float auxFloat12;
	[NonSerialized]
	public static float auxFloat13;
	[NonSerialized]
	public static float auxFloat14;
	[NonSerialized]
	public static float auxFloat15;
	[NonSerialized]
	public static float auxFloat16;
	[NonSerialized]
	public static float auxFloat2;
	[NonSerialized]
	public static float auxFloat3;
	[NonSerialized]
	public static float auxFloat4;
	[NonSerialized]
	public static float auxFloat5;
	[NonSerialized]
	public static float auxFloat6;
	[NonSerialized]
	public static float auxFloat7;
	[NonSerialized]
	public static float auxFloat8;
	[NonSerialized]
	public static float auxFloat9;
	[NonSerialized]
	public static int auxInt1;
	[NonSerialized]
	public static int auxInt10;
	[NonSerialized]
	public static int auxInt11;
	/// <summary>
	/// auxInt12 and auxInt13 are declared float despite the Int in their names, so reading them
	/// yields a float.
	/// </summary>
	[NonSerialized]
	public static float auxInt12;
	[NonSerialized]
	public static float auxInt13;
	[NonSerialized]
	public static int auxInt14;
	[NonSerialized]
	public static int auxInt15;
	[NonSerialized]
	public static int auxInt16;
	[NonSerialized]
	public static int auxInt17;
	[NonSerialized]
	public static int auxInt18;
	[NonSerialized]
	public static int auxInt19;
	/// <summary>
	/// auxInt2, auxInt3, auxInt4 and auxInt6 are also float. An int above 16,777,216 stored in one
	/// can round; for example, 16,777,217 becomes 16,777,216.
	/// </summary>
	[NonSerialized]
	public static float auxInt2;
	[NonSerialized]
	public static float auxInt3;
	[NonSerialized]
	public static float auxInt4;
	[NonSerialized]
	public static int auxInt5;
	[NonSerialized]
	public static float auxInt6;
	[NonSerialized]
	public static int auxInt7;
	[NonSerialized]
	public static int auxInt8;
	[NonSerialized]
	public static int auxInt9;
	[NonSerialized]
	public static float auxValue1;
	[NonSerialized]
	public static float auxValue10;
	[NonSerialized]
	public static float auxValue11;
	[NonSerialized]
	public static float auxValue2;
	[NonSerialized]
	public static float auxValue3;
	[NonSerialized]
	public static float auxValue4;
	[NonSerialized]
	public static float auxValue5;
	[NonSerialized]
	public static float auxValue6;
	/// <summary>
	/// auxValue7 and auxValue9 are int, unlike the other auxValue fields. Assigning a float to them
	/// needs a cast that truncates toward zero.
	/// </summary>
	[NonSerialized]
	public static int auxValue7;
	[NonSerialized]
	public static float auxValue8;
	[NonSerialized]
	public static int auxValue9;
	/// <summary>
	/// layersApplied starts false and, being static, keeps one value shared by all of GameData.
	/// </summary>
	[NonSerialized]
	public static bool layersApplied;
}
