// The enemy sounds that the attack code asks S_EnemySound for and no file declares: the vomit sound, the
// scream sound and the melee attack sound. Written from the class's own voice methods (A_*): each is one of
// the enemy's voice lines. Extensions, so S_EnemySound.cs stays as it is.
public static class S_EnemySound_E2
{
	// The vomit sound (readable copies: PlayVomit): the enemy's attack voice line, skipped while the voice
	// is busy.
	public static void DFEA26_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6(this S_EnemySound sound)
	{
		sound.A_PlaySpeakOn();
	}

	// The scream sound (readable copies: PlayScream): the enemy's loudest voice line.
	public static void DFEA26_e2839078d0a25636162454d8b5053a1194f18e2d(this S_EnemySound sound)
	{
		sound.A_PlayPyroWalkSpeakOn();
	}

	// The melee attack sound, at the start of the head's attack: the attack voice line, skipped while the
	// voice is busy.
	public static void DFEA26_35779be25f3255191290501484c71cb23b3e6fc8(this S_EnemySound sound)
	{
		sound.A_PlaySpeakOn();
	}
}
