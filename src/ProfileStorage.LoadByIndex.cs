// ProfileStorage.LoadProfile(index), which myDestination's arrival routine calls (index 0) and no file
// declares: the name of the profile at that place in the stored profile list (the list SelectProfile
// keeps, comma-separated), or the empty profile when there is none there.
using UnityEngine;

public partial class ProfileStorage
{
    public static string LoadProfile(int index)
    {
        if (!PlayerPrefs.HasKey(SaveKeys.ProfilesKey()))
            return SaveKeys.EmptyProfile();
        string[] profiles = PlayerPrefs.GetString(SaveKeys.ProfilesKey()).Split(',');
        return index >= 0 && index < profiles.Length ? profiles[index] : SaveKeys.EmptyProfile();
    }
}
