// The music AI's member that the weather and time-of-day manager DFEA26_89806c85… calls by name after
// it applies a new time of day or weather; no file declares it, its body is in none of the sources
// and what it does cannot be read from that one call, so it does nothing here.
public partial class MusicAI
{
	public virtual void DFEA26_f6a1c84bf7b20d2ab16bcf340f61c049332401f5()
	{
	}
}
