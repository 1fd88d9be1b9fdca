// The status colour index that MinimapPlayerMarker reads from a remote player's PlayerCharacter
// (0 green, 1 bright orange, 2 orange, 3 red, 4 gold, as the name labels colour them; the remote
// dummy DFEA26_0e973dfa… keeps the same value as DFEA26_723667d9…). No file of PlayerCharacter sets it.
public partial class PlayerCharacter
{
	[System.NonSerialized]
	public int colorIndex;
}
