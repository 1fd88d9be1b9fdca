// The rush of DFEA26_2fa4c685… (the enemy spawner): DFEA26_054ce52a…(size), which CachedReferences calls
// each frame with -1 (respawn the tracked rush), the sirens' screams with 3 and GameSession with its
// bonus. No file declares it; its body stands in the readable copy EnemySpawner.StartRush
// (EnemySpawner.cs), put onto this class's own state: the wave number DFEA26_ae48fc0b…, rushSize, its
// cap rushSizeMax, and the slot spawner ZombieSpawner.SpawnZombie (the spawn the copy's SpawnEnemy
// call matches argument by argument, as the group spawn DFEA26_ab8d19bf… makes it for one enemy).
// The copy's names stand here for: mainPlayer = rushPlayer below, levelEndTimer = the world map's
// DFEA26_e2f24576… (the scream's rush of 3 also waits for it to be 0 or less, and CachedReferences'
// rush waits for the same), isNetworkGame = NetworkState.isMultiplayer, the other game-state flags =
// GameState's (GameState.Rush.cs), barricadeQueue and showRushWarning = the fields below.
// The enemy type is the first draw of the copy's type pick (EnemySpawner.PickEnemyType: one of the
// manifest's commonEnemies); its later overrides by wave, difficulty, mode and map read manifest pools
// and mode flags that no hashed file holds, so they are not made here.
using UnityEngine;

public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	// The local player the rush spawns around, cached on the first call.
	[System.NonSerialized]
	public static GameObject rushPlayer;

	// Enemies waiting to come out of a barricade (barricade mode queues the rush here).
	[System.NonSerialized]
	public static int barricadeQueue;

	// Set when a rush starts in survival or nightmare mode outside the pause.
	[System.NonSerialized]
	public static bool showRushWarning;

	public static void DFEA26_054ce52a7fd5d011255d3920b8b85ce2620b95e6(int size)
	{
		// In a networked game with players connected, only a call whose size matches
		// round((wave + 10) * players / 6) is carried out.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e2f2457663eed9800b8744bb0b8035187cc5618d <= 0 && NetworkState.connectedPlayers > 0 && size != Mathf.RoundToInt((DFEA26_ae48fc0b2c1c8912e7c2d8de96473502aae25d47 + 10) * (UnityScript.Lang.UnityBuiltins.parseFloat(NetworkState.connectedPlayers) / 6f)))
		{
			return;
		}
		// The first call only caches the player and spawns nothing.
		if (!rushPlayer)
		{
			rushPlayer = CachedReferences.instance.cached_player0;
			return;
		}
		if (NetworkState.isMultiplayer && NetworkState.connectedPlayers <= 0 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e2f2457663eed9800b8744bb0b8035187cc5618d <= 0 || (GameState.isWinning || GameState.isLosing || GameState.isPaused || GameState.isCutscene))
		{
			return;
		}
		// Base size 5 + 3 per wave, six times that in survival, nightmare and endless modes; a
		// positive size overrides it, noEnemies zeroes it.
		int count = 5 + DFEA26_ae48fc0b2c1c8912e7c2d8de96473502aae25d47 * 3;
		if (GameState.isSurvivalMode || GameState.isNightmareMode || GameState.isEndlessMode)
		{
			count = (int)Mathf.Round(count * 6);
		}
		if (size > 0)
		{
			count = size;
		}
		if (GameState.noEnemies)
		{
			count = 0;
		}
		// -1 respawns the tracked rushSize without adding to it; any other size adds to it.
		if (size == -1)
		{
			count = rushSize;
		}
		else
		{
			rushSize += count;
		}
		if (GameState.spawnFromBarricades)
		{
			barricadeQueue += count;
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
			Vector3 playerPosition = rushPlayer.transform.position;
			for (int n = 1; n <= count; n++)
			{
				Vector3 position = default(Vector3);
				int attempts = 0;
				// A point on a band along one edge of the 20..179 square, more than 18 units from
				// the player on x or z; after 1000 tries the last point is used.
				for (; ; )
				{
					attempts++;
					if (attempts > 1000)
					{
						break;
					}
					int side = (int)DiceRoller.Rand(1, 4);
					if (side == 1)
					{
						position = new Vector3(DiceRoller.Rand(20, 179) + DiceRoller.Rand(0, 99) * 0.01f, 0, DiceRoller.Rand(170, 179) + DiceRoller.Rand(0, 99) * 0.01f);
					}
					if (side == 2)
					{
						position = new Vector3(DiceRoller.Rand(20, 179) + DiceRoller.Rand(0, 99) * 0.01f, 0, DiceRoller.Rand(20, 30) + DiceRoller.Rand(0, 99) * 0.01f);
					}
					if (side == 3)
					{
						position = new Vector3(DiceRoller.Rand(170, 179) + DiceRoller.Rand(0, 99) * 0.01f, 0, DiceRoller.Rand(20, 179) + DiceRoller.Rand(0, 99) * 0.01f);
					}
					if (side == 4)
					{
						position = new Vector3(DiceRoller.Rand(20, 30) + DiceRoller.Rand(0, 99) * 0.01f, 0, DiceRoller.Rand(20, 179) + DiceRoller.Rand(0, 99) * 0.01f);
					}
					if (position.x > playerPosition.x + 18 || position.x < playerPosition.x - 18 || position.z > playerPosition.z + 18 || position.z < playerPosition.z - 18)
					{
						break;
					}
				}
				Quaternion rotation = Quaternion.AngleAxis(DiceRoller.Rand(1, 360), Vector3.up);
				ZombieSpawner.SpawnZombie(RushEnemyType(), position, rotation, EnemyStates.Alive(), 0, false, 0f, false, true, 0);
			}
		}
		// The cap applies after spawning; the barricade queue never stays above the capped size,
		// and once the level end timer runs the tracked size is zeroed.
		rushSizeMax = 150;
		if (rushSize > rushSizeMax)
		{
			rushSize = rushSizeMax;
		}
		if (barricadeQueue > rushSize)
		{
			barricadeQueue = rushSize;
		}
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e2f2457663eed9800b8744bb0b8035187cc5618d > 0)
		{
			rushSize = 0;
		}
	}

	// One of the manifest's common enemies (the pool must not be empty).
	private static int RushEnemyType()
	{
		if (!(bool)DFEA26_e41a5a10ca932acb069e86740f534880efce30e7)
			DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = CachedReferences.instance.cached_globalEnemyManifest;
		return DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.commonEnemies[DiceRoller.SeededRange(0, DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.commonEnemies.Length - 1)];
	}
}
