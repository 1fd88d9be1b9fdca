// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class VenusBubbleSpawner
{
    /// <summary>
    /// Static fields here are shared by every spawner. The non-static ones, such as _vomitedIndex,
    /// checkedIndex, canEmit and vomitAmount, belong to each instance. Unset ints start at 0.
    /// </summary>
    private static int _spawnDelay;
    private int _vomitedIndex;
    /// <summary>
    /// Fixed at five slots, so valid indices run from 0 to 4, and each slot stays null until
    /// assigned.
    /// </summary>
    public GameObject[] _vomitedPlayers = new GameObject[5];
    public static float angle;
    private static int betterRadiusGreaterness;
    /// <summary>
    /// Starts false on every new instance until code sets it.
    /// </summary>
    private bool canEmit;
    private int checkedIndex;
    private static int elapsedTime;
    private static int feelingSpawn;
    private static int flag;
    private static int followOpacity;
    private static int frameStartTime;
    private static int height;
    private static int heldGameObjectMaximumRange;
    private static int holdTime;
    private static int inOut;
    private static int intAbsInt;
    private static int matchupResultIndex;
    private static float maximumRange;
    private static int myRadius;
    private static float newRadius;
    private static int outerRadius;
    private static float patrolRange;
    private static int radiusDivRadiusGreaterness;
    private static float refreshSpawn;
    private static float spawnConsideration;
    private static int spawnDelay;
    private static int variableSeed;
    private static int venusVomit;
    /// <summary>
    /// Per instance, starting at 0f.
    /// </summary>
    private float vomitAmount;
    private static int vomitRadiusSquared;
}
