// DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd: the server settings that the host hands the game
// (DFEA26_993021ff….Send* forward them here); files of several parts read them and no file declares
// the class. Declared once here (partial) with the two settings MusicAI and HUD read when they build a
// download address: the server's base address and the version number of the downloadable bundles
// (the cache version WWW.LoadFromCacheOrDownload is given). The host sets them; until then the base
// address is empty and the version 0, so no address of the game's server is called.
using System;

public partial class DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd
{
	[NonSerialized]
	public static string DFEA26_aab315c0c260353df0172600dd4f68e36c419d45 = string.Empty;

	[NonSerialized]
	public static int DFEA26_9c7befaad7427a39ba6b65d299272ef6aab171ef;
}
