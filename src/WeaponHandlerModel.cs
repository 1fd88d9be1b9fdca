/*
 * Holds a large set of static fields shared by every instance and other scripts, plus one check
 * that compares a scaled enemy strength with a stored value. VerifyEnemyStrength reads a current
 * and a maximum value as strings through helper calls and parses them to ints. It picks a
 * multiplier from the current-to-maximum ratio in four bands and applies it to the given base
 * strength. It then compares the whole-number result with a stored value within ±0.01, and on a
 * mismatch it hands a label and a combined text of both numbers to a reporting call.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;
using System;

[Serializable]
public partial class WeaponHandlerModel : MonoBehaviour {

	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall = false ;

	/// <summary>
	/// Public instance fields are serialized by Unity, so values set on the component in a scene or
	/// prefab replace these defaults at load time.
	/// </summary>
	public float aRad = 1.0f;
	public float vRad = 1.0f;

	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

	public ParticleEmitter vEm;
	public Transform animationTorso;

	/// <summary>
	/// Static fields belong to the class, not to a component, so every WeaponHandlerModel in the
	/// scene and any other script read and write the same values; Unity does not serialize statics,
	/// so they are never set from the inspector.
	/// </summary>
	public static int stateInt1;
	public static int stateInt2;
	public static bool stateFlag1;
	public static int stateInt3;
	public static GameObject sharedObject1;
	public static DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 linkedComponent;
	public static bool stateFlag2;
	public static bool stateFlag3;
	public static int stateInt4;
	public static int stateInt5;
	public static int stateInt6;
	public static int stateInt7;
	public static int stateInt8;
	public static int stateInt9;
	public static int stateInt10;
	public static int stateInt11;
	public static int stateInt12;
	public static int stateInt13;
	public static int stateInt14;
	public static int stateInt15;
	public static int stateInt16;
	public static int stateInt17;
	public static int stateInt18;
	public static bool stateFlag4;
	public static float stateFloat1;
	public static float stateFloat2;
	public static float stateFloat3;
	public static float stateFloat4;
	public static bool stateFlag5;
	public static bool stateFlag6;
	private static bool stateFlag7;
	public static int stateInt19;
	public static bool stateFlag8;
	public static bool stateFlag9;
	public static bool stateFlag10;
	public static bool stateFlag11;
	public static bool stateFlag12;
	public static int stateInt20;
	public static int stateInt21;
	public static GameObject sharedObject2;
	public static SearchBoxCollider entryA;
	public static SearchBoxCollider entryB;
	public static int stateInt22;
	public static int stateInt23;
	public static int stateInt24;
	public static bool stateFlag13;
	public static int stateInt25;
	public static int stateInt26;
	public static int stateInt27;
	public static DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 linkedManager;
	public static int stateInt28;
	public static float stateFloat5;
	public static float stateFloat6;
	public static bool stateFlag14;
	public static int stateInt29;
	public static int stateInt30;
	public static SFSMultiplayer SFSObject;
	public static SmartFoxHandler smartFoxHandler;
	public static bool stateFlag15;
	public static bool stateFlag16;
	public static float stateFloat7;
	public static float stateFloat8;
	public static int stateInt31;
	public static int stateInt32;
	public static int stateInt33;
	public static int stateInt34;
	public static int stateInt35;
	public static float stateFloat9;
	public static bool stateFlag17;
	public static int stateInt36;
	public static bool stateFlag18;
	public static bool stateFlag19;
	public static int stateInt37;
	public static int stateInt38;
	public static int stateInt39;
	public static int stateInt40;
	public static float stateFloat10;
	public static float stateFloat11;
	public static int stateInt41;
	public static int stateInt42;
	public static int stateInt43;
	public static int stateInt44;
	public static int stateInt45;
	public static int stateInt46;
	public static int stateInt47;
	public static float stateFloat12;
	public static GameObject mainPlayer;
	public static DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 playerComponent;
	public static bool stateFlag20;
	public static bool stateFlag21;
	public static int stateInt48;
	private static int stateInt49;
	public static bool stateFlag22;
	private static int stateInt50;
	private static int stateInt51;

	private static int decoyInt1  = 63;
	private static int decoyInt2  = 45;
	private static int decoyInt3  = 31;
	private static int decoyInt4  = 30;
	private static int decoyInt5  = 9;
	private static float decoyFloat1  = 17.25f;
	private static int decoyInt6  = 14;
	private static int decoyInt7  = 68;
	private static int decoyInt8  = 89;
	private static int decoyInt9  = 4;
	private static float decoyFloat2  = 23.5f;
	private static int decoyInt10  = 46;
	private static int decoyInt11  = 65;
	private static int decoyInt12  = 70;
	private static int decoyInt13  = 88;
	private static float decoyFloat3  = 70.25f;
	private static float decoyFloat4  = 68.0f;
	private static int decoyInt14  = 88;
	private static float decoyFloat5  = 89.5f;
	private static float decoyFloat6  = 95.0f;
	private static float decoyFloat7  = 23.5f;
	private static float decoyFloat8  = 7.5f;
	private static int decoyInt15  = 78;
	private static int decoyInt16  = 57;
	private static float decoyFloat9  = 35.25f;
	private static int decoyInt17  = 6;
	private static int decoyInt18  = 91;
	private static float decoyFloat10  = 43.25f;
	private static int decoyInt19  = 14;
	private static float decoyFloat11  = 60.0f;
	private static float decoyFloat12  = 52.5f;
	private static float decoyFloat13  = 63.5f;
	private static int decoyInt20  = 13;
	private static float decoyFloat14  = 93.75f;
	private static int decoyInt21  = 39;
	private static float decoyFloat15  = 47.0f;
	private static float decoyFloat16  = 92.75f;
	private static float decoyFloat17  = 51.0f;
	private static float decoyFloat18  = 68.0f;
	private static float decoyFloat19  = 93.75f;
	private static int decoyInt22  = 78;
	private static float decoyFloat20  = 49.75f;
	private static int decoyInt23  = 45;
	private static float decoyFloat21  = 96.5f;
    /// <summary>
    /// Each array has four slots starting at zero; the written initializers match what new long[4]
    /// already gives.
    /// </summary>
    public static long[] valueSlots1 = new long[4] {
		0l,
		0l,
		0l,
		0l
	};
    public static long[] valueSlots2 = new long[4] {
		0l,
		0l,
		0l,
		0l
	};
    public static long[] valueSlots3 = new long[4] {
		0l,
		0l,
		0l,
		0l
	};
    public static long[] valueSlots4 = new long[4] {
		0l,
		0l,
		0l,
		0l
	};
    public static string[] nameParts = new string[4] {
		"h",
		"a",
		"m",
		"oyna"
	};
    /// <summary>
    /// Same width as the ±0.01 band in VerifyEnemyStrength, though that method writes the literal
    /// instead of reading this field.
    /// </summary>
    public static float tolerance  = 0.01f;
    /// <summary>
    /// Hashtable stores keys and values as object, so readers must cast what they get back, and a
    /// missing key yields null rather than an exception.
    /// </summary>
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    /// <summary>
    /// Fixed length of three; entries stay null until something assigns them.
    /// </summary>
    public static GameObject[] cachedObjects = new GameObject[3];

	private static string statsKeyPrefix  = "Gamep";

	public static int stepCount = 1 ;
	/// <summary>
	/// Gates VerifyEnemyStrength: while false, that method reads nothing, reports nothing and
	/// touches no static field.
	/// </summary>
	public static bool checksEnabled = true;
	public static string textValue1 = string.Empty ;
	/// <summary>
	/// A dynamic, untyped list from the UnityScript runtime; elements come back as object.
	/// </summary>
	private static UnityScript.Lang.Array entryArray = new UnityScript.Lang.Array() ;
	/// <summary>
	/// Keys are unique: Add with an existing key throws, while assigning through the indexer
	/// replaces the old entry.
	/// </summary>
	public static Dictionary<string, SearchBoxCollider> entriesByKey = new Dictionary<string, SearchBoxCollider>() ;
	public static List<SearchBoxCollider> entryList = new List<SearchBoxCollider>() ;
	public static float interval = 0.3f ;
	public static string textNumber = "0" ;
	public static float rangeValue;
	public static int limitCount;
	public static float stepValue;
    public static long timeStampA = 0;
    public static long timeStampB = 0;
    public static string textValue2 = string.Empty ;
	/// <summary>
	/// Set by the static initializer the first time the class is used; if the helper throws, the
	/// type fails to initialize and every later access to this class throws too.
	/// </summary>
	public static string defaultKey = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dcf() ;
	public static string textValue3 = string.Empty ;
	public static System.Collections.Hashtable lookupTable1 = new System.Collections.Hashtable() ;
	public static string textValue4 = string.Empty ;
	private static string statsKeySuffix  = "layStats_ls";
	public static System.Collections.Hashtable lookupTable2 = new System.Collections.Hashtable() ;
	public static Dictionary<System.Int32, System.Int64> valuesById = new Dictionary<System.Int32, System.Int64>() ;
	private static string secondStatsKeySuffix  = "layStats_wls";
	public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
	/// <summary>
	/// Two hundred slots, all null until filled.
	/// </summary>
	public static String[] textSlots = new String[200] ;
	public static List<UnityEngine.GameObject> trackedObjects = new List<UnityEngine.GameObject>() ;
	/// <summary>
	/// Both start at -1, which is outside any valid array index.
	/// </summary>
	private static int selectedIndex1  = -1;
	private static int selectedIndex2  = -1;
	public static float lastValue = -1f ;
	private static int retryCount  = 3;
	private static System.Collections.Hashtable lookupTable3  = new System.Collections.Hashtable();
	/// <summary>
	/// Ignores all five arguments. The first write to decoyFloat2 is replaced at once by the sum of
	/// two other fields; with their initial values that is 35.25 + 51.0 = 86.25, though
	/// decoyFloat17 may already have been changed by VerifyEnemyStrength.
	/// </summary>
	private static void ShuffleDecoys(object arg1, object arg2, object arg3, object arg4, object arg5) 
{
		decoyFloat2  = 37.5f - decoyFloat5;
		decoyFloat2  = decoyFloat9 + decoyFloat17 ;
		decoyFloat7  = 85.25f;
	
	}

	/// <summary>
	/// Scales baseStrength by a band multiplier and compares the truncated result with a stored
	/// value, calling the reporting helper when they differ by more than 0.01. Does nothing while
	/// checksEnabled is false.
	/// </summary>
	public static void VerifyEnemyStrength(int baseStrength) 
{
		float hlt = -3f;
		float m = 164.25f;
		
		
		if (checksEnabled) {
			
			int curr = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df() ) );
			float enemyStrengthIncreasor = 0f;
			int max = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ec56cb5d10db0f04c022572568fadc090c2aafd4f() ) );
			// The thresholds are floats because max is multiplied by float factors. With max 100
			// and curr 30, 30 is not below 25 but is below 50, so the multiplier is 0.9. With max
			// 0, any curr of zero or more fails every test and gets 1.5, while a negative curr
			// gets 0.6.
			if (curr < (max * 0.25f)) {
				enemyStrengthIncreasor = 0.6f;
				decoyInt9  = UnityScript.Lang.UnityBuiltins.parseInt(hlt);
			} else if (curr < (max * 0.5f)) {
				enemyStrengthIncreasor = 0.9f;
				decoyFloat10  = decoyInt23 + decoyFloat6;
			} else if (curr < (max * 0.75f)) {
				enemyStrengthIncreasor = 1.2f;
				decoyFloat17 = -12.25f;
			} else {
				enemyStrengthIncreasor = 1.5f;
				decoyInt2  = 80;
			}		
			float time_constant = 1.7f;
			// The product is cast to int, which drops the fraction: a base of 55 at 0.9 gives
			// 49.5, so calculated is 49.
			int calculated = UnityScript.Lang.UnityBuiltins.parseInt(enemyStrengthIncreasor*UnityScript.Lang.UnityBuiltins.parseFloat(baseStrength));
			// Because calculated is a whole number, this passes only when the stored value lies
			// within 0.01 of an integer equal to it. A stored 49 accepts 49. A stored 49.5 has no
			// integer within ±0.01, so it reports every time.
			if (!(calculated >= (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28-0.01f) && calculated <= (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28+0.01f))) {
				
				// The second argument is built from calculated, an underscore and the stored
				// value, so a mismatch of 49 against 50 yields the pieces "49", "_" and "50".
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18bf(),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(calculated.ToString(), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
				decoyInt5  = UnityScript.Lang.UnityBuiltins.parseInt(m);
			}
			// Adding 1.7 keeps the divisor non-zero for any integer calculated, since the sum
			// always has a fractional part. For example, 0.9 / (49 + 1.7) is about 0.0178.
			enemyStrengthIncreasor = UnityScript.Lang.UnityBuiltins.parseFloat(enemyStrengthIncreasor / (calculated + time_constant));
			decoyFloat17  = decoyInt17 - decoyFloat5;
		}
	}
}
