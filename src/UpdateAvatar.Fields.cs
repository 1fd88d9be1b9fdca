// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class UpdateAvatar
{
    public Texture DFEA26_0dbc78937f7e79d840e9d9dc6ad653f75e26cc07;
    private bool DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2;
    private bool DFEA26_7644c744356ee8386a5789ca88ad97ed22e9c31a;
    public Texture DFEA26_99f7eb3d9b04094e65477e367f0bb576535a85b2;
    public Material DFEA26_9d294fcba9e141a40225ad2acb18e2a61c10fc17;
    private string DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221;
    private string gender;
    private bool isUpdatingAvatar;
    private int playerNum;
}
