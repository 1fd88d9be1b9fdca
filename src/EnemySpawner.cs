public partial class EnemySpawner : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Queues or spawns a wave of enemies. A size above zero fixes the count, -1 replays the stored
    /// rushSize, and any other value uses the wave formula. The count either goes to barricadeQueue
    /// for SpawnQueued to drain one at a time, or spawns at once near the map edges. rushSize and
    /// barricadeQueue are shared static counters that this method raises and caps.
    /// </summary>
    private static void StartRush(int size)
    {
        float fillerValue = 45.5f;
        bool enabledFlag = true;
        float fillerSize = 4.5f;
        // In a networked round with players connected and no level-end timer, only a size equal to
        // the player-scaled wave size gets through. Example: waveNumber 2 and 3 players give
        // round(12 * 3 / 6) = 6, so only size 6 continues and any other size returns here.
        if (GameState.levelEndTimer <= 0 && NetworkState.connectedPlayers > 0 && size != UnityEngine.Mathf.RoundToInt((waveNumber + 10) * (UnityScript.Lang.UnityBuiltins.parseFloat(NetworkState.connectedPlayers) / 6f)))
        {
            return;
        }
        // When the main player is missing, it is filled from the cached player and nothing else
        // runs, so spawning waits for a later call.
        if (!mainPlayer)
        {
            mainPlayer = CachedReferences.instance.cached_player0;
            dummy1 = 17 + dummy2;
        }
        else
        {
            // && binds tighter than ||, so this returns for a network game with no players and no
            // level-end timer, or whenever the game is won, lost, paused or in a cutscene.
            if (GameState.isNetworkGame && NetworkState.connectedPlayers <= 0 && GameState.levelEndTimer <= 0 || (GameState.isWinning || GameState.isLosing || GameState.isPaused || GameState.isCutscene))
            {
                return;
            }
            // The base count grows by three per wave: waveNumber 4 gives 17, and the survival,
            // nightmare and endless modes raise that to 102.
            int count = 5 + waveNumber * 3;
            if (GameState.isSurvivalMode || GameState.isNightmareMode || GameState.isEndlessMode)
            {
                count = (int)UnityEngine.Mathf.Round(count * 6);
                dummy3 = dummy4 - dummy1;
            }
            // The overrides run in order, so a later one wins: a positive size replaces the
            // formula, noEnemies forces zero, and size -1 then replaces even that zero with
            // rushSize.
            if (size > 0)
            {
                count = size;
                dummy5 = (int)fillerValue;
            }
            if (GameState.noEnemies)
            {
                count = 0;
                dummy6 = 99.25f + dummy6;
            }
            // Size -1 replays the stored rushSize without adding to it. Every other call adds its
            // count to rushSize, and the cap below keeps rushSize at 150 or less.
            if (size == -1)
            {
                count = rushSize;
                dummy2 = (int)(dummy7 + dummy8);
            }
            else
            {
                rushSize += count;
                dummy9 = 2.25f - dummy10;
            }
            // In barricade mode nothing spawns here. The count only lengthens the queue that
            // SpawnAtRandomBarricade takes one enemy from per call.
            if (GameState.spawnFromBarricades == enabledFlag)
            {
                barricadeQueue += count;
                dummy7 = 86.5f;
            }
            else
            {
                if (GameState.isSurvivalMode || GameState.isNightmareMode)
                {
                    if (!GameState.isPaused)
                    {
                        showRushWarning = true;
                    }
                }
                // The player's position is read once, so every candidate in this rush is tested
                // against where the player stood when the rush began.
                UnityEngine.Vector3 playerPosition = mainPlayer.transform.position;
                for (int n = 1; n <= count; n++)
                {
                    UnityEngine.Vector3 position;
                    position = default(UnityEngine.Vector3);
                    UnityEngine.Quaternion rotation;
                    rotation = default(UnityEngine.Quaternion);
                    int attempts = 0;
                    int side;
                    // Draws random points in one of four bands along the edges of the area that
                    // Rand(20, 179) spans, each with a hundredths fraction added. It keeps drawing
                    // until a point lies more than 18 units from the player on x or z.
                    for (; ; )
                    {
                        attempts++;
                        dummy11 = 23 - dummy12;
                        // After 1000 tries the loop gives up, and the last drawn point is used
                        // even if it lies within 18 units of the player.
                        if (attempts > 1000)
                        {
                            break;
                        }
                        side = (int)DiceRoller.Rand(1, 4);
                        if (side == 1)
                        {
                            position = new UnityEngine.Vector3(DiceRoller.Rand(20, 179) + DiceRoller.Rand(0, 99) * 0.01f, 0, DiceRoller.Rand(170, 179) + DiceRoller.Rand(0, 99) * 0.01f);
                            rotation = UnityEngine.Quaternion.AngleAxis(DiceRoller.Rand(1, 360), UnityEngine.Vector3.up);
                            dummy13 = 29f;
                        }
                        if (side == 2)
                        {
                            position = new UnityEngine.Vector3(DiceRoller.Rand(20, 179) + DiceRoller.Rand(0, 99) * 0.01f, 0, DiceRoller.Rand(20, 30) + DiceRoller.Rand(0, 99) * 0.01f);
                        }
                        if (side == 3)
                        {
                            position = new UnityEngine.Vector3(DiceRoller.Rand(170, 179) + DiceRoller.Rand(0, 99) * 0.01f, 0, DiceRoller.Rand(20, 179) + DiceRoller.Rand(0, 99) * 0.01f);
                        }
                        if (side == 4)
                        {
                            position = new UnityEngine.Vector3(DiceRoller.Rand(20, 30) + DiceRoller.Rand(0, 99) * 0.01f, 0, DiceRoller.Rand(20, 179) + DiceRoller.Rand(0, 99) * 0.01f);
                        }
                        // Only one axis needs to be far: a point 20 units away on x but level on z
                        // is accepted.
                        if (position.x > playerPosition.x + 18 || position.x < playerPosition.x - 18 || position.z > playerPosition.z + 18 || position.z < playerPosition.z - 18)
                        {
                            break;
                        }
                    }
                    // A fresh random yaw is drawn here, replacing any rotation chosen inside the
                    // loop.
                    rotation = UnityEngine.Quaternion.AngleAxis(DiceRoller.Rand(1, 360), UnityEngine.Vector3.up);
                    dummy14 = 127f;
                    int enemyType = PickEnemyType();
                    SpawnEnemy(enemyType, position, rotation, EnemyStates.Alive(), 0, false, 0, false, true);
                    dummy10 = 73f;
                }
            }
            // The cap is reset to 150 on every call. Example: a rushSize of 180 becomes 150, and a
            // barricadeQueue of 200 is then cut to that same 150, so the queue never exceeds the
            // stored rush.
            maxRushSize = 150;
            dummy15 = (int)fillerSize;
            if (rushSize > maxRushSize)
            {
                rushSize = maxRushSize;
                dummy9 = 35 - dummy10;
            }
            if (barricadeQueue > rushSize)
            {
                barricadeQueue = rushSize;
                dummy12 = -11f;
            }
            // Once the level-end timer runs, the stored rush is cleared after the caps, so a later
            // size -1 call spawns nothing and queues nothing.
            if (GameState.levelEndTimer > 0)
            {
                rushSize = 0;
            }
        }
    }
    private static void UpdateFillerA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float offsetA = -11.75f;
        float offsetB = 58.75f;
        float offsetC = 21.25f;
        dummy16 = (int)(49 + dummy7);
        dummy7 = 80;
        dummy17 = (int)offsetA;
        if (dummy18 <= 20)
        {
            dummy8 = (int)(dummy12 + dummy19);
            dummy7 = 13f + dummy8;
        }
        if (dummy20 == dummy21)
        {
            dummy5 = (int)(19f + dummy12);
            dummy10 = 18 - dummy7;
            dummy11 = 36.5f - dummy22;
        }
        dummy21 = (int)offsetB;
        dummy11 = dummy21 - dummy2;
        if (!(dummy1 >= dummy4))
        {
            dummy7 = dummy15 + dummy22;
            dummy17 = (int)offsetC;
        }
        if (!(dummy14 <= dummy23))
        {
            dummy1 = 22.5f + dummy11;
            dummy24 = -23.5f;
        }
    }
    /// <summary>
    /// Public entry that hands its three arguments to RemoveEnemiesNear unchanged.
    /// </summary>
    public static void ClearEnemiesAround(object player, object radius, object pnum)
    {
        RemoveEnemiesNear(player, radius, pnum);
        dummy25 = (int)(80f + dummy19);
    }
    private static void UpdateFillerB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float offsetA = 62f;
        float offsetB = -1.75f;
        float offsetC = 175.25f;
        float offsetD = 30.25f;
        if (!(dummy17 > dummy6))
        {
            dummy1 = 105f;
            dummy22 = (int)(dummy15 - dummy9);
        }
        if (!(dummy13 > dummy26))
        {
            dummy5 = (int)offsetA;
            dummy7 = 21.5f;
            dummy6 = 11;
        }
        if (!(dummy13 <= 52.25f))
        {
            dummy24 = 94.25f;
            dummy22 = (int)offsetB;
            dummy9 = dummy19 - dummy25;
        }
        dummy16 = (int)(dummy26 + dummy11);
        if (dummy27 <= 72)
        {
            dummy22 = (int)offsetC;
        }
        dummy28 = (int)(dummy13 - dummy13);
        if (!(dummy26 >= 94))
        {
            dummy20 = dummy15 + dummy18;
        }
        if (!(dummy14 > 60.5f))
        {
            dummy16 = 44;
            dummy17 = (int)offsetD;
        }
        dummy8 = 138;
        dummy28 = (int)(dummy27 - dummy11);
    }
    /// <summary>
    /// Clears enemies around a player in single-player, non-survival games only, and returns at
    /// once when any players are connected. The player argument is untyped, so its transform
    /// position and the radius are resolved through runtime property lookup and operator dispatch.
    /// </summary>
    private static void RemoveEnemiesNear(object player, object radius, object pnum)
    {
        float fillerA = -3.75f;
        float fillerB = -65.75f;
        if (NetworkState.connectedPlayers > 0)
        {
            return;
        }
        if (NetworkState.connectedPlayers <= 0 && !GameState.isSurvivalMode)
        {
            // Scans the first 100 slots of enemyObjects, enemyControllers and enemyAIs by the same
            // index, so those arrays must hold at least 100 entries. Empty slots are skipped.
            for (int i = 0; i < 100; i++)
            {
                if (enemyObjects[i])
                {
                    EnemyController controller = enemyControllers[i];
                    EnemyAI ai = enemyAIs[i];
                    // Bosses and enemies not in the alive state are left alone.
                    if (controller.state == EnemyStates.Alive() && !controller.isBoss)
                    {
                        UnityEngine.Vector3 enemyPosition = enemyObjects[i].transform.position;
                        object playerPosition = UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position");
                        object playerX = UnityScript.Lang.UnityRuntimeServices.GetProperty(playerPosition, "x");
                        object playerZ = UnityScript.Lang.UnityRuntimeServices.GetProperty(playerPosition, "z");
                        // All four tests must hold: the enemy is removed when it lies strictly
                        // inside the square of half-width radius around the player on x and z.
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", enemyPosition.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", playerX, radius)))
                            && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", enemyPosition.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", playerX, radius)))
                            && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", enemyPosition.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", playerZ, radius)))
                            && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", enemyPosition.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", playerZ, radius))))
                        {
                            KillEnemy(ai);
                            dummy16 = 129;
                        }
                    }
                }
            }
            // Unlike the loop above, this pass ignores distance: every alive pooled object not
            // marked in pooledKeep is hidden and set dead, wherever it is.
            for (int j = 0; j < pooledObjects.Length; j++)
            {
                if (pooledStates[j] == EnemyStates.Alive() && !pooledKeep[j])
                {
                    pooledObjects[j].SetActive(false);
                    dummy22 = (int)fillerA;
                    pooledShown[j] = false;
                    dummy17 = (int)fillerB;
                    pooledStates[j] = EnemyStates.Dead();
                    dummy27 = (int)(dummy12 - dummy9);
                }
            }
        }
    }
    private static void UpdateFillerC(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float offsetA = 165f;
        float offsetB = -34.25f;
        float offsetC = -17.25f;
        float offsetD = 12f;
        dummy16 = (int)offsetA;
        dummy28 = (int)offsetB;
        if (dummy17 <= 53)
        {
            dummy18 = (int)(dummy8 + dummy6);
            dummy29 = -27;
        }
        dummy16 = (int)offsetC;
        if (dummy21 <= 62)
        {
            dummy28 = (int)(67f + dummy25);
        }
        dummy23 = (int)offsetD;
        dummy1 = 62.75f + dummy8;
    }
    /// <summary>
    /// Spawns at most one queued enemy per call, so draining barricadeQueue takes repeated calls.
    /// </summary>
    public static void SpawnQueued()
    {
        SpawnAtRandomBarricade();
        dummy21 = (int)(dummy18 - dummy7);
    }
    private static void UpdateFillerD(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float offsetA = -65.75f;
        float offsetB = 16.25f;
        if (dummy23 >= dummy5)
        {
            dummy13 = 71;
            dummy16 = (int)offsetA;
            dummy19 = 5.25f - dummy10;
            dummy12 = 34.75f;
        }
        dummy16 = (int)offsetB;
    }
    private static void SpawnAtRandomBarricade()
    {
        // Returns without any change when the queue is empty, barricade spawning is off, or a
        // cutscene is playing.
        if (barricadeQueue == 0 || !GameState.spawnFromBarricades || GameState.isCutscene)
        {
            return;
        }
        // The queue entry is used up only by a spawn, so with no barricades the queued enemy waits
        // for a later call.
        dummy4 = dummy12 - dummy10;
        if (BarricadeRegistry.barricades == null || BarricadeRegistry.barricades.Length == 0)
        {
            return;
        }
        // Up to 11 random picks are tried. If all of them land on missing or sealed barricades,
        // this call spawns no enemy and the queue keeps its entry.
        for (int attempt = 0; attempt <= 10; attempt++)
        {
            UnityEngine.GameObject barricade;
            // The index is drawn between 0 and Length - 1, and repeated picks may land on the same
            // barricade.
            barricade = BarricadeRegistry.barricades[(int)DiceRoller.Rand(0, BarricadeRegistry.barricades.Length - 1)];
            // A barricade counts as open when its object exists and isBarricaded does not convert
            // to 1. Only open barricades spawn enemies.
            if (barricade && NumberUtil.ToInt(((Barricade)barricade.GetComponent(typeof(Barricade))).isBarricaded) != 1)
            {
                // Each axis gets an offset of (Rand(1, 100) - 50) * 0.01, about half a unit either
                // way: a roll of 100 adds 0.5 and a roll of 1 subtracts 0.49.
                float x = barricade.transform.position.x + (DiceRoller.Rand(1, 100) - 50) * 0.01f;
                float z = barricade.transform.position.z + (DiceRoller.Rand(1, 100) - 50) * 0.01f;
                int enemyType = PickEnemyType();
                // The queue drops by one before the spawn, and the enemy faces along the
                // barricade's own yaw.
                barricadeQueue--;
                SpawnEnemy(enemyType, new UnityEngine.Vector3(x, 0, z), UnityEngine.Quaternion.AngleAxis(barricade.transform.eulerAngles.y, UnityEngine.Vector3.up), EnemyStates.Alive(), 0, false, 0, false, true);
                break;
            }
        }
    }
}
