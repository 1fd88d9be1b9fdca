// The two calls a Halloween mother zombie (DFEA26_3ea3b5d0…) makes on this component and no file
// declares: DFEA26_62e34628… each time her vomit attack starts (DFEA26.cs, DFEA26_3ea3b5d0….VomitAttack) and
// DFEA26_abb43003… when she is disabled (.GrabRelease, OnDisable). What the component does with them stands in
// none of the sources; it keeps the count of attacks and whether its mother is still active.
public partial class DFEA26_2f981ec9a2ec11f2c89bbf637c43d5db4057f470
{
	public int vomitAttacks;
	public bool motherDisabled;

	public virtual void DFEA26_62e34628bfde6cfc573297839294d75c0afdacae()
	{
		vomitAttacks++;
	}

	public virtual void DFEA26_abb4300325c3f9fc8485f288df1786de2b92b93e()
	{
		motherDisabled = true;
	}
}
