// DemoControlerScript's own per-slot tables and values, read by its checks and declared nowhere: for
// each player slot whether it is in play, its last movement step and the centre of the area the server
// placed it in (x and z, masked with DFEA26_5afe3d5d…), and player 0's start point for the distance
// count. The slots are those of the player registry DFEA26_6fdf1066…, whose object table the checks
// read. The remaining statics are the file's filler values.
using UnityEngine;

public partial class DemoControlerScript
{
    public static bool[] DFEA26_47efbc9882b62a0bce4747b3f7af45b827fd06fc = new bool[DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.slotCount];
    public static Vector3[] DFEA26_bd832b1a6916601c3084198a60fedb7be7a8207e = new Vector3[DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.slotCount];
    public static float[] DFEA26_e4ef71470a63536adce14be30ec7752af18c7725 = new float[DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.slotCount];
    public static float[] DFEA26_3e4327ee93cf7f4f98ef12488c06bd311895279f = new float[DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.slotCount];
    public static Vector3 DFEA26_3f2f32019af75329330d0208485c70e11ed99273;

    private static float DFEA26_f676becd0b91db05e4db9d9837ea1f5bb1303efc;
    private static float DFEA26_68feccdd7d8c64e30d961e0ef6e14f20221e2d29;
    private static float DFEA26_edc51d9d264bca357187368446f578271096dddf;
    private static int DFEA26_52c30db92949ef9dad8f353c5d493f0290acbc3b;
    private static float DFEA26_c0d3cadbf3a0eed6ede3266ad18c91ab982ecfb0;
    private static float DFEA26_33dfa4b281f1916df3d602a6de4087617177c7b7;
    private static float DFEA26_3a6aff995b63d7eaaacbefd8d69e57457576a3e3;
    private static float DFEA26_1b8c55e9befe3860760d0910034fd86e6b28d1dc;
    private static float DFEA26_49ef9dba19cb89acdec631f25b8574da3d2f9224;
    private static float DFEA26_cdd33ac671a6be7d320597c9b9d1f100e2f82e89;
    private static float DFEA26_aad3e4acb963a08167fea229294063597c516ff8;
}
