// The stop-firing call of the player weapon controller DFEA26_715ab3c1…, which its callers use and no file
// declares. It is the pair of the fire start DFEA26_635553f5… (.FireStart): PlayerInput calls the start when the hold
// button goes down and this when it comes up, the AI DFEA26_09971538… when its fire mode drops to 0, and the
// remote-player mirror DFEA26_0e973dfa… when the synced fire flag drops to 0. Like the start it takes the hidden
// text and its second argument, and ignores any caller whose text does not match.
using Boo.Lang.Runtime;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
	public virtual void DFEA26_fa56b1ca05f3033a3bcc97b8fe4e05d50e4ba750(object password, object temp)
	{
		if (!RuntimeServices.EqualityOperator(password, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))
			return;
		isFiring = false;
	}
}
