/*
 * Coroutine that repositions the cached player: it parks the player high above the level, waits
 * three frames, then places it at a matching exit or building entrance, else at a random spawn
 * point, else at a fixed point or its earlier position. Every placement goes through the same
 * helper with a distance value x, and the rigidbody position is synced to the transform after each
 * move.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{

    internal System.Collections.IEnumerator PlacePlayer(object forceSpawnPoint)
    {
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);

        var player = CachedReferences.instance.cached_player0;
        // Saved as the fallback position, with y kept at 0.2 or higher.
        var vec = player.transform.position;
        if (vec.y < 0.2f)
            vec.y = 0.2f;

        // Parking far above the level keeps the player off everything while the three frames below
        // pass.
        player.transform.position = new Vector3(50, 999, 50);

        var rb1 = player.GetComponent(typeof(Rigidbody)) as Rigidbody;
        // Moving the transform alone does not move the rigidbody, so its position is set as well.
        rb1.position = player.transform.position;

        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);

        yield return null;
        yield return null;
        yield return null;

        var Min = false;
        var x = 0.0f;

        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_919fd792283665101e9385cc384fb8b6560e4219 > 0)
        {
            var entityCS = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_0f9618f0441a3a3c311153cafd437a9a98300762();
            // There is no break, so with several matches the helper runs for each and the last one
            // wins.
            foreach (var RE in entityCS)
            {
                if (RE.exitNum == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_919fd792283665101e9385cc384fb8b6560e4219)
                {
                    x = 1.0f;
                    DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(RE, player, x);
                    Min = true;
                }
            }
        }
        else if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 > 0)
        {
            var entrances = FindObjectsOfType<BuildingTrigger>();
            foreach (var RE in entrances)
            {
                if (RE.entranceNum == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6
                    && RE.buildingID == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_88733e92e5c4743768dea4fe69caac00203a3ccd)
                {
                    x = 1.0f;
                    DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(RE, player, x);
                    Min = true;
                }
            }
        }

        // forceSpawnPoint is an untyped object, converted to a bool through the Boo runtime.
        if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 || Boo.Lang.Runtime.RuntimeServices.ToBool(forceSpawnPoint))
        {
            if (!Min)
            {
                var spawnPoints = FindObjectsOfType<DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863>();
                // The roll is compared with each index; with no spawn points the loop never runs
                // and Min stays false.
                float pick = DiceRoller.Rand(0, spawnPoints.Length - 1);
                for (var index = 0; index < spawnPoints.Length; index++)
                {
                    if (pick == index)
                    {
                        x = 6.0f;
                        // x is 6 by default and 0.5 when this flag is set.
                        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                            x = 0.5f;
                        Min = true;
                        DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(spawnPoints[index], player, x);
                        break;
                    }
                }
            }
        }

        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);

        if (Min == false)
        {
            if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == true)
            {
                // z varies around 28: a roll of 1000 gives 28 + 500 × 0.006 = 31, and a roll of 1
                // gives 25.006.
                player.transform.position = new Vector3(22, 0.5f, 28 + ((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
                vec = player.transform.position;
                // The flag is cleared, so only one placement uses this fixed point.
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
            }
            else
            {
                player.transform.position = vec;
            }
        }
        // Runs on every path so the rigidbody matches the final transform position.
        rb1.position = player.transform.position;

        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
    }

}
