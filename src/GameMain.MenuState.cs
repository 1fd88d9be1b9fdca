// Fields that the routines of GameMain use and no file declares (GameMain.cs); types from their uses.
using System;
using UnityEngine;

public partial class GameMain
{
	/// <summary>
	/// All fields here are static and shared by every GameMain. With no initializers, the ints and
	/// floats start at 0 and the bools at false.
	/// </summary>
	[NonSerialized]
	public static int choiceIndex;
	[NonSerialized]
	public static int cursorIndex;
	[NonSerialized]
	public static int eventStep;
	/// <summary>
	/// isTalking, isTransferring, mapDrawn and mapLoaded all start false.
	/// </summary>
	[NonSerialized]
	public static bool isTalking;
	[NonSerialized]
	public static bool isTransferring;
	[NonSerialized]
	public static bool mapDrawn;
	[NonSerialized]
	public static bool mapLoaded;
	/// <summary>
	/// menuIndex, cursorIndex, subCursorIndex, choiceIndex and messageIndex are separate ints, each
	/// 0 until set.
	/// </summary>
	[NonSerialized]
	public static int menuIndex;
	[NonSerialized]
	public static int messageIndex;
	/// <summary>
	/// messageText alone has an initializer, so reading its Length gives 0 rather than a null
	/// dereference before any assignment.
	/// </summary>
	[NonSerialized]
	public static string messageText = string.Empty;
	/// <summary>
	/// moveEnabled and warpEnabled are int, not bool, so they can hold more than two values. Both
	/// start at 0.
	/// </summary>
	[NonSerialized]
	public static int moveEnabled;
	/// <summary>
	/// regionChanged is also an int, starting at 0.
	/// </summary>
	[NonSerialized]
	public static int regionChanged;
	/// <summary>
	/// The spare values mix float and int types by number: spareValue4 and spareValue8 are int,
	/// while spareValue5 is float. Check the type before assigning.
	/// </summary>
	[NonSerialized]
	public static float spareValue1;
	[NonSerialized]
	public static float spareValue10;
	[NonSerialized]
	public static float spareValue11;
	[NonSerialized]
	public static float spareValue12;
	[NonSerialized]
	public static float spareValue13;
	[NonSerialized]
	public static float spareValue14;
	[NonSerialized]
	public static float spareValue15;
	[NonSerialized]
	public static int spareValue16;
	[NonSerialized]
	public static int spareValue17;
	[NonSerialized]
	public static float spareValue18;
	[NonSerialized]
	public static int spareValue19;
	[NonSerialized]
	public static float spareValue2;
	[NonSerialized]
	public static float spareValue20;
	[NonSerialized]
	public static float spareValue21;
	[NonSerialized]
	public static int spareValue22;
	[NonSerialized]
	public static float spareValue23;
	[NonSerialized]
	public static float spareValue24;
	[NonSerialized]
	public static int spareValue25;
	[NonSerialized]
	public static float spareValue26;
	[NonSerialized]
	public static float spareValue27;
	[NonSerialized]
	public static int spareValue28;
	[NonSerialized]
	public static int spareValue29;
	[NonSerialized]
	public static float spareValue3;
	[NonSerialized]
	public static float spareValue30;
	[NonSerialized]
	public static int spareValue31;
	[NonSerialized]
	public static int spareValue32;
	[NonSerialized]
	public static int spareValue33;
	[NonSerialized]
	public static int spareValue34;
	[NonSerialized]
	public static int spareValue35;
	[NonSerialized]
	public static int spareValue36;
	[NonSerialized]
	public static int spareValue37;
	[NonSerialized]
	public static int spareValue38;
	[NonSerialized]
	public static int spareValue39;
	[NonSerialized]
	public static int spareValue4;
	[NonSerialized]
	public static int spareValue40;
	[NonSerialized]
	public static float spareValue41;
	[NonSerialized]
	public static float spareValue5;
	[NonSerialized]
	public static float spareValue6;
	[NonSerialized]
	public static float spareValue7;
	[NonSerialized]
	public static int spareValue8;
	[NonSerialized]
	public static float spareValue9;
	[NonSerialized]
	public static int subCursorIndex;
	/// <summary>
	/// talkTarget is a float, not an object reference, and starts at 0f.
	/// </summary>
	[NonSerialized]
	public static float talkTarget;
	[NonSerialized]
	public static int waitFrames;
	[NonSerialized]
	public static int warpEnabled;
}
