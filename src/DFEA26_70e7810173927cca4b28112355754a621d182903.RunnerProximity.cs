// The call that the player's movement DFEA26_3ee1b133… (.RunAlert, DFEA26_f74f9ad3…, which nothing calls) makes on
// each enemy within 1.75 of a running player, at most every 0.05 s; no file declares it. What the enemy
// does then is in none of the sources, and it passes nothing to go on: the body is left empty.
public partial class DFEA26_70e7810173927cca4b28112355754a621d182903
{
	public virtual void DFEA26_1bf49715dbca31bbbffe705ab6ab7b879a81aae3()
	{
	}
}
