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
    public PlayerMovement playerMovement;
    private int playerNum;
    public Rigidbody playerRigidbody;
    private int pvpStatus;
    public GameObject soundObject;
    public AudioSource soundSource;
    public bool wDbg;
}
