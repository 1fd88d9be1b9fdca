// The member of DFEA26_dfe7663d… that DFEA26_fe5e867a… calls once it has set the grenade's fields:
// it starts the class's own detonation coroutine ExplodeAfterDelay (as the sibling explosion
// classes Giant_Explosion and DFEA26_e406d44e… do). Declared nowhere in src.
public partial class DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b
{
	public virtual void DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(object temp, object context)
	{
		StartCoroutine(ExplodeAfterDelay(temp, context));
	}
}
