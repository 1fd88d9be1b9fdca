/*
 * Spawns and clears event creatures for the menu. SpawnEventCreatures is a coroutine that first
 * destroys objects kept from an earlier run and waits a frame. It stops early unless a non-default
 * player name is set, events are unlocked and the exterior manifest has an entry for that name.
 * Otherwise it creates 700 instances of that prefab and deactivates them. It then activates as
 * many random instances as the stored roll count and destroys the unchosen ones it has not kept
 * aside.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class MenuNavigation : MonoBehaviour
{
    public virtual IEnumerator SpawnEventCreatures()
    {
        string playerName = GlobalDataManager.Prefs(Options.playerNameKey());
        DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
        // Entries may already be destroyed, so each is null-checked before its GameObject is
        // destroyed.
        if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0) {
            for (int index = 0; index < DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; index++)
                if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[index])
                    Destroy(DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[index].gameObject);
        }
        DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
        // Waiting a frame lets the Destroy calls take effect before new instances are created.
        yield return null;
        if (string.IsNullOrEmpty(playerName) || playerName == Options.defaultName())
            yield break;
        if (!GlobalEventManager.unlocked)
            yield break;
        // The stored text sets how many creatures the while loop activates, capped by the number
        // of live instances.
        int rollCount = UnityBuiltins.parseInt(GlobalDataManager.Prefs(Options.encounterRollsKey()));
        List<GameObject> spawned = new List<GameObject>();
        GameObject prefab = null;
        if (!CachedReferences.instance.cached_globalExteriorManifest.entries.ContainsKey(playerName))
            yield break;
        prefab = CachedReferences.instance.cached_globalExteriorManifest.entries[playerName];
        // Any instance that is null by the next loop is skipped there.
        for (int i = 1; i <= 700; i++)
            spawned.Add(GlobalEventManager.GetNewPPMObject(prefab, 0, false));
        yield return null;
        List<GameObject> candidates = new List<GameObject>();
        for (int index = 0; index < spawned.Count; index++) {
            if (!spawned[index]) {
                continue;
            }
            candidates.Add(spawned[index]);
            spawned[index].SetActive(false);
            // Because the check is <= 40, up to 41 inactive instances are kept; these survive the
            // cleanup loop and are destroyed on the next run.
            if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40)
                DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[index]);
        }
        int placed = 0;
        // Example: with rollCount 3 and 700 candidates, three distinct instances are activated,
        // because each pick is removed from candidates.
        while (placed < rollCount) {
            if (candidates.Count <= 0) {
                break;
            }
            // The upper bound is Count - 1 so the pick stays a valid index when DiceRoller.Rand
            // includes its upper end.
            int pick = (int)DiceRoller.Rand(0, candidates.Count - 1);
            candidates[pick].transform.Rotate(0, DiceRoller.Rand(0, 360), 0);
            candidates[pick].SetActive(true);
            FunCreatureInteractable creature = candidates[pick].GetComponentInChildren<FunCreatureInteractable>();
            creature.eventBox = true;
            creature.exemptFromChecks = true;
            creature.SeedStar();
            // A chosen creature leaves the kept list so the next run's cleanup does not destroy
            // it.
            DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467.Add(candidates[pick]);
            if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[pick]))
                DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(candidates[pick]);
            candidates.RemoveAt(pick);
            DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
            placed++;
        }
        // Unchosen instances are destroyed unless they are in the kept list.
        for (int index = 0; index < candidates.Count; index++)
            if (!DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[index]))
                Destroy(candidates[index]);
        yield return null;
        // Set only when the routine reaches its end; the early yield break exits leave it
        // unchanged.
        GlobalEventManager.eventsSpawned = true;
    }
    public virtual void ClearOldObjects()
    {
        // FindObjectsOfType returns only active objects, so inactive kept instances are not
        // destroyed here.
        FunCreatureInteractable[] creatures = FindObjectsOfType<FunCreatureInteractable>();
        for (int index = 0; index < creatures.Length; index++) {
            Destroy(creatures[index].gameObject);
        }
    }
    public virtual bool OutsidePlayableRect(FunCreatureInteractable fci)
    {
        // Only x and z are checked; a position exactly on a bound counts as inside.
        bool outside = fci.transform.position.x < GlobalEventManager.minX;
        if (!outside) {
            outside = fci.transform.position.x > GlobalEventManager.maxX;
        }
        if (!outside) {
            outside = fci.transform.position.z < GlobalEventManager.minZ;
        }
        if (!outside) {
            outside = fci.transform.position.z > GlobalEventManager.maxZ;
        }
        return outside;
    }
    public virtual void ReturnToTitle(object x, object y, object first, object second, object third)
    {
        MenuNavigation self = this;
        // x and y must be boxed integers for UnboxInt32 to succeed.
        StartCoroutine(self.ReturnToTitleRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), first, second, third));
    }
    IEnumerator ReturnToTitleRoutine(int x, int y, object first, object second, object third) => new gc(x, y, first, second, third, this).GetEnumerator();
    public virtual int CompareObjectsXpos(GameObject o1, GameObject o2)
    {
        // Orders objects by ascending world x, in the form a sort comparison takes.
        return o1.transform.position.x.CompareTo(o2.transform.position.x);
    }
}
