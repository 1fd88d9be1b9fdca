// Member of ServerState that RequestService.Send and SlotGameRequests' spin request call and no file declares:
// the sequence number a request is sent with. It moves the counter of its index on and returns it, so the page
// bridge's stale check (sequence == GetCounter(context)) keeps only the answer to the latest request. Negative
// indices use slot 0, as in GetCounter.
public partial class ServerState
{
	public static int NextCounter(int index)
	{
		if (index < 0) index = 0;
		Counters[index] = Counters[index] + 1;
		return Counters[index];
	}
}
