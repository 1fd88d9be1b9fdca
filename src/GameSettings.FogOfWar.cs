// Settings that MinimapPlayerMarker reads on GameSettings and no file declares: the fog of war's
// look (dark or brown fog, a wide view hides it in the fog mode), the current map's and game mode's
// names (compared with the fog-mode and grey-fog-map texts), the fog level (0 removes the fog) and
// whether team colours are hidden. The readable copy names the mode and level's holders MatchInfo
// and FogSettings; nothing in the sources loads or sets these, so they keep these values.
using System;

public partial class GameSettings
{
	[NonSerialized] public static bool darkFog;
	[NonSerialized] public static bool brownFog;
	[NonSerialized] public static bool wideView;
	[NonSerialized] public static bool hideTeamColors;
	[NonSerialized] public static string mapName = string.Empty;
	[NonSerialized] public static string gameMode = string.Empty;
	[NonSerialized] public static int fogLevel = 1;
}
