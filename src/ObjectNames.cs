// Stands in for text accessors of ObjectNames that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class ObjectNames : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field backs exactly one accessor below. Because it is private and static, every
	/// ObjectNames object shares it, so each text is built once for the whole class rather than
	/// once per object.
	/// </summary>
	[NonSerialized] private static string cached_AddDetailName = string.Empty;
	[NonSerialized] private static string cached_DistanceCheckerName = string.Empty;
	[NonSerialized] private static string cached_GlobalEffectManifestName = string.Empty;
	[NonSerialized] private static string cached_GlobalEnemyManifestName = string.Empty;
	[NonSerialized] private static string cached_GlobalExteriorManifestName = string.Empty;
	[NonSerialized] private static string cached_GlobalPlayerManifestName = string.Empty;
	[NonSerialized] private static string cached_HudName = string.Empty;
	[NonSerialized] private static string cached_LoadingObjectName = string.Empty;
	[NonSerialized] private static string cached_MainLoopName = string.Empty;
	[NonSerialized] private static string cached_MusicAIName = string.Empty;
	[NonSerialized] private static string cached_PlayerName = string.Empty;
	[NonSerialized] private static string cached_SecurityCheckerName = string.Empty;
	[NonSerialized] private static string cached_ServerObjectName = string.Empty;
	[NonSerialized] private static string cached_SmartFoxHandlerName = string.Empty;
	[NonSerialized] private static string cached_SmartFoxName = string.Empty;
	[NonSerialized] private static string cached_SunName = string.Empty;
	[NonSerialized] private static string cached_TestNPCPlayerHandlerName = string.Empty;

	/// <summary>
	/// Returns «AddDetailName». Only the first call builds it; later calls hand back the same
	/// stored string object.
	/// </summary>
	public static string AddDetailName()
	{
		// The built text always contains the two guillemets, so it can never equal string.Empty.
		// After the first call this test always succeeds, and the field is never rebuilt.
		if (cached_AddDetailName != string.Empty) return cached_AddDetailName;
		// string.Join with an empty separator over a one-element array returns that element's text
		// unchanged, so the stored value is exactly the joined token.
		cached_AddDetailName = string.Join(string.Empty, new string[] { "\u00ab" + "AddDetailName" + "\u00bb" });
		return cached_AddDetailName;
	}

	/// <summary>
	/// The first call builds, stores and returns «DistanceCheckerName». Later calls go straight to
	/// the cached field and allocate nothing.
	/// </summary>
	public static string DistanceCheckerName()
	{
		if (cached_DistanceCheckerName != string.Empty) return cached_DistanceCheckerName;
		cached_DistanceCheckerName = string.Join(string.Empty, new string[] { "\u00ab" + "DistanceCheckerName" + "\u00bb" });
		return cached_DistanceCheckerName;
	}

	/// <summary>
	/// Yields «GlobalEffectManifestName», built on first use and then read from
	/// cached_GlobalEffectManifestName.
	/// </summary>
	public static string GlobalEffectManifestName()
	{
		if (cached_GlobalEffectManifestName != string.Empty) return cached_GlobalEffectManifestName;
		cached_GlobalEffectManifestName = string.Join(string.Empty, new string[] { "\u00ab" + "GlobalEffectManifestName" + "\u00bb" });
		return cached_GlobalEffectManifestName;
	}

	/// <summary>
	/// Yields «GlobalEnemyManifestName» with the same build-once guard as the accessors above.
	/// </summary>
	public static string GlobalEnemyManifestName()
	{
		if (cached_GlobalEnemyManifestName != string.Empty) return cached_GlobalEnemyManifestName;
		cached_GlobalEnemyManifestName = string.Join(string.Empty, new string[] { "\u00ab" + "GlobalEnemyManifestName" + "\u00bb" });
		return cached_GlobalEnemyManifestName;
	}

	/// <summary>
	/// Yields «GlobalExteriorManifestName». Only the first call allocates the array and the string.
	/// </summary>
	public static string GlobalExteriorManifestName()
	{
		if (cached_GlobalExteriorManifestName != string.Empty) return cached_GlobalExteriorManifestName;
		cached_GlobalExteriorManifestName = string.Join(string.Empty, new string[] { "\u00ab" + "GlobalExteriorManifestName" + "\u00bb" });
		return cached_GlobalExteriorManifestName;
	}

	/// <summary>
	/// Yields «GlobalPlayerManifestName», cached after the first call like the other manifest
	/// accessors.
	/// </summary>
	public static string GlobalPlayerManifestName()
	{
		if (cached_GlobalPlayerManifestName != string.Empty) return cached_GlobalPlayerManifestName;
		cached_GlobalPlayerManifestName = string.Join(string.Empty, new string[] { "\u00ab" + "GlobalPlayerManifestName" + "\u00bb" });
		return cached_GlobalPlayerManifestName;
	}

	/// <summary>
	/// Returns «HudName». Every call after the first returns the stored field directly.
	/// </summary>
	public static string HudName()
	{
		if (cached_HudName != string.Empty) return cached_HudName;
		cached_HudName = string.Join(string.Empty, new string[] { "\u00ab" + "HudName" + "\u00bb" });
		return cached_HudName;
	}

	/// <summary>
	/// Returns «LoadingObjectName», built once and then cached.
	/// </summary>
	public static string LoadingObjectName()
	{
		if (cached_LoadingObjectName != string.Empty) return cached_LoadingObjectName;
		cached_LoadingObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "LoadingObjectName" + "\u00bb" });
		return cached_LoadingObjectName;
	}

	/// <summary>
	/// Returns «MainLoopName». The empty-string guard decides whether this call builds the text or
	/// reuses it.
	/// </summary>
	public static string MainLoopName()
	{
		if (cached_MainLoopName != string.Empty) return cached_MainLoopName;
		cached_MainLoopName = string.Join(string.Empty, new string[] { "\u00ab" + "MainLoopName" + "\u00bb" });
		return cached_MainLoopName;
	}

	/// <summary>
	/// Returns «MusicAIName» from its own cache, which is independent of every other accessor's
	/// field.
	/// </summary>
	public static string MusicAIName()
	{
		if (cached_MusicAIName != string.Empty) return cached_MusicAIName;
		cached_MusicAIName = string.Join(string.Empty, new string[] { "\u00ab" + "MusicAIName" + "\u00bb" });
		return cached_MusicAIName;
	}

	/// <summary>
	/// Returns «PlayerName». This text differs from PlayerDataKeys.Name(), which returns «Name».
	/// </summary>
	public static string PlayerName()
	{
		if (cached_PlayerName != string.Empty) return cached_PlayerName;
		cached_PlayerName = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerName" + "\u00bb" });
		return cached_PlayerName;
	}

	/// <summary>
	/// Returns «SecurityCheckerName», which is built on the first call only.
	/// </summary>
	public static string SecurityCheckerName()
	{
		if (cached_SecurityCheckerName != string.Empty) return cached_SecurityCheckerName;
		cached_SecurityCheckerName = string.Join(string.Empty, new string[] { "\u00ab" + "SecurityCheckerName" + "\u00bb" });
		return cached_SecurityCheckerName;
	}

	/// <summary>
	/// Returns «ServerObjectName» and builds it on the first call in the same way.
	/// </summary>
	public static string ServerObjectName()
	{
		if (cached_ServerObjectName != string.Empty) return cached_ServerObjectName;
		cached_ServerObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "ServerObjectName" + "\u00bb" });
		return cached_ServerObjectName;
	}

	public static string SmartFoxHandlerName()
	{
		if (cached_SmartFoxHandlerName != string.Empty) return cached_SmartFoxHandlerName;
		cached_SmartFoxHandlerName = string.Join(string.Empty, new string[] { "\u00ab" + "SmartFoxHandlerName" + "\u00bb" });
		return cached_SmartFoxHandlerName;
	}

	public static string SmartFoxName()
	{
		if (cached_SmartFoxName != string.Empty) return cached_SmartFoxName;
		cached_SmartFoxName = string.Join(string.Empty, new string[] { "\u00ab" + "SmartFoxName" + "\u00bb" });
		return cached_SmartFoxName;
	}

	/// <summary>
	/// Returns «SunName». A second call does one comparison and no allocation.
	/// </summary>
	public static string SunName()
	{
		if (cached_SunName != string.Empty) return cached_SunName;
		cached_SunName = string.Join(string.Empty, new string[] { "\u00ab" + "SunName" + "\u00bb" });
		return cached_SunName;
	}

	/// <summary>
	/// Returns «TestNPCPlayerHandlerName», cached after the first call.
	/// </summary>
	public static string TestNPCPlayerHandlerName()
	{
		if (cached_TestNPCPlayerHandlerName != string.Empty) return cached_TestNPCPlayerHandlerName;
		cached_TestNPCPlayerHandlerName = string.Join(string.Empty, new string[] { "\u00ab" + "TestNPCPlayerHandlerName" + "\u00bb" });
		return cached_TestNPCPlayerHandlerName;
	}
}
