// Member of ProfileStorage that the HUD DFEA26_95e0ad9a… (.cs) uses and no file declares: the prefix
// every per-profile key is stored under (the current profile's name and "$"), for the option
// preference the HUD keeps per profile.
public partial class ProfileStorage
{
    public static string KeyPrefix
    {
        get { return currentPrefix; }
    }
}
