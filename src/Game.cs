// Game: what MainController drives each frame (declared nowhere in src): the unpaused time since the
// start, and the three update phases it runs in order. The phases' bodies are in none of the sources
// and what they do cannot be read from their one caller, so they do nothing here.
public static partial class Game
{
	[System.NonSerialized]
	public static float elapsedTime;

	public static void PreUpdate() {}
	public static void MainUpdate() {}
	public static void PostUpdate() {}
}
