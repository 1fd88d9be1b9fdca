// The masking class's member that Bandit (which called the class CachedSFS) uses and no file declares:
// the experience this client kept from its last bandit hit, as PartyManager.ShareExp returned it.
using System;

public partial class DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
	[NonSerialized]
	public static int lastExpReward;
}
