// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerStatus
{
    public Rigidbody body;
    public GlobalPlayerManifest globalPlayerManifest;
    public bool hideLights;
    public Collider playerCollider;
    public PlayerController playerController;
    public PlayerInput playerInput;
    private string playerKey;
    public PlayerNetwork playerNetwork;
    private int playerNum;
    public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 playerWeapon;
    private int pvpStatus;
    public SFSMultiplayer sfsMultiplayer;
    public GameObject voiceObject;
    public AudioSource voiceSource;
    public bool wDbg;
}
