// The member of SmartFoxHandler that the page bridge DFEA26_993021ff… calls and no file declares: it
// is handed the player slot (the request's context) when a request of that kind fails for good; its
// body is in none of the sources and what it does cannot be read from that call, so it does nothing
// here.
public partial class SmartFoxHandler
{
	public virtual void DFEA26_f4d7165c9d3cd13ae5cd35cf6e143f9e4b94c68f(int slot)
	{
	}
}
