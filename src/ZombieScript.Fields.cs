// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class ZombieScript
{
    public bool canScream;
    public bool canVomit;
    private string difficulty;
    public float fadeAlpha;
    public int fadeDirection;
    public bool hasScreamed;
    public bool isActive;
    public bool isDying;
    private bool isMasked;
    public bool isStunned;
    private float lastUpdateTime;
    public int maskCount;
    private bool needsUpdate;
    public int playerIndex;
    public int screamCount;
    public int screamRatio;
    private bool targetInRange;
    public GameObject targetPlayer;
    public float updateSpeed;
    public Collider vomitCollider;
    public float vomitCooldown;
    public GameObject vomitEffect;
    public string vomitKey;
}
