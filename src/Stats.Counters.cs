// Stats: the run's counters by name, which Menu's game information lists (each under its own name,
// its value read from the save under the stat prefix) and no file declares. Other parts name more
// members of Stats in files of their own.
using System.Collections.Generic;

public partial class Stats
{
    public static Dictionary<string, int> counters = new Dictionary<string, int>();
}
