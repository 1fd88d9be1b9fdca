// The four-argument step that DFEA26_9b87c0d3… (DFEA26_fb227c5f….EndGame.cs, and its readable copy
// GameSession.EndGame) hands its arguments to unchanged and no file declares: its body is in none of
// the sources and what it does with them cannot be read from its one caller, so it does nothing here.
public partial class DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb
{
	public static void DFEA26_66fc0743ac2ebb2bcb4e39dce089f6d3fee3d4d1(object died, object arg2, object arg3, object arg4)
	{
	}
}
