// Two routines of the player weapon controller DFEA26_715ab3c1… that other classes call and no file
// declares.
using Boo.Lang.Runtime;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
	// Charges weapon use to a slot: melee hitboxes, the area and chain attacks and this class's own
	// hit routines call it with the slot in use (DFEA26_07140e1c…) once per hit or swing, some with a
	// count (capped at five by the caller). The uses are kept per slot in the slot table that is
	// otherwise unused (DFEA26_418b78c4…); like the other slot tables it is indexed by the slot number
	// (one caller keeps the slot as a float; it holds a whole number).
	public virtual void DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(int amount, float slot)
	{
		DFEA26_418b78c48c6e375d3890363ed10dd5594dd6dd46[(int)slot] += amount;
	}

	// When the player dies, the body classes hand this and the player's other control components the
	// same hidden text; a match stops the weapon for good (as the AI and the sync components stop
	// theirs). Any other value is ignored.
	public virtual void DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object password)
	{
		if (!RuntimeServices.EqualityOperator(password, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))
			return;
		isFiring = false;
		enabled = false;
	}
}
