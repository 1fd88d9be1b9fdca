/*
 * Keeps per-profile and global game data in Unity PlayerPrefs. Profile keys are the profile name,
 * a dollar sign, then the setting key; a two-level cache remembers the joined strings.
 * SelectProfile must run before any profile save or load, because it sets the shared current
 * profile and prefix and creates or checks the profile's data. Saves made with hashing on check a
 * checksum over a fixed set of profile keys first, then rewrite it. If the check fails, the
 * profile's data is wiped and re-initialized. At most ten profiles are kept; the ones with the
 * oldest last-save dates are deleted.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
[Obfuscation(Feature="encryptstrings;encryptconstants", Exclude=false, ApplyToMembers=true)]
public partial class ProfileStorage
{
    [NonSerialized]
    public static int SavingDisabled;
    [NonSerialized]
    public static Dictionary<string, string> LastLookup;
    [NonSerialized]
    private static string currentProfile = SaveKeys.EmptyProfile();
    [NonSerialized]
    private static string currentPrefix = SaveKeys.EmptyProfile();
    [NonSerialized]
    public static int SlotCount = 30;
    [NonSerialized]
    public static Dictionary<string, Dictionary<string, string>> KeyCache = new Dictionary<string, Dictionary<string, string>>();
    [NonSerialized]
    public static string CachedValue = string.Empty;

    /// <summary>
    /// Looks up the joined key for a prefix and short key. If the key is missing, it builds it with
    /// StringHelper.Concat(prefix, tKey), so callers get the same string as a direct join.
    /// </summary>
    public static string CachedKey(string prefix,string tKey){
        string result;
        if(!KeyCache.TryGetValue(prefix, out LastLookup)){
            KeyCache[prefix] = new Dictionary<string, string>();
            result = StringHelper.Concat(prefix,tKey);}
        else if (!KeyCache[prefix].TryGetValue(tKey, out CachedValue)){
            CachedValue = StringHelper.Concat(prefix,tKey);
            KeyCache[prefix][tKey] = CachedValue;
            result = CachedValue;}
        else
            result = CachedValue;
        return result;}
    
    /// <summary>
    /// Switches the shared current profile and prefix. Every later profile key is built from this
    /// prefix, so it must be called first.
    /// </summary>
    public static void SelectProfile(string profile){
        ProfileTracker.Track(SaveKeys.ProfileEvent(), profile);
        currentProfile=profile;
        currentPrefix = StringHelper.Concat(profile, "$");
        UnityScript.Lang.Array profiles = new UnityScript.Lang.Array();
        string version = SaveKeys.GameVersion();
        string storedVersion = PlayerPrefs.GetString(SaveKeys.VersionKey(),SaveKeys.EmptyProfile());
        // Any difference between the stored version and the current one wipes every PlayerPrefs
        // key, including global ones and all profiles, then records the new version.
        if(!storedVersion.Equals(version)){
            PlayerPrefs.DeleteAll();
            PlayerPrefs.SetString(SaveKeys.VersionKey(), version);}
        if(PlayerPrefs.HasKey(SaveKeys.ProfilesKey()))
            profiles = (UnityScript.Lang.Array)(System.Array) PlayerPrefs.GetString(SaveKeys.ProfilesKey()).Split(new char[] {","[0]});
        // A name not yet in the list is treated as new. Leftover keys under it are cleared, then
        // it is initialized.
        if(DiceRoller.IndexOf(profiles,currentProfile)==-1){
            DeleteProfile(profile);
            profiles.Push(profile);
            // The hash must be written before the hashed save below. Otherwise that save's
            // CheckHash would see a mismatch and wipe and re-initialize the profile again.
            UpdateHash();
            SaveProfileValue(SaveKeys.InitializedKey(),1, true);
            UpdateHash();}
        else
            CheckHash();
        DateTime oldest = new DateTime();
        int oldestIndex = new int();
        DateTime saveDate = new DateTime();
        // Prunes until ten remain. Each pass removes the entry with the earliest last-save date;
        // on equal dates the lower index wins, because only a strictly later "oldest" is replaced.
        while(profiles.length>10){
            oldestIndex=-1;
            for(int index = 0; index<profiles.length; index++){
                // Convert.ToDateTime throws on a string it cannot parse, such as one written under
                // a different culture. Each entry's own last-save date is read under its name, as
                // DeleteProfile builds its keys.
                saveDate = System.Convert.ToDateTime(PlayerPrefs.GetString(profiles[index] + "$" + SaveKeys.LastSaveKey()));
                if(oldestIndex==-1){
                    oldestIndex=index;
                    oldest=saveDate;}
                if(DateTime.Compare(oldest,saveDate)>0){
                    oldestIndex=index;
                    oldest=saveDate;}}
            object entry = profiles[oldestIndex];
            // The UnityScript array holds objects, so the entry is coerced to string before its
            // keys are deleted.
            if(!(entry is string)) entry = Boo.Lang.Runtime.RuntimeServices.Coerce(entry, typeof(string));
            DeleteProfile((string) entry);
            profiles.RemoveAt(oldestIndex);}
        PlayerPrefs.SetString(SaveKeys.ProfilesKey(), profiles.ToString());
    }
    
    /// <summary>
    /// Returns false when saving is disabled or no profile is selected. Otherwise it writes the
    /// value, then stamps the last-save key with DateTime.Now as text; SelectProfile later parses
    /// that text when it prunes profiles.
    /// </summary>
    public static bool SaveProfileValue(string key,int value,bool hash){
        int result;
        if(SavingDisabled== 1) result= 0; else {
            string profile = currentProfile;
            if(profile==SaveKeys.EmptyProfile()) result= 0; else {
                // With hashing on, existing data is verified first. A failed check wipes the
                // profile before this value is written.
                if(hash) CheckHash();
                string valueKey = CachedKey(currentPrefix,key);
                PlayerPrefs.SetInt(valueKey,value);
                string dateKey = CachedKey(currentPrefix,SaveKeys.LastSaveKey());
                PlayerPrefs.SetString(dateKey,DateTime.Now.ToString());
                // The hash is rewritten after both writes, so it covers the new value and
                // timestamp.
                if(hash) UpdateHash();
                result= 1;}}
        return result != 0;}
    
    /// <summary>
    /// Deletes the current profile's keys only. The name stays in the stored profile list and
    /// remains selected.
    /// </summary>
    public static bool DeleteCurrentProfile(){
        string profile = currentProfile;
        int result;
        if(profile==SaveKeys.EmptyProfile()) result= 0; else {
            DeleteProfile(profile);
            result= 0;}
        return result != 0;}
    
    public static bool SaveProfileValue(string key,float value,bool hash){
        int result;
        if(SavingDisabled== 1) result= 0; else {
            string profile = currentProfile;
            if(profile==SaveKeys.EmptyProfile()) result= 0; else {
                if(hash) CheckHash();
                string valueKey = CachedKey(currentPrefix,key);
                PlayerPrefs.SetFloat(valueKey,value);
                string dateKey = CachedKey(currentPrefix,SaveKeys.LastSaveKey());
                PlayerPrefs.SetString(dateKey,DateTime.Now.ToString());
                if(hash) UpdateHash();
                result= 1;}}
        return result != 0;}
    
    public static bool SaveProfileValue(string key,string value,bool hash){
        int result;
        if(SavingDisabled== 1) result= 0; else {
            string profile = currentProfile;
            if(profile==SaveKeys.EmptyProfile()) result= 0; else {
                if(hash) CheckHash();
                string valueKey = CachedKey(currentPrefix,key);
                PlayerPrefs.SetString(valueKey,value);
                string dateKey = CachedKey(currentPrefix,SaveKeys.LastSaveKey());
                PlayerPrefs.SetString(dateKey,DateTime.Now.ToString());
                if(hash) UpdateHash();
                result= 1;}}
        return result != 0;}
    
    /// <summary>
    /// Returns null when no profile is selected. A missing key gives PlayerPrefs' default for
    /// GetString.
    /// </summary>
    public static string LoadProfileString(string key,bool hash){
        string profile = currentProfile;
        string result;
        if(profile==SaveKeys.EmptyProfile()) result= null; else {
            if(hash) CheckHash();
            string valueKey = CachedKey(currentPrefix,key);
            result = PlayerPrefs.GetString(valueKey);}
        return result;}
    
    public static int LoadProfileInt(string key,bool hash){
        string profile = currentProfile;
        int result;
        if(profile==SaveKeys.EmptyProfile()) result= -1; else {
            if(hash) CheckHash();
            string valueKey = CachedKey(currentPrefix,key);
            // Returns -1 for a missing key as well as for no profile, so a stored -1 can't be told
            // apart from either.
            result = PlayerPrefs.GetInt(valueKey,-1);}
        return result;}
    
    public static float LoadProfileFloat(string key,bool hash){
        string profile = currentProfile;
        float result;
        if(profile==SaveKeys.EmptyProfile()) result= -1; else {
            if(hash) CheckHash();
            string valueKey = CachedKey(currentPrefix,key);
            // No default is passed here, so a missing key gives PlayerPrefs' default of 0. Only
            // the no-profile case returns -1.
            result = PlayerPrefs.GetFloat(valueKey);}
        return result;}
    
    public static void SaveGlobal(string key, int value)
    {
        // Global keys use SaveKeys.GlobalPrefix(). They are not part of the checksum, and
        // DeleteProfile doesn't remove them; only the version wipe in SelectProfile clears them.
        string fullKey = CachedKey(SaveKeys.GlobalPrefix(), key);
        PlayerPrefs.SetInt(fullKey, value);
    }
    
    // Save
    public static void SaveGlobal(string key, string value)
    {
        string fullKey = CachedKey(SaveKeys.GlobalPrefix(), key);
        PlayerPrefs.SetString(fullKey, value);
    }
    
    // Save
    public static void SaveGlobal(string key, bool value)
    {
        bool trueValue = true;
        string fullKey = CachedKey(SaveKeys.GlobalPrefix(), key);
        // Booleans are stored as 1 for true and 0 for false, matching LoadGlobalBool.
        int stored = value==trueValue ? 1 : 0;
        PlayerPrefs.SetInt(fullKey, stored);
    }
    
    // Save
    public static void SaveGlobal(string key, float value)
    {
        string fullKey = CachedKey(SaveKeys.GlobalPrefix(), key);
        PlayerPrefs.SetFloat(fullKey, value);
    }
    
    // Load
    public static int LoadGlobalInt(string key)
    {
        string fullKey = CachedKey(SaveKeys.GlobalPrefix(), key);
        // Returns -1 for a missing key, so a stored -1 reads the same as no value.
        return PlayerPrefs.GetInt(fullKey, -1);
    }
    
    // Load
    public static string LoadGlobalString(string key, string defaultValue)
    {
        string fullKey = CachedKey(SaveKeys.GlobalPrefix(), key);
        return PlayerPrefs.GetString(fullKey, defaultValue);
    }
    
    // Load
    public static bool LoadGlobalBool(string key, bool defaultValue)
    {
        string fullKey = CachedKey(SaveKeys.GlobalPrefix(), key);
        int stored = PlayerPrefs.GetInt(fullKey, -1);
        // A missing key (-1) yields defaultValue. A stored 1 gives true, and any other value, such
        // as 0 or 2, gives false.
        return stored!=-1 ? stored==1 ? true : stored==0 ? false : false : defaultValue;
    }
    
    // Load
    public static float LoadGlobalFloat(string key)
    {
        // Builds the key by plain concatenation instead of CachedKey, so the cache is not filled
        // here.
        string fullKey = SaveKeys.GlobalPrefix()+key;
        return PlayerPrefs.GetFloat(fullKey, -1);
    }
    
    // Load
    public static float LoadGlobalFloat(string key,float defaultValue)
    {
        string fullKey = CachedKey(SaveKeys.GlobalPrefix(), key);
        return PlayerPrefs.GetFloat(fullKey, defaultValue);
    }
    
    /// <summary>
    /// Recomputes the checksum from the current profile's data and stores it under the hash key.
    /// </summary>
    public static void UpdateHash(){
        WriteHash();}
    
    private static void WriteHash(){
        string hashKey = CachedKey(currentPrefix,SaveKeys.HashKey());
        PlayerPrefs.SetString(hashKey, ComputeHash());}
    
    /// <summary>
    /// When the stored checksum doesn't match, the profile is wiped, given a fresh hash, then
    /// marked initialized through a hashed save. That save's own check passes because the hash was
    /// just written.
    /// </summary>
    public static void CheckHash(){
        if(!IsHashValid()){
            DeleteProfile(currentProfile);
            UpdateHash();
            SaveProfileValue(SaveKeys.InitializedKey(),1, true);
            UpdateHash();}}
    
    private static bool IsHashValid(){
        string hashKey = CachedKey(currentPrefix,SaveKeys.HashKey());
        int result;
        // The checksum is recomputed from the data and compared as text with the stored value.
        if(ComputeHash()!=PlayerPrefs.GetString(hashKey))result= 0; else result= 1;
        return result != 0;}
    
    /// <summary>
    /// Builds the checksum from a fixed list of profile keys, in a fixed order. A key is included
    /// only if it exists, and each one is read with the getter that matches its stored type.
    /// Changing the order, the key set or a getter changes every checksum, so every existing
    /// profile would then fail CheckHash and be wiped.
    /// </summary>
    private static string ComputeHash(){
        List<string> keys = new List<string>();
        List<string> values = new List<string>();
        string key = CachedKey(currentPrefix, SaveKeys.LastSaveKey());
        // Keys that are absent add nothing. A profile with only the last-save and initialized keys
        // hashes just those two, with values such as the date text and "1".
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetString(key));}
        key = CachedKey(currentPrefix, SaveKeys.StatKey01());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetString(key));}
        key = CachedKey(currentPrefix, SaveKeys.StatKey02());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey03());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.InitializedKey());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey04());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey05());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey06());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey07());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey08());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey09());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey10());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey11());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetString(key));}
        key = CachedKey(currentPrefix, SaveKeys.StatKey12());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey13());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey14());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey15());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetString(key));}
        key = CachedKey(currentPrefix, SaveKeys.StatKey16());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetFloat(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey17());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetFloat(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey18());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey19());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey20());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetString(key));}
        key = CachedKey(currentPrefix, SaveKeys.StatKey21());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetString(key));}
        key = CachedKey(currentPrefix, SaveKeys.StatKey22());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetString(key));}
        key = CachedKey(currentPrefix, SaveKeys.StatKey23());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetString(key));}
        key = CachedKey(currentPrefix, SaveKeys.StatKey24());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey25());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.StatKey26());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetInt(key).ToString());}
        key = CachedKey(currentPrefix, SaveKeys.SlotKey());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetString(key));}
        key = CachedKey(currentPrefix, SaveKeys.StatKey27());
        if (PlayerPrefs.HasKey(key)){
            keys.Add(key);
            values.Add(PlayerPrefs.GetString(key));}
        // Keys and values are joined separately with dashes. The values text comes first, then the
        // keys text.
        string joinedKeys = string.Join ("-",keys.ToArray ());
        string joinedValues = string.Join ("-",values.ToArray ());
        string hash = StringHelper.Concat(joinedValues,joinedKeys);
        // The secret is joined to the combined text before it is hashed. Without the secret,
        // edited values cannot be given a matching checksum.
        hash = DFEA26_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.DFEA26_a629273317750e5e1066a20072fd22221f206aaa(hash,SaveKeys.HashSecret());
        // The combined result is turned into the hex string that is stored and compared under the
        // hash key.
        hash = HexHashUtility.ComputeAlternateHexHash(hash);
        return hash;}
    
    /// <summary>
    /// Removes the profile's keys, each built as name + "$" + key. The profile list is not changed;
    /// SelectProfile removes pruned names from it itself.
    /// </summary>
    public static void DeleteProfile(string AC){
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.LastSaveKey());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey01());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey02());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey03());
        // Deleting the hash key makes the next CheckHash on this profile fail unless UpdateHash
        // runs first, which is why callers rewrite the hash right after.
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.HashKey());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.InitializedKey());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey04());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey05());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey06());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey07());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey08());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey09());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey10());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey11());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey12());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey13());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey14());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey15());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey16());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey17());
        // Also removes one key per CustomData entry name under this profile, logging each removal.
        if(CustomData.Entries.Count > 0)
            foreach(KeyValuePair<string,int> entry in CustomData.Entries){
                string name = entry.Key;
                PlayerPrefs.DeleteKey(AC + "$" +name); Debug.Log (SaveKeys.RemovedMessage()+AC + "$" +name);}
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey18());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey19());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey20());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey21());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey22());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey23());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey24());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey25());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey28());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey26());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.SlotKey());
       // Slots are numbered from 1 through SlotCount. For slot 3 the first key is name + "$" +
       // SlotKey + "3" + SlotSuffixA.
       for (int slot= 1; slot <= SlotCount; slot++)
       {PlayerPrefs.DeleteKey(AC+"$"+SaveKeys.SlotKey()+slot+SaveKeys.SlotSuffixA());
       PlayerPrefs.DeleteKey(AC+"$"+SaveKeys.SlotKey()+slot+SaveKeys.SlotSuffixB());
       PlayerPrefs.DeleteKey(AC+"$"+SaveKeys.SlotKey()+slot+SaveKeys.SlotSuffixC()); }
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey29());
        PlayerPrefs.DeleteKey(AC + "$" + SaveKeys.StatKey27());}
}
