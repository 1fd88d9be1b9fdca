// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerMovement
{
    public float energyPenalty;
    public float gemPenalty;
    public Vector3 initialMovement;
    public bool isGrabbed;
    public bool isPlayerStunned;
    private bool isTimerSpedUp;
    private bool isWalkSpeedUpdated;
    public float maxPositionDistance;
    public float maxRunEnergy;
    public float minRunEnergyPercentageToRun;
    public Vector3 oldPosition;
    public int playerNum;
    public int powerBoostTimer;
    private int poweredUpTimer;
    private float runEnergy;
    public bool runOn;
    public int runTimerSpedUpDuration;
    private int runTimerSpedUpTimer;
    private float savedRotation;
    public Vector3 spawnDirection;
}
