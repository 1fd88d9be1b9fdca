// The player registry (no file declares it; the readable copies call it PlayerRegistry and PlayerList):
// per-slot tables of the players in the session, slot 0 being the local player. The player classes
// read the object registered for their slot, mark deaths and keep each slot's masked score here;
// code that moves a player on purpose records the slot's snapshot before and after the move.
// ClientMP is its readable copy: the slot tables are ClientMP's own (its spawn fills them).
// The tables of the game's own player classes, the PvP rule and the masking are in
// DFEA26_6fdf1066….Players.cs.
using UnityEngine;

public partial class DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34
{
	// Slots 0..29 (the name labels walk slots 1 to 29).
	public const int slotCount = 30;

	// The player object registered for each slot: ClientMP's table, which its spawn fills.
	public static GameObject[] DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601 = ClientMP.playerObjects;

	// Local player classes: dead flag and masked score stored at death.
	public static bool[] DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be = new bool[slotCount];
	public static long[] DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485 = new long[slotCount];

	// Remote player dummies: dead flag and masked score, set and cleared as the server reports.
	public static bool[] DFEA26_0b0b06e0afd420c56834071b626b52b53362947b = new bool[slotCount];
	public static long[] DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc = new long[slotCount];

	// Name shown for each slot (empty when none).
	public static string[] DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5 = NewNames();

	private static string[] NewNames()
	{
		string[] names = new string[slotCount];
		for (int i = 0; i < slotCount; i++) names[i] = string.Empty;
		return names;
	}

	// The slot snapshot: the slot player's body position (x and z, quantized), its velocity and the
	// slot's dirty flag, recorded before and after a move made on purpose (a teleport, a clamp to the
	// arena, a placement). The bodies stand in PlayerManager.cs, the registry's readable copy of these
	// four (UpdatePlayerSnapshot/RefreshPlayerSnapshot, each with and without wDbg: a truthy wDbg
	// records nothing); as there, the slot must hold an object with a Rigidbody.
	public static void DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(int playerNum)
	{
		PlayerManager.UpdatePlayerSnapshot(playerNum);
	}

	public static void DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(int playerNum, object wDbg)
	{
		PlayerManager.UpdatePlayerSnapshot(playerNum, wDbg);
	}

	public static void DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(int playerNum)
	{
		PlayerManager.RefreshPlayerSnapshot(playerNum);
	}

	public static void DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(int playerNum, object wDbg)
	{
		PlayerManager.RefreshPlayerSnapshot(playerNum, wDbg);
	}
}
