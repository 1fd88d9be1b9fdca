// What the readable copy of the spawner's type pick (EnemySpawner.PickType.cs, PickEnemyType) reads of the
// progress and no file declares: the progress state, kept masked by the secure store (DFEA26_5afe3d5d…),
// the masking it is compared through, and how many enemies remain (the boss rush waits for 0).
public static partial class Progress
{
	public static string state = string.Empty;
	public static int remaining;

	public static string Hash(string key)
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(key);
	}
}
