// CounterStore: the masked counter NetworkStateSync sends with each state message and then sets back
// to a masked 0, so each message carries the count since the one before; no file declares it. It is
// kept masked with DFEA26_5afe3d5d…'s int overloads, as the sender reads and resets it.
public static partial class CounterStore
{
	public static int protectedCounter = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
}
