// Members of the global state hub DFEA26_4183a5d8… that the HUD's accept/decline dialog
// (DFEA26_95e0ad9a….DialogBox) calls and no file declares: the decline/bag action and the call after the bag
// action. Their bodies are in none of the sources and what they do cannot be read from that one
// caller, so they do nothing here.
public partial class DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
{
	public static void DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8() {}
	public static void DFEA26_e57784809103d987d2a431605bb2772526ca41bb() {}
}
