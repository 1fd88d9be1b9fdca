/*
 * Keeps the game's process-wide state as static fields on a Unity component, and offers two static
 * helpers that read that state. VerifyScaledValue runs only while checksEnabled is true. It scales
 * a base value by a multiplier chosen from a parsed tier. If the result lies more than 0.01 from a
 * value held on the DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 class, it passes both numbers
 * to a method there. GetProximityLevel maps the horizontal distance between mainPlayer and a point
 * to a level from 0 to 0.35. The two ShuffleFiller methods rewrite private static fields with
 * fixed arithmetic and return nothing.
 */
using UnityScript;
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using UnityScript.Lang;
using Object = UnityEngine.Object;

[System.Serializable]
public partial class GameLogic : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// These are instance fields serialized by Unity, so a value set in the inspector on a
    /// component overrides the default of 1.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Every field from here on is static: there is one value per process, shared by all GameLogic
    /// components and any code that reads GameLogic directly, and it keeps its value across scene
    /// loads. Unity does not serialize statics in any case.
    /// </summary>
    [NonSerialized]
    public static int sharedInt01;
    [NonSerialized]
    public static int sharedInt02;
    [NonSerialized]
    public static bool sharedFlag01;
    [NonSerialized]
    public static int sharedInt03;
    [NonSerialized]
    public static UnityEngine.GameObject sharedObject01;
    [NonSerialized]
    public static DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 sharedRef01;
    [NonSerialized]
    public static bool sharedFlag02;
    [NonSerialized]
    public static bool sharedFlag03;
    [NonSerialized]
    public static int sharedInt04;
    [NonSerialized]
    public static int sharedInt05;
    [NonSerialized]
    public static int sharedInt06;
    [NonSerialized]
    public static int sharedInt07;
    [NonSerialized]
    public static int sharedInt08;
    [NonSerialized]
    public static int sharedInt09;
    [NonSerialized]
    public static int sharedInt10;
    [NonSerialized]
    public static int sharedInt11;
    [NonSerialized]
    public static int sharedInt12;
    [NonSerialized]
    public static int sharedInt13;
    [NonSerialized]
    public static int sharedInt14;
    [NonSerialized]
    public static int sharedInt15;
    [NonSerialized]
    public static bool sharedFlag04;
    [NonSerialized]
    public static float sharedFloat01;
    [NonSerialized]
    public static float sharedFloat02;
    [NonSerialized]
    public static float sharedFloat03;
    [NonSerialized]
    public static float sharedFloat04;
    [NonSerialized]
    public static bool sharedFlag05;
    [NonSerialized]
    public static bool sharedFlag06;
    [NonSerialized]
    public static int sharedInt16;
    [NonSerialized]
    public static bool sharedFlag07;
    [NonSerialized]
    public static bool sharedFlag08;
    [NonSerialized]
    public static bool sharedFlag09;
    [NonSerialized]
    public static bool sharedFlag10;
    [NonSerialized]
    public static bool sharedFlag11;
    [NonSerialized]
    public static int sharedInt17;
    [NonSerialized]
    public static int sharedInt18;
    [NonSerialized]
    public static UnityEngine.GameObject sharedObject02;
    [NonSerialized]
    public static SearchBoxCollider sharedEntry01;
    [NonSerialized]
    public static SearchBoxCollider sharedEntry02;
    [NonSerialized]
    public static float sharedFloat05;
    [NonSerialized]
    public static int sharedInt19;
    [NonSerialized]
    public static float sharedFloat06;
    [NonSerialized]
    public static long sharedLong01;
    [NonSerialized]
    public static long sharedLong02;
    [NonSerialized]
    public static int sharedInt20;
    [NonSerialized]
    public static int sharedInt21;
    [NonSerialized]
    public static int sharedInt22;
    [NonSerialized]
    public static bool sharedFlag12;
    [NonSerialized]
    public static int sharedInt23;
    [NonSerialized]
    public static int sharedInt24;
    [NonSerialized]
    public static int sharedInt25;
    [NonSerialized]
    public static DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 sharedRef02;
    [NonSerialized]
    public static int sharedInt26;
    [NonSerialized]
    public static float sharedFloat07;
    [NonSerialized]
    public static float sharedFloat08;
    [NonSerialized]
    public static bool sharedFlag13;
    [NonSerialized]
    public static int sharedInt27;
    [NonSerialized]
    public static int sharedInt28;
    [NonSerialized]
    public static SFSMultiplayer SFSObject;
    [NonSerialized]
    public static SmartFoxHandler smartFoxHandler;
    [NonSerialized]
    public static bool sharedFlag14;
    [NonSerialized]
    public static bool sharedFlag15;
    [NonSerialized]
    public static float sharedFloat09;
    [NonSerialized]
    public static float sharedFloat10;
    [NonSerialized]
    public static int sharedInt29;
    [NonSerialized]
    public static int sharedInt30;
    [NonSerialized]
    public static int sharedInt31;
    [NonSerialized]
    public static int sharedInt32;
    [NonSerialized]
    public static int sharedInt33;
    [NonSerialized]
    public static float sharedFloat11;
    [NonSerialized]
    public static bool sharedFlag16;
    [NonSerialized]
    public static int sharedInt34;
    [NonSerialized]
    public static bool sharedFlag17;
    [NonSerialized]
    public static bool sharedFlag18;
    [NonSerialized]
    public static int sharedInt35;
    [NonSerialized]
    public static int sharedInt36;
    [NonSerialized]
    public static int sharedInt37;
    [NonSerialized]
    public static int sharedInt38;
    [NonSerialized]
    public static float sharedFloat12;
    [NonSerialized]
    public static float sharedFloat13;
    [NonSerialized]
    public static int sharedInt39;
    [NonSerialized]
    public static int sharedInt40;
    [NonSerialized]
    public static int sharedInt41;
    [NonSerialized]
    public static int sharedInt42;
    [NonSerialized]
    public static int sharedInt43;
    [NonSerialized]
    public static int sharedInt44;
    [NonSerialized]
    public static int sharedInt45;
    [NonSerialized]
    public static float sharedFloat14;
    [NonSerialized]
    public static UnityEngine.GameObject mainPlayer;
    [NonSerialized]
    public static DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 sharedRef03;
    [NonSerialized]
    public static bool sharedFlag19;
    [NonSerialized]
    public static bool sharedFlag20;
    [NonSerialized]
    public static int sharedInt46;
    [NonSerialized]
    private static int privateInt01;
    [NonSerialized]
    public static bool sharedFlag21;
    [NonSerialized]
    private static int privateInt02;

    public GameLogic()
    {
	}

	/// <summary>
	/// Ignores all five arguments and writes constants into private statics; the cast truncates, so
	/// fillerInt21 becomes 156.
	/// </summary>
	private static void ShuffleFillerA(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 156.25f;
        fillerFloat01 = 47.25f;
        fillerFloat04 = 20.75f;
        fillerInt21 = (int)seed;
    }

	[NonSerialized]
    private static int fillerInt01 = 59;
    [NonSerialized]
    private static float fillerFloat01 = 48.75f;
    [NonSerialized]
    private static int fillerInt02 = 18;
    [NonSerialized]
    private static int fillerInt03 = 33;
    [NonSerialized]
    private static int fillerInt04 = 96;
    [NonSerialized]
    private static float fillerFloat02 = 49.25f;
    [NonSerialized]
    private static int fillerInt05 = 47;
    [NonSerialized]
    private static int fillerInt06 = 57;
    [NonSerialized]
    private static int fillerInt07 = 44;
    [NonSerialized]
    private static int fillerInt08 = 21;
    [NonSerialized]
    private static int fillerInt09 = 46;
    [NonSerialized]
    private static int fillerInt10 = 7;
    [NonSerialized]
    private static int fillerInt11 = 16;
    [NonSerialized]
    private static float fillerFloat03 = 51.25f;
    [NonSerialized]
    private static int fillerInt12 = 95;
    [NonSerialized]
    private static int fillerInt13 = 76;
    [NonSerialized]
    private static int fillerInt14 = 3;
    [NonSerialized]
    private static float fillerFloat04 = 55.5f;
    [NonSerialized]
    private static int fillerInt15 = 59;
    [NonSerialized]
    private static float fillerFloat05 = 52f;
    [NonSerialized]
    private static int fillerInt16 = 26;
    [NonSerialized]
    private static int fillerInt17 = 92;
    [NonSerialized]
    private static int fillerInt18 = 72;
    [NonSerialized]
    private static float fillerFloat06 = 80.25f;
    [NonSerialized]
    private static float fillerFloat07 = 80.5f;
    [NonSerialized]
    private static float fillerFloat08 = 57.25f;
    [NonSerialized]
    private static int fillerInt19 = 49;
    [NonSerialized]
    private static int fillerInt20 = 62;
    [NonSerialized]
    private static int fillerInt21 = 22;
    [NonSerialized]
    private static int fillerInt22 = 6;
    [NonSerialized]
    private static int fillerInt23 = 46;
    [NonSerialized]
    private static int fillerInt24 = 73;
    [NonSerialized]
    private static int fillerInt25 = 91;
    [NonSerialized]
    private static float fillerFloat09 = 44f;
    [NonSerialized]
    private static int fillerInt26 = 8;
    [NonSerialized]
    private static float fillerFloat10 = 82f;
    [NonSerialized]
    private static float fillerFloat11 = 74.75f;
    [NonSerialized]
    private static int fillerInt27 = 3;
    [NonSerialized]
    private static int fillerInt28 = 46;
    [NonSerialized]
    private static float fillerFloat12 = 68f;
    [NonSerialized]
    private static float fillerFloat13 = 29f;
    [NonSerialized]
    private static float fillerFloat14 = 16.75f;
    [NonSerialized]
    private static float fillerFloat15 = 42.25f;

/// <summary>
/// Checks a scaled value against the stored value and reports a mismatch. It returns nothing, and
/// its only lasting effects are the report call and writes to private statics.
/// </summary>
public static void VerifyScaledValue(int baseValue)
{
    float fillerSeed = 68.75f;

    // With checksEnabled false the method returns at once, so there is no parsing, no comparison
    // and no report.
    if (!checksEnabled)
        return;
    // The tier comes from a string that one call produces and a second call transforms, parsed by
    // UnityScript's parseInt; the ranges below assume the result is a whole number.
    int tier = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df()));
    float multiplier;
    multiplier=default(float);
    // Tier bands: below 25 (negatives included) gives 0.6, 25 to 49 gives 0.9, 50 to 74 gives 1.2,
    // and 75 or more gives 1.5.
    if(tier<25) {
        multiplier = 0.6f;
        fillerFloat08 = -0.25f;
    }
    else if(tier<50){
        multiplier = 0.9f;
        fillerInt17 = 156;
    }
    else if(tier<75){
        multiplier = 1.2f;
        fillerInt17 = (int)(31 + fillerFloat09);
    }
    else{
        multiplier = 1.5f;
        fillerFloat07 = 90 + fillerInt05;
    }
    float offset = 1.7f;


    // For example, tier 80 gives multiplier 1.5, and a baseValue of 100 gives 1.5 × 100 = 150
    // exactly, so scaled is 150.
    int scaled = UnityScript.Lang.UnityBuiltins.parseInt(multiplier*UnityScript.Lang.UnityBuiltins.parseFloat(baseValue));
    // The value passes only when scaled lies within ±0.01 of the stored value. Since scaled is an
    // integer, that means the stored value must sit within 0.01 of that integer. A stored value of
    // 150 passes, while 151 fails either bound and triggers the report.
    if(scaled<DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28-0.01f || !(scaled<=DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28+0.01f)){
        // The second argument joins the computed and stored numbers with an underscore, for
        // example "150_151", so the receiver sees both sides of the mismatch.
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18bf(),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(scaled.ToString(),"_",DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
        fillerInt04 = (int)(62f+fillerInt07);
    }
    // The divisor can never be zero, because scaled is an integer and the offset 1.7 has a
    // fractional part. The updated multiplier is not read afterwards.
    multiplier /= scaled + offset;


    fillerInt05 = (int)fillerSeed;
    
    
}

/// <summary>
/// Ignores its arguments, and each result depends on the current values of other private statics,
/// so repeated calls can differ. Casts truncate toward zero: seedD gives −67 and seedB gives −37.
/// </summary>
private static void ShuffleFillerB(object first, object second, object third, object fourth, object fifth)
{
    float seedA = 84.5f;
    float seedB = -37f;
    float seedC = 134.25f;
    float seedD = -67.25f;
    float seedE = 133f;
    fillerInt19 = (int)seedA;
    fillerFloat13 = 33.25f + fillerInt03;
    // With the initial fillerInt11 of 16, the test 16 > 17.75 is false, so this branch runs.
    // fillerFloat15 becomes 74.75 − 62 = 12.75, read before fillerInt20 is overwritten below.
    if(!(fillerInt11>17.75f)){
        fillerFloat15 = fillerFloat11 - fillerInt20;
        fillerInt18 = -7;
        fillerInt09 = (int)seedB;
    }
    fillerInt20 = (int)seedC;
    fillerInt15 = (int)seedD;
    // fillerFloat12 starts at 68, so this branch runs. fillerInt19 becomes 69 − 44 = 25, and
    // fillerInt07 is set to 133 but replaced with 43 two statements later.
    if(!(fillerFloat12>90)){
        fillerInt21 = 89;
        fillerInt19 = 69 - fillerInt07;
        fillerInt07 = (int)seedE;
    }
    // If fillerFloat08 still holds 57.25 (VerifyScaledValue may set it to −0.25), this yields
    // (int)(3 + 57.25) = 60.
    fillerInt26 = (int)(fillerInt27 + fillerFloat08);
    fillerInt07 = 43;
    // Exact float equality: this runs only when fillerFloat14 holds exactly 89, not its initial
    // 16.75.
    if(fillerFloat14==89) {
        fillerFloat08 = 49.5f - fillerInt14;
        fillerInt25 = (int)(31.25f - fillerInt27);
    }
    }

    /// <summary>
    /// Each of the four long arrays has a fixed length of 4, so valid indexes are 0 to 3, and every
    /// slot starts at 0.
    /// </summary>
    [NonSerialized]
    public static long[] longSlotsA = new long[4];

    [NonSerialized]
    public static long[] longSlotsB = new long[4];

    [NonSerialized]
    public static long[] longSlotsC = new long[4];

    [NonSerialized]
    public static long[] longSlotsD = new long[4];

    /// <summary>
    /// The string slots start as null, not empty strings, so readers must handle null.
    /// </summary>
    [NonSerialized]
    public static string[] stringSlots = new string[4];

    [NonSerialized]
    public static float fineStep = 0.01f;

    /// <summary>
    /// A non-generic Hashtable, so keys and values are untyped and readers must cast what they take
    /// out.
    /// </summary>
    [NonSerialized]
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();

    /// <summary>
    /// This array has a fixed length of 3, and its elements start as null.
    /// </summary>
    [NonSerialized]
    public static UnityEngine.GameObject[] objectSlots = new UnityEngine.GameObject[3];

    [NonSerialized]
    static private string statsKeyPrefix = "Gamep";

    [NonSerialized]
    public static int sharedInt47 = 1;

    /// <summary>
    /// This is the switch read at the start of VerifyScaledValue; set it to false and that method
    /// does nothing.
    /// </summary>
    [NonSerialized]
    public static bool checksEnabled = true;

    [NonSerialized]
    public static string sharedText01 = string.Empty;

    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, SearchBoxCollider> entriesByName = new System.Collections.Generic.Dictionary<string, SearchBoxCollider>();

    [NonSerialized]
    public static System.Collections.Generic.List<SearchBoxCollider> entryList = new System.Collections.Generic.List<SearchBoxCollider>();

    [NonSerialized]
    public static float sharedFloat15 = 0.3f;

    [NonSerialized]
    public static string sharedText02 = "0";

    [NonSerialized]
    public static string sharedText03 = string.Empty;

    /// <summary>
    /// The initializer runs once, during GameLogic's static initialization, before any static
    /// member is first used, and it runs in textual order with the fields around it.
    /// </summary>
    [NonSerialized]
    public static string sharedText04 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dcf();

    [NonSerialized]
    public static string sharedText05 = string.Empty;

    [NonSerialized]
    public static System.Collections.Hashtable sharedTable01 = new System.Collections.Hashtable();

    [NonSerialized]
    public static string sharedText06 = string.Empty;

    [NonSerialized]
    static private string statsKeySuffix = "layStats_ls";

    [NonSerialized]
    public static System.Collections.Hashtable sharedTable02 = new System.Collections.Hashtable();

    [NonSerialized]
    public static System.Collections.Generic.Dictionary<int, long> longsById = new System.Collections.Generic.Dictionary<int, long>();

    [NonSerialized]
    static private string statsKeySuffixAlt = "layStats_wls";

    [NonSerialized]
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();

    /// <summary>
    /// The array has a fixed length of 100, so valid indexes are 0 to 99, and each entry starts as
    /// null.
    /// </summary>
    [NonSerialized]
    public static string[] textSlots = new string[100];

    [NonSerialized]
    public static System.Collections.Generic.List<UnityEngine.GameObject> trackedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();

    /// <summary>
    /// These indexes and sharedFloat16 start at −1 rather than 0, so code that reads them must not
    /// take the start value as a valid index.
    /// </summary>
    [NonSerialized]
    static private int sharedIndex01 = -1;

    [NonSerialized]
    static private int sharedIndex02 = -1;

    [NonSerialized]
    public static float sharedFloat16 = -1f;

    [NonSerialized]
    static private System.Collections.Hashtable privateTable = new System.Collections.Hashtable();

    [NonSerialized]
    static private UnityScript.Lang.Array privateArray = new UnityScript.Lang.Array();

    /// <summary>
    /// Returns 0.3 when there is no player. Otherwise it returns a level that falls linearly from
    /// 0.35 at the player's position to 0 at a distance of 30 or more.
    /// </summary>
    public static float GetProximityLevel(UnityEngine.Vector3 position)
    {
        float result;
        // The cast goes through UnityEngine.Object's bool conversion, so a destroyed player counts
        // as missing as well as a null one.
        if(!(bool)(UnityEngine.Object)mainPlayer)
            result = 0.3f;
        else
        {
            float factor = 1f;
            // Height is ignored: only the X and Z differences count.
            float dx = UnityEngine.Mathf.Abs(mainPlayer.transform.position.x - position.x);
            float dz = UnityEngine.Mathf.Abs(mainPlayer.transform.position.z - position.z);
            // Manhattan distance, not Euclidean. A point 10 away on X and 5 on Z gives 15, while
            // the straight-line distance is about 11.2.
            float distance = dx + dz;
            // With distance 15 the factor is (30 − 15) / 30 = 0.5. Distances above 30 make it
            // negative, which the next check clamps to 0.
            factor = (30f - distance) / 30f;
            if(!(factor>=0))
                factor = 0;
            // The factor can never exceed 1 here because distance is never negative, but the clamp
            // keeps the factor in 0 to 1.
            if(!(factor<=1f))
                factor = 1f;
            // The clamped factor is scaled to 0 to 0.35; the example's 0.5 gives 0.175.
            result = factor * 0.35f;
        }
        return result;
    }

}
