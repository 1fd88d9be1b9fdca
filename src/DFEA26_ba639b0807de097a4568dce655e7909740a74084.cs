/*
 * Keeps a static key/value store in which numbers are saved scaled by a random factor and other
 * strings are passed through an encoding method, so the saved text does not hold the plain value.
 * Writes first go into a pending dictionary through the store overloads. A commit copies them into
 * the saved dictionary and records a time string and a checksum. On each commit after the first,
 * it re-checks the checksum and a set of setup conditions before merging. Reads decode from the
 * saved dictionary alone, so a value cannot be read back until it has been committed.
 */
#pragma warning disable 109
using System;

[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class DFEA26_ba639b0807de097a4568dce655e7909740a74084 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Stays 1 until the first store, which replaces it with a DiceRoller.Rand draw with bounds 2
    /// and 999; the check on 1 means it is drawn once, and stored numbers decode correctly only
    /// while this same factor is in effect.
    /// </summary>
    private static int encodeFactor = 1;
    private static System.Collections.Generic.Dictionary<string,string> pendingValues = new System.Collections.Generic.Dictionary<string,string>();
    private static System.Collections.Generic.Dictionary<string,string> savedValues = new System.Collections.Generic.Dictionary<string,string>();
    /// <summary>
    /// Empty until the first commit, which is how CommitPending knows to skip verification that
    /// first time.
    /// </summary>
    private static string savedChecksum = string.Empty;
    [System.NonSerialized]
    public static string DFEA26_a51d7c1d1bd4e4c4df24ac19c17211ea59f78246 = string.Empty;
    [System.NonSerialized]
    public static string[] DFEA26_e13d948e85452dd3c4d5d385d62bacfc21e73b29 = new string[50000];
    [System.NonSerialized]
    public static System.Collections.Generic.List<string> DFEA26_677f9480d5b6a75297379321d0dd536da4bdade7 = new System.Collections.Generic.List<string>();
    public static void DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, int value, object extra) {
        if (encodeFactor == 1) encodeFactor = (int)DiceRoller.Rand(2, 999);
        // Adds 1 before scaling; for example, value 5 with factor 10 is stored as 60, and the
        // reader gives (60 - 10) / 10 = 5.
        value = (value + 1)*encodeFactor;
        DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe(key, value, extra);
    }
    public static void DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, float value, object extra) {
        if (encodeFactor == 1) encodeFactor = (int)DiceRoller.Rand(2, 999);
        value = (value + 1)*encodeFactor;
        DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe(key, value, extra);
    }
    public static void DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, string value, object extra) {
        if (encodeFactor == 1) encodeFactor = (int)DiceRoller.Rand(2, 999);
        if (DiceRoller.IsNumeric(value)) {
            // Numeric strings get the same +1 and scaling on a double, so "2.5" with factor 4
            // becomes "14"; all other strings go through the encoding method below instead.
            double a = System.Convert.ToDouble(value) + 1;
            a *= encodeFactor;
            value = a.ToString();
        }
        else value = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
        DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe(key, value, extra);
    }
    public static void DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe(string key, object value, object extra) {
        // Overwrites any earlier pending entry for the same key; extra is not used.
        pendingValues[key] = value.ToString();
    }
    public static string DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(string key) {
        string value = null;
        string result;
        // A key that was never committed returns the string from this fallback method, and so does
        // a key that is only pending.
        if (!savedValues.TryGetValue(key, out value)) result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f();
        else {
            if (DiceRoller.IsNumeric(value)) {
                // Reverses the store step: subtracting one factor removes the +1, then dividing
                // removes the scaling.
                value = ((System.Convert.ToDouble(value) - encodeFactor) / encodeFactor).ToString();
            }
            else value = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);
            // A null from the string decoder also falls back to the default string.
            result = value != null ? value : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f();
        }
        return result;
    }
    public static void DFEA26_372a0e9770e5c406b541b822de269f775f23e5ed() {
        VerifyChecksum();
    }
    private static void VerifyChecksum() {
        // ChecksumChanged returns 1 when a freshly computed checksum differs from the one stored
        // at the last commit.
        if (ChecksumChanged() != 0) {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7739901b10f869cd6aa4a712c9d404bdd15b1a91f(), string.Empty);
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
        }
    }
    public static void DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a() {
        CommitPending();
    }
    private static void CommitPending() {
        // With nothing pending there are no checks, no new timestamp and no checksum update.
        if (pendingValues.Count == 0) return;
        // Both checks run before the new values are merged, and only once an earlier commit has
        // stored a checksum.
        if (savedChecksum != string.Empty) {
            DFEA26_372a0e9770e5c406b541b822de269f775f23e5ed();
            DFEA26_8d5098b23aaf26cebf1ae0f6dfa36704fe03e795();
        }
        DFEA26_a51d7c1d1bd4e4c4df24ac19c17211ea59f78246 = System.DateTime.Now.ToString();
        object source = GetChecksumSource(true);
        savedChecksum = DFEA26_c0aa103304aa772ac428bdb77154b167f8a5d610.DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26((string)source);
        foreach (System.Collections.Generic.KeyValuePair<string,string> f in pendingValues) {
            // Pending keys replace saved entries of the same name, and saved keys that are not
            // pending stay as they were.
            savedValues[f.Key] = pendingValues[f.Key];
        }
        pendingValues.Clear();
        // Swaps in a new empty dictionary after the Clear above.
        DFEA26_8d441058f8d61fcbbdaef690780014133572a5f3();
    }
    public static void DFEA26_860730850ed207a43bffee0e914b8818299bb78c(object key, bool flag) {
    }
    private static object GetChecksumSource(bool full) {
        return "1";
    }
    private static int ChecksumChanged() {
        object source = GetChecksumSource(false);
        string checksum = DFEA26_c0aa103304aa772ac428bdb77154b167f8a5d610.DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26((string)source);
        return (checksum != savedChecksum) ? 1 : 0;
    }
    public static void DFEA26_8d5098b23aaf26cebf1ae0f6dfa36704fe03e795() {
        VerifySecuritySetup();
    }
    private static void VerifySecuritySetup() {
        // Passes only if the value saved under this key parses to 1, the cached security checker
        // reference is set, and a GameObject with the looked-up name is found. Any failure reports
        // through Err and then calls the second method with another looked-up string.
        if (UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3f187bf46319246e9da7e3c8d45784bee9533c85f())) != 1 || ((UnityEngine.Object)CachedReferences.instance.cached_securityChecker) == null || UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfcf()) == null) {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_314416f7c62ac793c6b38a68b08bd26799406357f(), string.Empty);
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
        }
    }
    public static void DFEA26_8d441058f8d61fcbbdaef690780014133572a5f3() {
        ResetPending();
    }
    private static void ResetPending() {
        pendingValues = new System.Collections.Generic.Dictionary<string,string>();
    }
    public static void DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(string key,object value) {
        // Clearing first discards anything staged by earlier store calls that were never
        // committed, so the commit below saves only this key.
        DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
        // Runtime invocation picks the store overload that matches the runtime type of value, and
        // extra is passed as 0.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_ba639b0807de097a4568dce655e7909740a74084),"DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a",new object[]{key,value,0},typeof(UnityEngine.MonoBehaviour));
        DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
    }
    public static void DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13() {
        pendingValues.Clear();
    }
}
