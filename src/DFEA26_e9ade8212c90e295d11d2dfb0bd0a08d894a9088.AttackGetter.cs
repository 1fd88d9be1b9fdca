// The getter of the enemy's component index DFEA26_e9ade821… for its attack component, the zombie AI
// DFEA26_3ea3b5d0… (the damage component keeps the same one as its second component), which the explosion
// DFEA26_7946d1b7… asks for the slow its hit puts on player 0; no file declares it.
public partial class DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088
{
	private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 attack;

	public DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 DFEA26_accf43874bd32c32517829289b91cacbf1d9168e()
	{
		if (!attack) attack = GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
		return attack;
	}
}
