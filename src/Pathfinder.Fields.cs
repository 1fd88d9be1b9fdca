// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Pathfinder
{
    public bool DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f;
    private int DFEA26_649ae42454a60b2dae8fcde48b5aa1c50592ed39;
    public int DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2;
    private bool DFEA26_882144b8d664d8af10b65cdfa597abd992b7ff41;
    private float DFEA26_944d84b0826d8dddfda2a79aa3f49caa1fcfe192;
    public int DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b;
    public Vector3 DFEA26_cbfbaa7911660134ee9033f79b6d62cb16eb169b;
    private float DFEA26_eac9f93b3d4dce6d1209a14f81e19a18b36cec8b;
    public Vector3 DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f;
    private int DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2;
    private bool hasTarget;
    private bool isSideKnockbacking;
    private string state;
    private int stuckTime;
}
