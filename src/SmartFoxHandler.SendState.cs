// The send NetworkStateSync hands its state message to and no file declares. The sender reuses one
// table for every message, so a copy is sent: it goes to the room as the user's variables (the one
// table-carrying message the client has), and the last message and its reset flag are kept.
using System.Collections;

public partial class SmartFoxHandler
{
	public Hashtable lastState;
	public bool lastStateReset;

	public virtual void SendState(Hashtable state, bool reset)
	{
		lastState = new Hashtable(state);
		lastStateReset = reset;
		if (sfsMultiplayer != null && sfsMultiplayer.smartFox != null) sfsMultiplayer.smartFox.SetUserVariables(lastState);
	}
}
