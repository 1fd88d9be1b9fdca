// Members of Settings that Menu's game information reads and no file declares: the settings object
// (instance) and its summary line, the settings it holds as name=value.
public partial class Settings
{
    public static Settings instance = new Settings();

    public virtual string GetSummary()
    {
        return "notificationsEnabled=" + notificationsEnabled;
    }
}
