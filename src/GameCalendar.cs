// The game's calendar: the current season is the seasonal event the store holds under the
// current-event key (the same value the seasonal texture swapper DFEA26_47cedf5c… reads).
public static partial class GameCalendar
{
    public static string GetCurrentSeason()
    {
        return DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf());
    }
}
