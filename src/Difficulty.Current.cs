// The difficulty in play, which EnemyKillerScan's target scan compares with the game's mode keys
// (Keys.ModeEasy(), ModeVeryEasy(), ModeCasual(), ModeHard()) to scale its detection ranges. Set by
// no file in src, so it is empty and none of the adjustments apply.
public static partial class Difficulty
{
	public static string current = string.Empty;
}
