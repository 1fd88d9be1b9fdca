// Per-player values that MinimapControl's player legend reads from the handler and no file declares:
// each player's ping and PK status, one slot per player number like the handler's other per-player
// arrays (20), read through the same unmasking (DFEA26_5afe3d5d….DFEA26_59ea6407…) as those.
using System;

public partial class SmartFoxHandler
{
    [NonSerialized] public long[] playerPings = new long[20];
    [NonSerialized] public long[] playerPkStatus = new long[20];
}
