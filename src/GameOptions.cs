// GameOptions: the player's game options that the game's files read (declared nowhere in
// src): sound on, reduced aim assist, enemy lights (0 turns them off) and the ragdoll push on death.
// Nothing in src sets them, so they keep these starting values: sound, enemy lights and ragdolls on,
// reduced assist off. (GameOptions.GetValue was the protected store's lookup; its caller is pointed
// at DFEA26_5afe3d5d….DFEA26_0b20e9c4….)
public static partial class GameOptions
{
	public static bool soundEnabled = true;
	public static bool reducedAssist;
	public static int enemyLights = 1;
	public static bool RagdollPhysics = true;
}
