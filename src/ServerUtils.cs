// ServerUtils: the texts HUD.Lifecycle builds its server requests and its saved single-player choice from
// (the preference key, the session token and the request signature); no file declares them and no
// table holds them. They are text accessors whose hidden fragment indices are not known, so each joins
// one stand-in fragment, an opaque token made from its own name, in the tables' build-once pattern. No
// hidden text is written here.
using System;

public static class ServerUtils
{
	[NonSerialized] private static string cached_GetSinglePlayerKey = string.Empty;
	[NonSerialized] private static string cached_GetSessionToken = string.Empty;
	[NonSerialized] private static string cached_GetSignature = string.Empty;

	public static string GetSinglePlayerKey()
	{
		if (cached_GetSinglePlayerKey != string.Empty) return cached_GetSinglePlayerKey;
		cached_GetSinglePlayerKey = string.Join(string.Empty, new string[] { "\u00ab" + "GetSinglePlayerKey" + "\u00bb" });
		return cached_GetSinglePlayerKey;
	}

	public static string GetSessionToken()
	{
		if (cached_GetSessionToken != string.Empty) return cached_GetSessionToken;
		cached_GetSessionToken = string.Join(string.Empty, new string[] { "\u00ab" + "GetSessionToken" + "\u00bb" });
		return cached_GetSessionToken;
	}

	public static string GetSignature()
	{
		if (cached_GetSignature != string.Empty) return cached_GetSignature;
		cached_GetSignature = string.Join(string.Empty, new string[] { "\u00ab" + "GetSignature" + "\u00bb" });
		return cached_GetSignature;
	}
}
