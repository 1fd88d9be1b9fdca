// The registry's bandit tables that Bandit (which called the registry BanditRegistry) uses and no file
// declares: per registry slot, the bandit's ID (0 for none) and its health rounded to an int. Bandit
// sets the IDs from the loot store's ID strings and writes its health into the slot with its ID; the
// party members' health strings list one value per slot in the same order.
public partial class DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34
{
	public static int[] banditIDs = new int[slotCount];
	public static int[] banditHealths = new int[slotCount];
}
