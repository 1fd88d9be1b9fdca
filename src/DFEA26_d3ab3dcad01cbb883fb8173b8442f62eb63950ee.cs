/*
 * Holds a large set of static game state shared by every instance of this component, plus a few
 * per-instance settings, and checks a scaled value against a value held on another class.
 * VerifyScaledValue reads a level from a string that helper calls return and picks a multiplier
 * tier from it. It then scales its argument and hands a report to the other class when the two
 * values differ by more than 0.01. The two private UpdateFillerValues methods only rewrite private
 * static numbers of this class from one another and from constants. Because nearly all state is
 * static, it lives for the whole app domain rather than per object or per scene.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;
using System;

#pragma warning disable 1591

[System.Serializable]
public partial class DFEA26_d3ab3dcad01cbb883fb8173b8442f62eb63950ee : MonoBehaviour
{
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	
	/// <summary>
	/// Instance fields such as this one are serialized per component, so the initializer of 1 only
	/// applies when no saved value overrides it.
	/// </summary>
	public float aRad = 1;
	
	public float vRad = 1;
	
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	
	public ParticleEmitter vEm;
	
	public Transform animationTorso;
	
	/// <summary>
	/// Every field from here on is static, so all copies of the component read and write the same
	/// values, and a value written in one scene is still there after another scene loads.
	/// </summary>
	public static int stateInt01;
	
	public static int stateInt02;
	
	public static bool stateFlag01;
	
	public static int stateInt03;
	
	public static GameObject stateObject01;
	
	public static DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 stateComponent01;
	
	public static bool stateFlag02;
	
	public static bool stateFlag03;
	
	public static int stateInt04;
	
	public static int stateInt05;
	
	public static int stateInt06;
	
	public static int stateInt07;
	
	public static int stateInt08;
	
	public static int stateInt09;
	
	public static int stateInt10;
	
	public static int stateInt11;
	
	public static int stateInt12;
	
	public static int stateInt13;
	
	public static int stateInt14;
	
	public static int stateInt15;
	
	public static bool stateFlag04;
	
	public static float stateFloat01;
	
	public static float stateFloat02;
	
	public static float stateFloat03;
	
	public static float stateFloat04;
	
	public static bool stateFlag05;
	
	public static bool stateFlag06;
	
	public static int stateInt16;
	
	public static bool stateFlag07;
	
	public static bool stateFlag08;
	
	public static bool stateFlag09;
	
	public static bool stateFlag10;
	
	public static bool stateFlag11;
	
	public static int stateInt17;
	
	public static int stateInt18;
	
	public static GameObject stateObject02;
	
	public static SearchBoxCollider stateEntry01;
	
	public static SearchBoxCollider stateEntry02;
	
	public static float stateFloat05;
	
	public static int stateInt19;
	
	public static float stateFloat06;
	
	public static long stateLong01;
	
	public static long stateLong02;
	
	public static int stateInt20;
	
	public static int stateInt21;
	
	public static int stateInt22;
	
	public static bool stateFlag12;
	
	public static int stateInt23;
	
	public static int stateInt24;
	
	public static int stateInt25;
	
	public static DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 stateComponent02;
	
	public static int stateInt26;
	
	public static float stateFloat07;
	
	public static float stateFloat08;
	
	public static bool stateFlag13;
	
	public static int stateInt27;
	
	public static int stateInt28;
	
	public static SFSMultiplayer SFSObject;
	
	public static SmartFoxHandler smartFoxHandler;
	
	public static bool stateFlag14;
	
	public static bool stateFlag15;
	
	public static float stateFloat09;
	
	public static float stateFloat10;
	
	public static int stateInt29;
	
	public static int stateInt30;
	
	public static int stateInt31;
	
	public static int stateInt32;
	
	public static int stateInt33;
	
	public static float stateFloat11;
	
	public static bool stateFlag16;
	
	public static int stateInt34;
	
	public static bool stateFlag17;
	
	public static bool stateFlag18;
	
	public static int stateInt35;
	
	public static int stateInt36;
	
	public static int stateInt37;
	
	public static int stateInt38;
	
	public static float stateFloat12;
	
	public static float stateFloat13;
	
	public static int stateInt39;
	
	public static int stateInt40;
	
	public static int stateInt41;
	
	public static int stateInt42;
	
	public static int stateInt43;
	
	public static int stateInt44;
	
	public static int stateInt45;
	
	public static float stateFloat14;
	
	public static GameObject mainPlayer;
	
	public static DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 mainPlayerComponent;
	
	public static bool stateFlag19;
	
	public static bool stateFlag20;
	
	public static int stateInt46;
	
	private static int privateInt01;
	
	public static bool stateFlag21;
	
	private static int privateInt02;
	
	private static float fillerFloat01 = 60.5f;
	
	private static float fillerFloat02 = 54.5f;
	
	private static int fillerInt01 = 99;
	
	private static int fillerInt02 = 13;
	
	private static int fillerInt03 = 22;
	
	private static int fillerInt04 = 20;
	
	private static int fillerInt05 = 76;
	
	private static int fillerInt06 = 7;
	
	private static float fillerFloat03 = 87.25f;
	
	private static int fillerInt07 = 62;
	
	private static int fillerInt08 = 52;
	
	private static float fillerFloat04 = 52.75f;
	
	private static int fillerInt09 = 38;
	
	private static int fillerInt10 = 1;
	
	private static int fillerInt11 = 45;
	
	private static float fillerFloat05 = 79.75f;
	
	private static int fillerInt12 = 98;
	
	private static float fillerFloat06 = 4.25f;
	
	private static float fillerFloat07 = 91f;
	
	private static float fillerFloat08 = 58.5f;
	
	private static float fillerFloat09 = 53.25f;
	
	private static int fillerInt13 = 72;
	
	private static int fillerInt14 = 37;
	
	private static float fillerFloat10 = 6.75f;
	
	private static float fillerFloat11 = 59.25f;
	
	private static int fillerInt15 = 61;
	
	private static float fillerFloat12 = 23.75f;
	
	private static float fillerFloat13 = 78.25f;
	
	private static int fillerInt16 = 49;
	
	private static int fillerInt17 = 31;
	
	private static float fillerFloat14 = 93.25f;
	
	private static float fillerFloat15 = 58;
	
	private static float fillerFloat16 = 99.5f;
	
	private static float fillerFloat17 = 96f;
	
	private static int fillerInt18 = 10;
	
	private static int fillerInt19 = 70;
	
	private static float fillerFloat18 = 41.25f;
	
	private static float fillerFloat19 = 69.25f;
	
	/// <summary>
	/// Each of these arrays starts with four slots, with longs at 0 and strings at null until
	/// something writes them.
	/// </summary>
	public static long[] statLongs1 = new long[4];
	
	public static long[] statLongs2 = new long[4];
	
	public static long[] statLongs3 = new long[4];
	
	public static long[] statLongs4 = new long[4];
	
	public static string[] statStrings = new string[4];
	
	public static float valueTolerance = 0.01f;
	
	public static Hashtable barricadeLog = new Hashtable();
	
	/// <summary>
	/// Fixed at three slots, all null at start, so any index above 2 throws.
	/// </summary>
	public static GameObject[] cachedObjects = new GameObject[3];
	
	private static string statsKeyPrefix = "Gamep";
	
	public static int stateInt47 = 1;
	
	/// <summary>
	/// When set to false, VerifyScaledValue returns at once without reading the level or reporting
	/// anything.
	/// </summary>
	public static bool validationEnabled = true;
	
	public static string stateString01 = string.Empty;
	
	public static Dictionary<string, SearchBoxCollider> entriesByName = new Dictionary<string, SearchBoxCollider>();
	
	public static List<SearchBoxCollider> entryList = new List<SearchBoxCollider>();
	
	public static float stateFloat15 = 0.3f;
	
	public static string stateString02 = "0";
	
	public static string stateString03 = string.Empty;
	
	/// <summary>
	/// Filled by a static helper call when the class is first initialized, before any method here
	/// runs.
	/// </summary>
	public static string stateString04 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dcf();
	
	public static string stateString05 = string.Empty;
	
	public static Hashtable stateTable01 = new Hashtable();
	
	public static string stateString06 = string.Empty;
	
	private static string statsKeySuffixLs = "layStats_ls";
	
	public static Hashtable stateTable02 = new Hashtable();
	
	public static Dictionary<int, long> longsById = new Dictionary<int, long>();
	
	private static string statsKeySuffixWls = "layStats_wls";
	
	public static Hashtable searchedObjects = new Hashtable();
	
	/// <summary>
	/// One hundred slots, all null at start.
	/// </summary>
	public static string[] stringSlots = new string[100];
	
	public static List<GameObject> objectList = new List<GameObject>();
	
	/// <summary>
	/// Both indexes start at -1, which is not a valid array position, so code can tell an unset
	/// index from index 0.
	/// </summary>
	private static int privateIndex1 = -1;
	
	private static int privateIndex2 = -1;
	
	public static float stateFloat16 = -1f;
	
	private static Hashtable privateTable = new Hashtable();
	
	private static UnityScript.Lang.Array privateArray = new UnityScript.Lang.Array();
	
	/// <summary>
	/// Recomputes several private static numbers from one another and from constants, so the
	/// outcome depends on earlier calls. With the initial values, fillerInt07 is 62, which passes
	/// the first test, so fillerFloat06 becomes 26.25 - 37 = -10.75. That passes the last test, so
	/// fillerFloat01 becomes 115.5 and fillerInt17 becomes (int)(69.25 - 115.5) = (int)(-46.25) =
	/// -46, since the cast truncates toward zero.
	/// </summary>
	private static void UpdateFillerValuesA(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float valueA = -39;
		float valueB = 17;
		float valueC = 54.75F;
		fillerInt18 = (int)((fillerFloat10 - fillerFloat08));
		fillerInt12 = (int)(valueA);
		if (fillerInt07 <= 76.75F) {
			fillerFloat11 = (fillerFloat03 + fillerInt08);
			fillerFloat16 = -1;
			fillerFloat06 = (26.25F - fillerInt14);
		}
		if (fillerFloat17 <= fillerFloat18) {
			fillerInt01 = (int)(valueB);
			fillerFloat05 = (39 - fillerFloat12);
			fillerFloat18 = 34;
		}
		fillerInt19 = (int)((48 - fillerFloat15));
		fillerInt13 = (int)(valueC);
		if (fillerFloat06 < 67) {
			fillerFloat01 = 115.5F;
			fillerInt17 = (int)((fillerFloat19 - fillerFloat01));
		}
	}
	
	/// <summary>
	/// Scales baseValue by a tier chosen from a level and compares the result with a static value
	/// held on another class, reporting when they differ.
	/// </summary>
	public static void VerifyScaledValue(int baseValue) {
		if (!validationEnabled) {
			return;
		}
		// The level is the integer parsed from the string that two nested helper calls return, and
		// only its tier matters below.
		int level = UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df()));
		float multiplier;
		multiplier = default(float);
		// Tiers are half-open: below 25 gives 0.6, 25 to 49 gives 0.9, 50 to 74 gives 1.2, and 75
		// or more gives 1.5. Negative levels fall into the first tier.
		if (level < 25) {
			multiplier = 0.6F;
			fillerInt18 = (int)((fillerInt03 - fillerFloat04));
		} else if (level < 50) {
			multiplier = 0.9F;
			fillerInt19 = (int)((fillerFloat10 - fillerInt06));
		} else if (level < 75) {
			multiplier = 1.2F;
			fillerFloat01 = (40.75F - fillerInt03);
		} else {
			multiplier = 1.5F;
			fillerInt12 = 14;
		}
		float offset = 1.7F;
		// The product is computed in float and turned back into an int; for example level 80 and
		// baseValue 40 give 1.5 × 40 = 60, so scaled is 60.
		int scaled = UnityBuiltins.parseInt(multiplier * UnityBuiltins.parseFloat(baseValue));
		// Because scaled is an integer, the window passes only when the stored value lies within
		// 0.01 of that integer. For the example above a stored 60 passes, while 59.5 or 61 trigger
		// the report.
		if (!((scaled >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01F) && (scaled <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01F))) {
			// The report gives the other class a string from one helper and a second string that
			// another helper builds from the scaled value, an underscore and the stored value, so
			// both numbers reach the receiver.
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18bf(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(scaled.ToString(), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
			fillerFloat03 = (fillerFloat08 + fillerInt05);
		}
		multiplier = (multiplier / (scaled + offset));
		fillerFloat06 = (fillerInt07 + fillerFloat14);
	}
	
	/// <summary>
	/// Works like UpdateFillerValuesA on a different mix of private static numbers. With the
	/// initial values, fillerInt17 is 31 and passes the ≤ 63 test, while fillerFloat05 at 79.75
	/// fails the ≤ 13.5 test, unless earlier calls changed them.
	/// </summary>
	private static void UpdateFillerValuesB(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float valueA = 54.5F;
		float valueB = 150;
		float valueC = 45.5F;
		// This feeds on its own previous value: with fillerInt09 at 38, the first call gives 38 -
		// 54.5 = -16.5 and the next gives 38 - (-16.5) = 54.5, so it alternates between the two.
		fillerFloat02 = (fillerInt09 - fillerFloat02);
		fillerInt18 = 57;
		fillerFloat08 = -63.5F;
		fillerInt01 = (int)(valueA);
		fillerFloat15 = (54.75F - fillerInt05);
		fillerInt07 = (int)(valueB);
		fillerInt16 = -27;
		if (fillerInt17 <= 63) {
			fillerInt19 = (int)(valueC);
			fillerInt06 = 131;
		}
		if (fillerFloat05 <= 13.5F) {
			fillerFloat14 = 8;
			fillerFloat06 = (fillerInt05 + fillerFloat17);
		}
		// This replaces the fillerInt01 set a few lines above, so after the call it holds (int)(90
		// + fillerFloat12), which is 113 with the initial 23.75.
		fillerInt01 = (int)((90 + fillerFloat12));
	}
}
