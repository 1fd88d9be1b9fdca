/*
 * Coroutine that places the player after a level loads. It pauses physics, parks the player high
 * above the level and waits three frames. It then teleports the player to the exit or door
 * matching TravelState, or to a random building when the player has fallen in before or force is
 * true. If none of these applies, the player goes to a fixed spot with a random z offset or back
 * to the saved position. Direct transform moves are copied onto the Rigidbody between
 * PhysicsPause.Pause and Resume calls.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DepthPortal : MonoBehaviour
{
    IEnumerator PlaceAfterLoad(object force)
    {
        PhysicsPause.Pause(0);
        GameObject player = CachedReferences.instance.cached_player0;
        Vector3 lastPosition = player.transform.position;
        // Clamp the saved height so that a later restore never puts the player below 0.2.
        if (lastPosition.y < 0.2f)
            lastPosition.y = 0.2f;
        player.transform.position = new Vector3(50, 999, 50); //park the player out of sight while the level settles
        Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
        // Sync the Rigidbody with the transform so that physics does not pull the player back to
        // the old spot.
        body.position = player.transform.position;
        PhysicsPause.Resume(0);
        // Wait three frames before searching, so the new level's exits and doors can be found.
        yield return null;
        yield return null;
        yield return null;

        bool found = false;
        float time = 0;
        if (TravelState.exitNum > 0)
        {
            List<DepthExit> exits = DepthExitRegistry.GetExits();
            // There is no break, so Teleport runs for every exit that matches.
            foreach (DepthExit exit in exits)
            {
                if (exit.exitNum == TravelState.exitNum)
                {
                    time = 1f;
                    Teleport(exit, player, time);
                    found = true;
                }
            }
        }
        else if (TravelState.entranceNum > 0)
        {
            DepthDoor [] depthDoors = (DepthDoor[])FindObjectsOfType(typeof(DepthDoor));
            for (int i = 0,j = depthDoors.Length; i < j; i++)
            {
                if (depthDoors[i].entranceNum == TravelState.entranceNum && depthDoors[i].buildingID == TravelState.buildingID)
                {
                    time = 1f;
                    Teleport(depthDoors[i], player, time);
                    found = true;
                }
            }
        }

        // Boo's ToBool turns the untyped force argument into a bool.
        if (LocationData.hasFallenInBefore || Boo.Lang.Runtime.RuntimeServices.ToBool(force))
        {
            if (!found)// go to a random building
            {
                DepthBuilding [] buildings = (DepthBuilding[])FindObjectsOfType(typeof(DepthBuilding));
                // The pick is compared as a float with the integer index i.
                float pick = DiceRoller.Rand(0, buildings.Length - 1);
                for (int i = 0,j = buildings.Length; i < j; i++)
                {
                    if (pick == i)
                    {
                        time = 6f;
                        if (TravelState.isInstantTransition)
                            time = 0.5f;
                        found = true;
                        Teleport(buildings[i], player, time);
                        break;
                    }
                }
            }
        }

        PhysicsPause.Pause(0);
        if (!found)
        {
            if (LocationData.hasFallenInBefore)
            {
                // If Rand returns 750, z is 28 + 250 * 0.006 = 29.5.
                player.transform.position = new Vector3(22f, 0.5f, 28f + (DiceRoller.Rand(1, 1000) - 500) * 0.006f);
                lastPosition = player.transform.position;
                LocationData.hasFallenInBefore = false;
            }
            else
            {
                player.transform.position = lastPosition;
            }
        }
        // Copy whichever position was set onto the body before physics resumes.
        body.position = player.transform.position;
        PhysicsPause.Resume(0);
        yield return null;
    }
}
