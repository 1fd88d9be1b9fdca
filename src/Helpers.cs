// Helpers: the sound call of the HUD DFEA26_95e0ad9a… (.cs) (Helpers.PlaySound(name, volume), the
// menu click); no file declares it. Sound is not rebuilt in this build, so the call is accepted and
// plays nothing.
public static class Helpers
{
    public static void PlaySound(string name, float volume)
    {
    }
}
