// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Barricade
{
    public static int activeRushes;
    private static bool allBarricaded;
    public static Hashtable barricadeLog;
    public static int difficultyMode;
    public static int gameMode;
    private static int levelCleared;
    public static int pendingAttacks;
    public static int pendingEvents;
    public static int pendingSpawns;
    public static Unit playerUnit;
    private static bool spawnsClosed;
    private static bool unitsRevealed;
}
