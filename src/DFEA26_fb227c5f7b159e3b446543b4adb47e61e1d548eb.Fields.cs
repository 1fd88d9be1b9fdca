// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb
{
    /// <summary>
    /// Keeps this class's state in static fields, so one copy of each value is shared by every
    /// instance and lasts as long as the app domain. Until code assigns them, the int fields read
    /// 0, the float fields read 0f and the string field reads null.
    /// </summary>
    private static float DFEA26_13e0e15fe5019ad686a58e4c46dadbf72ea41575;
    private static int DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276;
    private static int DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a;
    /// <summary>
    /// One of two public fields, so code outside this class can read and write it directly.
    /// </summary>
    public static int DFEA26_39c8af936dd0da876f63a03b2f5df40e9bdffebb;
    private static float DFEA26_3eac045e365487af8996e5527db6395705de340b;
    private static int DFEA26_4171f674a99eafa182bdc810ec0d2d20976db140;
    private static float DFEA26_473eddb839dd43c018e2f616ade59a7223c32266;
    private static float DFEA26_7b9f2d8b857aaf42531c04f8255012ae077d55f4;
    private static int DFEA26_7e1c293e6ca327d412929632449cfb64ff2c2f2a;
    /// <summary>
    /// The other public field, open to direct reads and writes from any class.
    /// </summary>
    public static int DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520;
    private static int DFEA26_a81ed3b3aa63db208e81897d6d93325e7ebf7cac;
    private static int DFEA26_bf8cc413772de1584adbd51732065da6b4008938;
    private static int DFEA26_c346177477946df893fdfc7202df11c3fce7bd90;
    private static int DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b;
    private static int DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4;
    private static int DFEA26_d11696aa3b2039d75ea6a5375ca297e83f948323;
    /// <summary>
    /// Starts as null, not string.Empty, so code that reads it before any assignment must allow for
    /// null.
    /// </summary>
    private static string DFEA26_d1a1353559e68f4dc473bc391c61d34f086ddb0d;
    private static int DFEA26_eefdb2e0c8544a98436f3ce057b50a066881f78f;
}
