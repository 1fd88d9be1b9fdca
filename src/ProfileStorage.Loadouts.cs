// Per-slot loadout data that PlayerManager's stat setup reads and no file declares: a slot's saved weapon list
// (non-empty for a computer-controlled character, whose weapons are then picked from lists) and the seed of
// those picks. Nothing in src fills them.
public partial class ProfileStorage
{
	[System.NonSerialized]
	public static string[] playerWeapons = NewWeapons();
	[System.NonSerialized]
	public static int[] weaponSeeds = new int[30];

	private static string[] NewWeapons()
	{
		string[] weapons = new string[30];
		for (int i = 0; i < weapons.Length; i++) weapons[i] = string.Empty;
		return weapons;
	}
}
