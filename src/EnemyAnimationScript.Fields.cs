// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class EnemyAnimationScript
{
    /// <summary>
    /// Each enemy keeps its own copy of these fields. Private fields such as hasTarget, isChasing,
    /// notStuckTime and walkVariant start at false or 0.
    /// </summary>
    public Vector3 arcDirection;
    public bool canMove;
    public float cryoSpeedMulti;
    public float distanceToTarget;
    public Vector3 expectedPosition;
    /// <summary>
    /// fallbackTarget and target are typed UnityEngine.Object, so any Unity object can be assigned.
    /// A destroyed object compares equal to null through Unity's overloaded equality.
    /// </summary>
    public UnityEngine.Object fallbackTarget;
    public bool haltWhileDefault;
    private bool hasTarget;
    private bool isChasing;
    public bool isSideKnockbacking;
    public float knockbackDirection;
    public float knockbackRemaining;
    public bool movementLocked;
    private int notStuckTime;
    private float runTransitionProgress;
    public float runTransitionSpeedRate;
    /// <summary>
    /// state has no initializer, so it is null, not an empty string, until the class's own code
    /// assigns it.
    /// </summary>
    private string state;
    private float stuckThreshold;
    public float stuckTime;
    public UnityEngine.Object target;
    public bool transitionToARun;
    public float turnMulti;
    public bool useArcMovement;
    private int walkVariant;
    public bool zigZagWhileMoving;
    public float zigzagSpeed;
}
