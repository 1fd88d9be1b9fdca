// The member of the barricade sound DFEA26_5923915b… (the exit zone DFEA26_11e35f9e… had it as
// BarricadeSound) that the exit zone calls each frame while the game runs and no file declares:
// its body is in none of the sources and what it does cannot be read from its caller, so it does
// nothing here (the sounds play through the class's Play…/Stop… members).
public partial class DFEA26_5923915b68d1eea828489cf8e5bd2421a4de5f0c
{
	public virtual void UpdateSound()
	{
	}
}
