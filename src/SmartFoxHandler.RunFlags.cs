// The per-player run flag that the remote-player mirror DFEA26_0e973dfa… reads (its value goes to the movement's
// running switch DFEA26_dd9ed6be…) and no file declares: one masked slot per player like the handler's other
// per-player values (20). No handler code fills it (the player updates of SmartFoxHandler.PlayerUpdate.cs carry no run key),
// so every slot stays 0 and a remote player walks.
public partial class SmartFoxHandler
{
    public long[] DFEA26_b16a2bce11bb7c869a047c0dc15630bb0fbc08d5 = new long[20];
}
