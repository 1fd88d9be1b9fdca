// The player registry's members that use other classes of the game: the tables of the player
// classes, the PvP rule and the masking of stored values (DFEA26_6fdf1066….cs has the rest).
using System;

public partial class DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34
{
	// The player component of each slot (its names are what the name labels show); these three are
	// ClientMP's tables (playerData, playerComponents, playerScripts), the registry's readable copy.
	public static DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163[] DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145 = ClientMP.playerData;

	// Status and visibility sources of each slot: the player's controller, or its remote dummy when
	// there is no controller.
	public static DFEA26_099715388181797a0b81aeed1117e738b54bace7[] DFEA26_a9b2d7c3c9ef7ded67d678460b2940936874b8fb = ClientMP.playerComponents;
	public static DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443[] DFEA26_334354ca3df2650f2e13c603d80e9a4cbe894956 = ClientMP.playerScripts;

	// PvP rule: may the attacker (its pvpStatus and player number) hit this player? The rule stands
	// in ClientMP, the registry's readable copy, with the same signature.
	public static bool DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target, int pvpStatus, int playerNum)
	{
		return ClientMP.CanAttack(target, pvpStatus, playerNum);
	}

	// The masking used for the per-slot stored values (a boxed long, as the callers unbox it).
	public static object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(object value)
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Convert.ToInt64(value));
	}
}
