// The count of enemies the spawner still has out, which Horde_Mode_Script's barricade check reads
// (as enemiesRemaining) and no file declares: the enemy slots whose active flag
// DFEA26_7627e17d… is set.
public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	public static int enemiesRemaining
	{
		get
		{
			int count = 0;
			foreach (bool active in DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205) if (active) count++;
			return count;
		}
	}
}
