// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class attack
{
    /// <summary>
    /// Every counter and timer below starts at 0, every flag at false and theVomitRadius at null
    /// until some code assigns them.
    /// </summary>
    private int attackAttempts;
    public int attackCount;
    private int attackDelay;
    private bool attackFlag;
    public int attackFlagCount;
    private int attackOffset;
    public int attackPhase;
    private int attackRecovery;
    public float attackSpread;
    public bool canVomit;
    public float fadeAlpha;
    public int fadeDirection;
    public bool hasSpecialAttack;
    public bool isAttacking;
    public bool isAwake;
    public bool isStunned;
    /// <summary>
    /// playerIndex starts at 0, which is also a valid index into a zero-based list, so an unset
    /// value can't be told apart from the first entry.
    /// </summary>
    public int playerIndex;
    private int screamAttempts;
    public int screamBase;
    public int screamCheckCount;
    public int screamCount;
    private int screamDelay;
    private int screamOffset;
    private float screamPitch;
    public int screamRatio;
    private int screamVolume;
    public int specialAttackBoost;
    public int specialAttackCooldown;
    private float specialAttackOffset;
    private int specialAttackPhase;
    private int specialAttackTimer;
    public bool stopScreaming;
    /// <summary>
    /// Typed object, so a number stored here is boxed, and each read needs a cast or late-bound
    /// access before any arithmetic.
    /// </summary>
    public object theVomitRadius;
    private int vomitAttempts;
    public int vomitCheckCount;
    public int vomitCooldownTimer;
    private int vomitDelay;
    private int vomitOffset;
    public bool vomitPrefab;
    private int vomitRange;
    public bool vomitSpawnPoint;
    private int vomitStrength;
}
