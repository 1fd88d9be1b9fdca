// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_0e59399f4a7e8d0419e523a4395e6605874bfeee
{
    private bool DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd;
    public DFEA26_010e10534a83a53423bfc440a185aa5731373c0f DFEA26_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5;
    private int DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea;
    private float DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;
    private static int DFEA26_14e3846554369381470eb37c6db258ebe9cef91d;
    private int DFEA26_21749792ca935324537013dbbcaaf1ce1fe7a8e3;
    public static string[] DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];
    private static float DFEA26_c66d44f9a3e56c35ff01dcbde6eb0e0c0ced6e7c;
    // The five-slot ring of targets already hit in this activation (ResetTurbo, BeginTurbo and the trigger
    // index slots 0 to 4), as HitVolumeScript's copy declares it.
    public GameObject[] DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c = new GameObject[5];
    public static float DFEA26_d9a90aad7bd76cdbe9ea6e86e26461cdce65bc38;
    public static float DFEA26_df245dc21f2a69361e734ca8a07408882d8eac6a;
    private int DFEA26_fd99c77f4604c0940c9aa4b3111e38878c2f03e9;
}
