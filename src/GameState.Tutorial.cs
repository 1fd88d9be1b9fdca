// GameState's tutorial flag: read by OptionsMenu and ZombieScript, set by no file; it stays false until
// the game starts a tutorial.
public partial class GameState
{
    public static bool isTutorial;
}
