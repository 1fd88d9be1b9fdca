// Members of WebData that callers use under the name DFEA26_65b4ff55… (the bootstrap
// DFEA26_62751b5b…, the page bridge DFEA26_993021ff…, MusicAI) and that WebData does not declare.
public partial class WebData
{
	// The bootstrap's Start sets it to its default (DFEA26_f8fa045d…) and the launch argument's marker
	// may replace it; the page bridge puts it into the page address it opens when the session ends.
	[System.NonSerialized]
	public static string DFEA26_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985 = string.Empty;
}
