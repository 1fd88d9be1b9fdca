// SessionState: the session's shared state, which files of several parts name and no file declares.
// Declared once here (partial) so that each part adds the members its files use in a file of its own.
// EncodedSeed is a text accessor that IntegrityMonitor.Hash(bool) reads (through TextCodec.Decode) and
// no table holds: its hidden fragment indices are not known, so it joins one stand-in fragment, an
// opaque token made from its own name, in the tables' build-once pattern. No hidden text is written.
using System;

public partial class SessionState
{
	[NonSerialized] private static string cached_EncodedSeed = string.Empty;

	public static string EncodedSeed()
	{
		if (cached_EncodedSeed != string.Empty) return cached_EncodedSeed;
		cached_EncodedSeed = string.Join(string.Empty, new string[] { "\u00ab" + "EncodedSeed" + "\u00bb" });
		return cached_EncodedSeed;
	}
}
