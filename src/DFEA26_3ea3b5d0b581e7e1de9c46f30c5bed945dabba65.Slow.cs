// The two getters of the zombie AI DFEA26_3ea3b5d0… that the explosion DFEA26_7946d1b7… reads through the
// component index and no file declares: the slow its hit puts on a player, amount (DFEA26_6772dacd…) and
// duration (DFEA26_fe2b973c…), kept masked as the stat check (.VomitAttack) reads them; the caller unmasks them and
// hands them to the player's movement as the melee attack of DFEA26_e4b7d873….AttackRoutine hands its own pair.
public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
	public float DFEA26_520a6db67b711e4c83cddb79f84acb3f7af7433b()
	{
		return DFEA26_6772dacdc839f84837781d01674c92a4b77ef490;
	}

	public float DFEA26_0fa21143694f150aca2a1426d6ac5c7963a9c8af()
	{
		return DFEA26_fe2b973cd88b0f13447ac2a942966214fba43692;
	}

	// The stun signal of the enemy's damage component (see DFEA26_70e78101….StunSignal.cs), which no file
	// declares: a stun ends the attack in progress (the attacking flag its attacks raise and clear).
	public virtual void DFEA26_83802d6fb41542d08b977e54060227dc4760915f(bool stunned, object temp)
	{
		if (stunned)
			DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
	}
}
