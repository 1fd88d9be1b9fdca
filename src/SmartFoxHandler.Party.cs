// The party tables of SmartFoxHandler that Bandit reads and no file declares: each party member's name
// and the masked string of the bandit healths that member reports ('A'-separated, one per registry
// slot). Sized like the handler's other per-player tables; no file in src fills them.
using System;

public partial class SmartFoxHandler
{
	[NonSerialized] public string[] partyMemberNames = new string[20];
	[NonSerialized] public string[] partyBanditHealths = new string[20];
}
