// Members that callers use on SmartFoxHandler and that no file declares: the index of the server
// being tried (it steps through the multiplayer script's server and port lists) and three masked
// per-player values, one slot per player like the handler's other per-player arrays (20).
using UnityEngine;

public partial class SmartFoxHandler
{
    public int serverIndex;
    public long[] DFEA26_d45461490a43a7ec15523a52e7f7056fd5ad8ab4 = new long[20];
    public long[] DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005 = new long[20];
    public long[] DFEA26_fbf1df7799c41f32d9591c810276d330667eddf3 = new long[20];
}
