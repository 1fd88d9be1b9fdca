// WebConfig: settings of the web requests HUDManager makes. The image server is a setting, pointed at
// this machine, so no outside address is called.
public static class WebConfig
{
    public static string imagePath = "http://localhost/images/";
    public static int buildVersion = 1;
}
