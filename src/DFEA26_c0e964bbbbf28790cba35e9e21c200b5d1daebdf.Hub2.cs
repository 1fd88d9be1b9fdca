// Routine of the hub's base DFEA26_c0e964bb… that its own DFEA26_aca01fca… (.2.cs) calls and no file of
// this class declares. Its body stands in the hub's copy DFEA26_fb227c5f… (.cs) as the private
// ResetState, the one routine there that its public entries do not call; joined from it, with that
// copy's scratch writes left out: it puts four of the hub's statics back to their first values.
public partial class DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf
{
    private static void DFEA26_43cc4c9b031ad0dbe6c4aa06af89d9ffad3a6adb()
    {
        DFEA26_7e1c293e6ca327d412929632449cfb64ff2c2f2a = 0;
        DFEA26_bf8cc413772de1584adbd51732065da6b4008938 = 0;
        DFEA26_c346177477946df893fdfc7202df11c3fce7bd90 = 0;
        DFEA26_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
    }
}
