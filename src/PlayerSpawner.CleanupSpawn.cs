// PlayerSpawner: what myDestination's arrival routine calls on the players and no file declares.
// - Cleanup clears the player registry's slots (DFEA26_6fdf1066…) whose player object is gone: its
//   object, name and dead flags.
// - Spawn(slot, x, z, angle) is called when the slot has no player object yet: the spawn is kept
//   (position at height 0.1, facing) for the player that comes next; how that player is made is in
//   none of the sources.
using UnityEngine;
using Boo.Lang.Runtime;

public static class PlayerSpawner
{
    public static bool spawnPending;
    public static int spawnSlot;
    public static Vector3 spawnPosition;
    public static int spawnAngle;

    public static void Cleanup()
    {
        for (int i = 0; i < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.slotCount; i++)
        {
            GameObject player = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i];
            if (!ReferenceEquals(player, null) && !player)
            {
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] = null;
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[i] = string.Empty;
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[i] = false;
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[i] = false;
            }
        }
    }

    public static void Spawn(int slot, float x, float z, object angle)
    {
        spawnPending = true;
        spawnSlot = slot;
        spawnPosition = new Vector3(x, 0.1f, z);
        spawnAngle = RuntimeServices.UnboxInt32(angle);
    }
}
