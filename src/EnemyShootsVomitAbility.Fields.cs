// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class EnemyShootsVomitAbility
{
    private static int DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da;
    private static int DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439;
    public static int DFEA26_099eff622f36b719ae5b9ba3721e118361f38694;
    private static int DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919;
    public static int DFEA26_13df8807cf6034e565bd9d0450153fbc0184075d;
    private static float DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea;
    private static float DFEA26_1ce6b0e35fa7f6e245f98881a7c9dcfd53276113;
    private static int DFEA26_1ff7f587a29102d3d65bc32f60bf1e94c5f1d9ed;
    private static int DFEA26_297f2c028e7a97d0f54f2c5a3c29af3ed072ba13;
    private static float DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086;
    private static float DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc;
    private static int DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986;
    public static float DFEA26_40431d37d0084c701771bd96dae54843e14a92bc;
    private static float DFEA26_451c91bf6bdf10768d4710dced95fd84e6bef8c1;
    private static int DFEA26_587ddfa1016c189aa7ba89243d238ba8dccd6baf;
    private static float DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50;
    private static int DFEA26_7056e60e5bf12ad226a9e4aed1ce97a782c21959;
    private static float DFEA26_70d936c23428461cd948079d44c9488f2c71d486;
    private static int DFEA26_745fdfaa11085337477eaab8025e5a889403edd6;
    private static int DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82;
    private static float DFEA26_7916041af8429e322090e2c1852afb7c22b0a950;
    private static float DFEA26_858f09e49bea3565932c88804ec79884e371e722;
    public static int DFEA26_86a63b88c94a326ab4146d59701414b99e2c1923;
    private static float DFEA26_8cc1522900408bbd319909c8ef161215f87cd481;
    public static float DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e;
    public static float DFEA26_aaffe38d01a0a2460e6c88f021aed0a6e22ebe7b;
    private static int DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359;
    private static int DFEA26_be6a95edac6c4006b62e876b6d46030c9d8c78ac;
    private static int DFEA26_bf0ac7e0c19051eb8608c26db9353240714a79bd;
    private static int DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed;
    private static int DFEA26_c21d1af2f148d25d8824c4da65bab07d34cdfb65;
    private static int DFEA26_c99ac727acae86f16eeb0a01076660da741d9ac9;
    private static int DFEA26_d0b720171d43e2bbc457e1913c82ec2ee004ba6a;
    private static float DFEA26_d7da51befad99397d1fe6fca84dc4e2788e612b5;
    public static float DFEA26_dfa5e660368686a52d96f2d6142fb4add3920aa4;
    private static int DFEA26_eea098c03a750a67caada19d8aba4b3e10061465;
    private static float DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed;
}
