/*
 * Copies locally kept stat values, read from ProfileStorage as strings, into a second store under
 * matching synced keys, and sends event reports to an address built around AppConfig.Host. The
 * three numbered Sync methods and SyncStatOfType all follow the same read, compare and write rule.
 * SyncStatOfType builds its keys from a prefix plus the type turned into text. ReportEvent goes
 * through SendReport, which builds parallel name and value lists for the request call.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class StatsSync
{
    public static void SyncFirstStat(bool force)
    {
        // A missing local string converts to 0, while non-numeric text makes Convert.ToInt64 throw
        // a FormatException.
        long localValue = Convert.ToInt64(ProfileStorage.GetString(Strings.FirstStatLocalKey()));
        long storedValue = Convert.ToInt64(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.FirstStatSyncedKey()));
        // The local value is written only when it is lower than the stored one, when force is set,
        // or when the stored value is -1. For example, local 7 over stored 10 is written, but
        // local 12 over stored 10 is left alone unless forced.
        if (localValue < storedValue || force || storedValue == -1L)
        {
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.FirstStatSyncedKey(), localValue);
        }
    }

    public static void SyncSecondStat(bool force)
    {
        long localValue = Convert.ToInt64(ProfileStorage.GetString(Strings.SecondStatLocalKey()));
        long storedValue = Convert.ToInt64(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.SecondStatSyncedKey()));
        if (localValue < storedValue || force || storedValue == -1L)
        {
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.SecondStatSyncedKey(), localValue);
        }
    }

    public static void SyncThirdStat(bool force)
    {
        long localValue = Convert.ToInt64(ProfileStorage.GetString(Strings.ThirdStatLocalKey()));
        long storedValue = Convert.ToInt64(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ThirdStatSyncedKey()));
        if (localValue < storedValue || force || storedValue == -1L)
        {
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.ThirdStatSyncedKey(), localValue);
        }
    }

    public static void SyncStatOfType(object type, object force)
    {
        string localPrefix = Strings.TypedStatLocalPrefix();
        // Reading and writing use the same key, the prefix followed by AsString(type), so each
        // type value keeps its own pair of entries.
        long localValue = Convert.ToInt64(ProfileStorage.GetString(StringHelper.Concat(localPrefix, AsString(type))));
        string syncedPrefix = Strings.TypedStatSyncedPrefix();
        long storedValue = Convert.ToInt64(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(syncedPrefix, AsString(type))));
        // force arrives as an object, so the Boo runtime converts it to bool; the rest of the test
        // matches the numbered Sync methods.
        if (localValue < storedValue || RuntimeServices.ToBool(force) || storedValue == -1L)
        {
            string keyPrefix = Strings.TypedStatSyncedPrefix();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(keyPrefix, AsString(type)), localValue);
        }
    }

    public static void ReportEvent()
    {
        // Reports the default event name with a count of 0.
        ReportEvent(Strings.DefaultEventName(), 0);
    }

    public static void ReportEvent(object eventName, object count)
    {
        SendReport(eventName, count);
    }

    private static void SendReport(object eventName, object count)
    {
        EnsureInitialized();
        string address = Strings.ReportAddressStart() + AppConfig.Host + Strings.ReportAddressEnd();
        string method = Strings.ReportMethod();
        int attempts = 5;
        // names and values are matched by index, so each Add to one list needs a paired Add to the
        // other in the same order; four pairs are sent, with the event name last.
        List<string> names = new List<string>();
        List<string> values = new List<string>();
        names.Add(Strings.VersionParameter());
        values.Add(AppConfig.PrimaryId.ToString());
        names.Add(Strings.PlatformParameter());
        values.Add(AppConfig.SecondaryId.ToString());
        names.Add(Strings.DeviceParameter());
        values.Add(AppConfig.TertiaryId.ToString());
        names.Add(Strings.EventParameter());
        values.Add(AsString(eventName));
        // count is unboxed to an int here, and 5 is passed as the attempts argument along with
        // both lists.
        CachedReferences.instance.cached_dfServerObject.DFEA26_e8da3441ca5fc9ef0f3910a477e06d6874d31990(address, method, ServerState.NextCounter(0), attempts, RuntimeServices.UnboxInt32(count), names, values, 0);
    }

    private static string AsString(object value)
    {
        // Strings pass through unchanged; any other value goes through the Boo runtime's coercion
        // to string.
        if (value is string)
        {
            return (string)value;
        }
        return (string)RuntimeServices.Coerce(value, typeof(string));
    }
}
