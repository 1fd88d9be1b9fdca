// Members that callers use on ProfileStorage and that no file declares. ProfileStorage is the
// profile store that other files call under other names (DFEA26_6261e6d1..., SaveData, Prefs and
// GameSettings' value lookups); these are the read, write and conversion members those callers
// use, written on top of its own LoadProfile*/SaveProfileValue, with the same optional hash check.
using System;

public partial class ProfileStorage
{
    public static string GetString(string key)
    {
        return GetString(key, false);
    }

    public static string GetString(string key, bool hash)
    {
        string text = LoadProfileString(key, hash);
        // SetValue keeps an int or a float as a number, which has no text entry; callers that write
        // a count with SetValue read it back here as text and parse it (the barricade count), so a
        // number is read as its text.
        if (text != null && text.Length == 0)
        {
            string valueKey = CachedKey(currentPrefix, key);
            int number = UnityEngine.PlayerPrefs.GetInt(valueKey, int.MinValue);
            if (number != int.MinValue) return number.ToString();
            float fraction = UnityEngine.PlayerPrefs.GetFloat(valueKey, float.NaN);
            if (!float.IsNaN(fraction)) return fraction.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
        return text;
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

    // Every caller hands it a protected int (an exit's isBarricaded, a weapon's wMeleeWeapon, both
    // stored through DFEA26_5afe3d5d….DFEA26_06109c1a…): it reads the value back, as the classes that own
    // those fields do with DFEA26_5afe3d5d….DFEA26_59ea6407….
    public static int ToInt(object value)
    {
        return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Convert.ToInt32(value));
    }
}
