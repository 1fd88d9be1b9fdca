// The party manager that Bandit calls and no file declares: whether this client is in a party (1) or
// not (0), and the experience from a hit on a bandit. No file in src forms a party, so inParty stays 0.
// How a party splits experience is in none of the sources, so ShareExp leaves the whole reward to this
// client; AddExp adds the reward to the experience total kept here.
public static class PartyManager
{
	public static int inParty;
	public static int exp;

	public static int ShareExp(int reward)
	{
		return reward;
	}

	public static void AddExp(int reward)
	{
		exp += reward;
	}
}
