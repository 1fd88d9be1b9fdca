// TextCodec: stand-in for the codec that turns an encoded hidden text (SessionState.EncodedSeed) back
// into its text; IntegrityMonitor.Hash(bool) calls it and no file declares it. Hidden texts are not
// decoded here: the codec is a missing piece, so Decode gives the text as it stands.
public static class TextCodec
{
	public static string Decode(string text)
	{
		return text;
	}
}
