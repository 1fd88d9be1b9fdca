// Members of the request helper www that its own methods use and no file declares: the builder the
// reply check rebuilds the signed text in, the handlers for three reported error types and the session
// state it resets on an unknown one.
using System.Text;

public partial class www
{
	// Reused by url_response for the text a reply's signature is checked against (emptied before each
	// use).
	static StringBuilder response_builder = new StringBuilder();

	// Handlers url_response calls for reported error types a, b and c, after it has destroyed the
	// local player and closed the multiplayer connection; their bodies are in none of the sources
	// and what they do cannot be read from that call, so they do nothing here.
	static void handle_error_type_a() {}
	static void handle_error_type_b() {}
	static void handle_error_type_c() {}

	// The session state url_response resets on a reported error of unknown type before it loads the
	// start level; which state that is cannot be read from the call (SFSMultiplayer.ResetSession, the
	// nearest name, is in a file left out as a repeat and calls routines declared nowhere), so the
	// reset does nothing here.
	static class session_state
	{
		internal static void reset() {}
	}
}
