// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SimpleWaypointSystem
{
    /// <summary>
    /// Every field here is static, so one value is shared by all instances of the class. None has
    /// an initializer, so the ints start at 0 and the floats at 0f.
    /// </summary>
    private static int adduction;
    private static float cardigan;
    private static float changeDiamond;
    private static float connection;
    private static float directions;
    private static int dismembers;
    private static float dissents;
    private static int distracts;
    private static int down;
    private static int drinking;
    /// <summary>
    /// fragments is the only public field and starts as null. Indexing it before an array is
    /// assigned throws NullReferenceException.
    /// </summary>
    public static string[] fragments;
    private static int garnering;
    private static float influence;
    private static float introducing;
    private static int nonresidents;
    private static float outpouring;
    private static int outward;
    private static int personality;
    private static float physics;
    private static float posh;
    private static int retainer;
    private static int saluted;
    private static int sensation;
    private static float shriek;
    private static float stretched;
    private static int threshold;
}
