// Members that callers use on ProfileStorage and that no file declares. ProfileStorage is the
// profile store that other files call under other names (DFEA26_6261e6d1..., SaveData, Prefs and
// GameSettings' value lookups); these are the read, write and conversion members those callers
// use, written on top of its own LoadProfile*/SaveProfileValue, with the same optional hash check.
using System;

public partial class ProfileStorage
{
    public static string GetString(string key)
    {
        return LoadProfileString(key, false);
    }

    public static string GetString(string key, bool hash)
    {
        return LoadProfileString(key, hash);
    }

    public static int GetInt(string key)
    {
        return LoadProfileInt(key, false);
    }

    public static void SetValue(string key, object value)
    {
        SetValue(key, value, false);
    }

    /// <summary>
    /// Saves under the stored type of the value: ints and floats as themselves, booleans as 1 or 0,
    /// anything else as its text.
    /// </summary>
    public static void SetValue(string key, object value, bool hash)
    {
        if (value is int) SaveProfileValue(key, (int)value, hash);
        else if (value is float) SaveProfileValue(key, (float)value, hash);
        else if (value is bool) SaveProfileValue(key, (bool)value ? 1 : 0, hash);
        else SaveProfileValue(key, Convert.ToString(value), hash);
    }

    public static int ToInt(object value)
    {
        return Convert.ToInt32(value);
    }
}
