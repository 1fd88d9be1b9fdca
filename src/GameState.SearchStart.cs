// Routines of GameState that SearchBoxCollider.CheckSearch calls when a search starts (stop the
// player, play the search animation, lock input) and no file declares. Their bodies are in none of
// the sources and what they do cannot be read from the one caller, so they do nothing here; they do
// not touch lockCount, which blocks searching while above zero (CanSearch), and nothing here would
// release it.
public partial class GameState
{
	public static void StopPlayer()
	{
	}

	public static void PlaySearchAnimation()
	{
	}

	public static void LockInput()
	{
	}
}
