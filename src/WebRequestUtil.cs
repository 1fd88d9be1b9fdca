// WebRequestUtil: builds the address of a file on the image server, for HUDManager.LoadImageIntoTexture,
// and holds the signed-in user's id and session token that such a request carries (empty until a
// login sets them).
using System;

public static class WebRequestUtil
{
    public static string userId = string.Empty;
    public static string token = string.Empty;

    public static string GetUserId()
    {
        return userId;
    }

    public static string GetToken()
    {
        return token;
    }

    /// <summary>basePath + file name, then the user, token and version as query parameters.</summary>
    public static string BuildUrl(string basePath, string user, string fileName, string sessionToken, string version)
    {
        return basePath + Uri.EscapeDataString(fileName) + "?user=" + Uri.EscapeDataString(user) + "&token=" + Uri.EscapeDataString(sessionToken) + "&v=" + Uri.EscapeDataString(version);
    }
}
