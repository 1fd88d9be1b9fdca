// Member of GameManager that PlayerController's move step calls for player 0 and no file declares. What it does is
// in none of the sources and cannot be read from its one caller, so it does nothing here.
public partial class GameManager
{
	public static void updateCover()
	{
	}
}
