// The primary and secondary actions PlayerManager signals on each active remote player. No file shows
// what they do (their only callers are PlayerManager's two uncalled loops), so they do nothing.
public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
	public virtual void PrimaryAction()
	{
	}

	public virtual void SecondaryAction()
	{
	}
}
