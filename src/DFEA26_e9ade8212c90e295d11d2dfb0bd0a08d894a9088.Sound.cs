// The getter of the enemy's component index DFEA26_e9ade821… for its sound component: S_EnemySound (the
// footstep times and voice clips that the movement component DFEA26_010e1053… and the enemy controllers
// call on it; no other class carries them). Kept apart so the index builds while that class does not.
public partial class DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088
{
	private S_EnemySound sound;

	public S_EnemySound DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51()
	{
		if (!sound) sound = GetComponent<S_EnemySound>();
		return sound;
	}
}
