// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class EnemyWalker
{
    /// <summary>
    /// cachedGameObject, cachedRigidbody and cachedTransform are per-instance references. They stay
    /// null until the class's code assigns them.
    /// </summary>
    public GameObject cachedGameObject;
    public Rigidbody cachedRigidbody;
    public Transform cachedTransform;
    /// <summary>
    /// firstTime is an int, not a bool, and starts at 0.
    /// </summary>
    private int firstTime;
    public GameObject lookNozzle;
    public GameObject mainPlayer;
    public GlobalEnemyManifest manifest;
    /// <summary>
    /// The noise fields are static, so every EnemyWalker shares one value of each. The ints and
    /// floats start at 0.
    /// </summary>
    private static int noiseA;
    private static int noiseAA;
    private static int noiseB;
    private static float noiseC;
    private static float noiseD;
    private static int noiseE;
    private static int noiseF;
    private static float noiseG;
    private static int noiseH;
    private static float noiseI;
    private static int noiseJ;
    private static int noiseK;
    private static int noiseL;
    private static float noiseM;
    private static float noiseN;
    /// <summary>
    /// noiseO is the only public noise field, so code outside EnemyWalker can read or write it.
    /// </summary>
    public static float noiseO;
    private static int noiseP;
    private static float noiseQ;
    private static int noiseR;
    private static int noiseS;
    private static float noiseT;
    private static int noiseU;
    private static int noiseV;
    private static int noiseW;
    private static int noiseX;
    private static int noiseY;
    private static int noiseZ;
    public SFSMultiplayer sfsMultiplayer;
    public GameObject target;
    public Transform targetTransform;
    public GameObject wanderTarget;
}
