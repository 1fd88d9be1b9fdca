/*
 * Holds shared static data on a Unity MonoBehaviour: private numeric fields, public string arrays
 * of fixed length, an int flag and a 16-entry int array. Every field is static, so all instances
 * and callers share one copy. NonSerialized keeps each field out of Unity's serialization, so
 * values come only from these initializers or from assignments made at run time.
 */
using UnityEngine;
using System.Reflection;

public partial class _Secrets : MonoBehaviour {

	/// <summary>
	/// These private statics start with the fixed values shown and can only be reached from code
	/// inside _Secrets.
	/// </summary>
	[System.NonSerialized]private static int filler_0 = 75;
	[System.NonSerialized]private static int filler_1 = 25;
	[System.NonSerialized]private static int filler_2 = 93;
	[System.NonSerialized]private static int filler_3 = 62;
	[System.NonSerialized]private static int filler_4 = 68;
	[System.NonSerialized]private static int filler_5 = 80;
	[System.NonSerialized]private static float filler_6 = 45.75f;
	[System.NonSerialized]private static float filler_7 = 68.75f;
	[System.NonSerialized]private static float filler_8 = 64f;
	[System.NonSerialized]private static float filler_9 = 31.25f;
	[System.NonSerialized]private static float filler_10 = 14.75f;
	[System.NonSerialized]private static float filler_11 = 34.25f;
	[System.NonSerialized]private static int filler_12 = 51;
	[System.NonSerialized]private static int filler_13 = 75;
	[System.NonSerialized]private static int filler_14 = 82;
	[System.NonSerialized]private static float filler_15 = 32.75f;
	[System.NonSerialized]private static int filler_16 = 13;
	[System.NonSerialized]private static float filler_17 = 86.25f;
	[System.NonSerialized]private static float filler_18 = 30.5f;
	[System.NonSerialized]private static float filler_19 = 37.25f;
	[System.NonSerialized]private static float filler_20 = 48.5f;
	[System.NonSerialized]private static int filler_21 = 39;
	[System.NonSerialized]private static float filler_22 = 64.25f;
	[System.NonSerialized]private static int filler_23 = 95;
	[System.NonSerialized]private static float filler_24 = 41.5f;
	[System.NonSerialized]private static float filler_25 = 42f;
	[System.NonSerialized]private static float filler_26 = 6.25f;
	[System.NonSerialized]private static float filler_27 = 69.75f;
	[System.NonSerialized]private static int filler_28 = 14;
	[System.NonSerialized]private static float filler_29 = 33.5f;

	/// <summary>
	/// Each array is created at the stated length with every slot null until assigned. For example,
	/// pass_keys has 2 slots and oasis_keys has 7, so index 7 or higher on oasis_keys throws.
	/// </summary>
	[System.NonSerialized][System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]public static string[] pass_keys = new string[2];
	[System.NonSerialized]public static string[] pass_vals = new string[3];
	[System.NonSerialized]public static string[] cust_keys = new string[4];
	[System.NonSerialized]public static string[] level_keys = new string[5];
	[System.NonSerialized]public static string[] bg_keys = new string[6];
	[System.NonSerialized]public static string[] oasis_keys = new string[7];
	/// <summary>
	/// Starts at 1 and, being static, keeps its value for as long as the class stays loaded.
	/// </summary>
	[System.NonSerialized]public static int loaded = 1;
	/// <summary>
	/// Starts as 1 through 16 in order; because the array is public, any caller can overwrite its
	/// elements for all readers.
	/// </summary>
	[System.NonSerialized]public static int[] key = new int[]{  1 , 2 , 3 , 4 , 5 , 6 , 7 , 8 , 9 , 10 , 11 , 12 , 13 , 14 , 15 , 16 };
}
