// The mode setting that the enemy movement's per-frame move (EnemyAnimationScript.cs, DFEA26_010e1053…)
// reads beside the game mode and no file declares: set to keep enemies from weaving in the zigzag mode.
public partial class GameSettings
{
	public static bool disableZigZag;
}
