// The getter of the player's character name that the enemy target scan (EnemyKillerScan) calls to read the
// player's stored stealth stat (name + stealth suffix, the key pattern the player's own stat reads use with
// this field, as PlayerCharacter.Stats's profilePrefix), and which no file declares: it returns the private
// name field DFEA26_c07b6783….
public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
	public string GetCharacterName()
	{
		return DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221;
	}
}
