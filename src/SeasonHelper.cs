// Season names as objects name them in the inspector (DisableInOtherSeason.seasonToToggleOnFor):
// a season is stored under its name, so the name is the stored value (none gives "").
public static partial class SeasonHelper
{
    public static string GetSeasonName(string season)
    {
        return season ?? string.Empty;
    }
}
