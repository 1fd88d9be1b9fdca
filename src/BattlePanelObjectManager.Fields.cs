// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class BattlePanelObjectManager
{
    private bool DFEA26_173450901646f3b415a04da5abefa37679a65c3e;
    private float DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d;
    public List<GameObject> DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4;
    private int DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655;
    private float DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137;
    private float DFEA26_67541015dcf8f671e8229041f43030a5ebea239f;
    private int DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d;
    public Vector3 DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc;
    private int DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
    public List<bool> DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308;
    public Vector3 DFEA26_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
    private bool DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74;
    private float DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169;
    private object DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd;
    private int memberID;
    private int playerNum;
    private int pvpStatus;
    private int wSelected;
    private int willGrantExp;
}
