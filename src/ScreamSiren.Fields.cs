// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class ScreamSiren
{
    private int TIMER;
    private int animIndex;
    private int consequentIn;
    private int count;
    private int digressiveOut;
    private float followPlayerInnerRadius;
    private float followPlayerOuterRadius;
    public float idleRandRange;
    private bool inAttackTimer;
    public bool isFrostbiteSiren;
    private float length;
    private int loopTimes;
    private float looseNode;
    public GameObject mainPlayer;
    private int miscFrames;
    private bool moveToEntirely;
    private int nativePos;
    private float nodePos;
    private float offAngleScream;
    public float patrolOuterDiff;
    public GameObject playerHandler;
    private bool playerHit;
    private int positionIn;
    private bool screamPlayedOnce;
    private int screamRatio;
    private bool seenPlayerQT;
    private float sickRange;
    private int stepCount;
    private int strikeRadius;
    private int subsequentCenter;
    private float totalMusicTimer;
    private bool turnKinda;
    private bool turnTimeOut;
    private int yPosScreamMinus;
}
