// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerNetwork
{
    private string displayName;
    private string gender;
    public bool lightsDisabled;
    private float motionScale;
    public SFSMultiplayer multiplayer;
    public Collider playerCollider;
    public PlayerInput playerInput;
    public GlobalPlayerManifest playerManifest;
    public DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 playerMovement;
    private int playerNum;
    public Rigidbody playerRigidbody;
    private int pvpStatus;
    public GameObject soundObject;
    public AudioSource soundSource;
    public bool wDbg;
}
