// The two per-slot arrays of the spawner that NetworkStateSync sends with each state message and no
// file declares (the readable copy playerNUMBS calls them its life and name arrays): the ids, joined
// with "A" after negative ones are set to 0 in place, and the names. Nothing in the sources fills them,
// so they are empty and the message carries an empty list.
public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	public static int[] loadout = new int[0];
	public static string[] loadoutNames = new string[0];
}
