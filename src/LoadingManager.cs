using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class LoadingManager : MonoBehaviour
{
    [Serializable]
    internal sealed class LoadLevelRoutine : GenericGenerator<Coroutine>
    {
        internal object x;

        internal object y;

        internal string levelName;

        internal object rotation;

        internal LoadingManager self;

        public LoadLevelRoutine(object x, object y, string levelName, object rotation, LoadingManager self)
        {
            this.x = x;
            this.y = y;
            this.levelName = levelName;
            this.rotation = rotation;
            this.self = self;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new LoadingManager.LoadLevelRoutine.Enumerator(this.x, this.y, this.levelName, this.rotation, this.self);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject quadrantOne;

            internal GameObject quadrantTwo;

            internal GameObject quadrantThree;

            internal GameObject quadrantFour;

            internal GameObject levelRoot;

            internal int seed;

            internal object x;

            internal object y;

            internal string levelName;

            internal object rotation;

            internal LoadingManager self;

            public Enumerator(object x, object y, string levelName, object rotation, LoadingManager self)
            {
                this.x = x;
                this.y = y;
                this.levelName = levelName;
                this.rotation = rotation;
                this.self = self;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Runs only once the additive hub loads have finished; if they are still
                        // loading, the four sub-area roots are not moved and the routine goes
                        // straight on.
                        if (!Application.isLoadingLevel)
                        {
                            this.quadrantOne = GameObject.Find(StringTable.QuadrantOneName());
                            if ((bool)this.quadrantOne)
                            {
                                this.quadrantOne.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
                            }
                            this.quadrantTwo = GameObject.Find(StringTable.QuadrantTwoName());
                            if ((bool)this.quadrantTwo)
                            {
                                this.quadrantTwo.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
                            }
                            this.quadrantThree = GameObject.Find(StringTable.QuadrantThreeName());
                            if ((bool)this.quadrantThree)
                            {
                                this.quadrantThree.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
                            }
                            this.quadrantFour = GameObject.Find(StringTable.QuadrantFourName());
                            if ((bool)this.quadrantFour)
                            {
                                this.quadrantFour.transform.position = new Vector3(136.4f, 0.03f, 61f);
                            }
                        }
                        this.levelRoot = null;
                        return YieldDefault(3);
                    case 3:
                        // Waits a frame at a time until every additive load has finished, because
                        // the objects searched for below do not exist until then.
                        if (Application.isLoadingLevel)
                        {
                            return YieldDefault(3);
                        }
                        this.levelRoot = GameObject.Find(StringTable.LevelRootName());
                        if (this.levelRoot != null)
                        {
                            this.levelRoot.name = StringTable.LevelRootNewName();
                            this.levelRoot.tag = StringTable.LevelRootTag();
                        }
                        // When the level root is missing, only the rename is skipped; a nonzero
                        // rotation still reaches RotateAround on it.
                        if (!RuntimeServices.EqualityOperator(this.rotation, 0))
                        {
                            // The rotation must be a boxed float here; any other boxed type would
                            // fail to unbox, so callers pass a float or the integer 0.
                            this.levelRoot.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(this.rotation));
                        }
                        if (!NetworkSession.isOnline)
                        {
                            OfflineSetup.Run();
                        }
                        this.self.madeMinimapTexture = false;
                        LevelState.Reset();
                        return Yield(4, this.self.StartCoroutine_Auto(this.self.PrepareScene(true)));
                    case 4:
                        if (NetworkSession.isOnline)
                        {
                            return Yield(5, this.self.StartCoroutine_Auto(this.self.BuildLevel(RuntimeServices.UnboxInt32(this.x), RuntimeServices.UnboxInt32(this.y), false, true, true, false, 0)));
                        }
                        // Offline builds take their seed from stored prefs; online builds pass 0
                        // and do not read it.
                        this.seed = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.SeedKey()));
                        return Yield(6, this.self.StartCoroutine_Auto(this.self.BuildLevel(RuntimeServices.UnboxInt32(this.x), RuntimeServices.UnboxInt32(this.y), false, false, true, true, this.seed)));
                    case 5:
                    case 6:
                        if (NetworkSession.isOnline)
                        {
                            // Online play caps a frame's delta at 0.33 s and offline play at 0.1
                            // s, so a slow frame advances time by at most that much.
                            Time.maximumDeltaTime = 0.33f;
                            LevelState.onlineMode = true;
                            // Timing values are stored encoded, each with a hash of its plain
                            // value, so encoded value and hash must always be set together.
                            ProtectedTiming.timeScale = RuntimeServices.UnboxInt32(ProtectedTiming.Encode(1));
                            ProtectedTiming.timeScaleHash = SecurePrefs.Hash(1);
                            ProtectedTiming.stepInterval = RuntimeServices.UnboxSingle(ProtectedTiming.Encode(0.1f));
                            ProtectedTiming.stepIntervalHash = SecurePrefs.Hash(0.1f);
                            this.self.FinishLevel(this.x, this.y, false, false, true);
                        }
                        else
                        {
                            Time.maximumDeltaTime = 0.1f;
                            this.self.FinishLevel(this.x, this.y, true, true, true);
                        }
                        // Sets the finished state so that any later MoveNext returns false at
                        // once.
                        YieldDefault(1);
                        return false;
                    default:
                        // This is the first step. The level is recorded before loading so the name
                        // is set even while the load is still running.
                        this.self.currentLevelName = this.levelName;
                        Application.LoadLevelAdditive(this.levelName);
                        // Only the hub level in online play brings in the four sub-areas, and only
                        // that path goes through the step that moves their roots.
                        if (NetworkSession.isOnline && this.levelName == StringTable.HubLevelName())
                        {
                            Application.LoadLevelAdditive(StringTable.SubLevelOneName());
                            Application.LoadLevelAdditive(StringTable.SubLevelTwoName());
                            Application.LoadLevelAdditive(StringTable.SubLevelThreeName());
                            Application.LoadLevelAdditive(StringTable.SubLevelFourName());
                            return YieldDefault(2);
                        }
                        this.levelRoot = null;
                        return YieldDefault(3);
                }
            }
        }
    }

    [Serializable]
    internal sealed class EventBoxRoutine : GenericGenerator<object>
    {
        internal LoadingManager self;

        public EventBoxRoutine(LoadingManager self)
        {
            this.self = self;
        }

        public override IEnumerator<object> GetEnumerator()
        {
            return new LoadingManager.EventBoxRoutine.Enumerator(this.self);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<object>, IEnumerator
        {
            internal string eventPrefabName;

            internal int poolIndex;

            internal int eventCount;

            internal List<GameObject> spawned;

            internal GameObject prefab;

            internal int spawnIndex;

            internal List<GameObject> available;

            internal int spawnedIndex;

            internal int activated;

            internal int index;

            internal ItemBox box;

            internal int leftoverIndex;

            internal LoadingManager self;

            public Enumerator(LoadingManager self)
            {
                this.self = self;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Nothing spawns without a prefab name, when the name is the "none" value,
                        // or on a client, because the host spawns networked objects.
                        if (string.IsNullOrEmpty(this.eventPrefabName) || this.eventPrefabName == StringTable.NoneValue() || !NetworkSession.isHost)
                        {
                            return false;
                        }
                        // The count comes from session settings, and a value of 0 or below
                        // activates no boxes.
                        this.eventCount = UnityBuiltins.parseInt(SessionSettings.GetString(StringTable.EventCountKey()));
                        this.spawned = new List<GameObject>();
                        this.prefab = null;
                        if (!CachedReferences.instance.cached_globalExteriorManifest.prefabs.ContainsKey(this.eventPrefabName))
                        {
                            return false;
                        }
                        this.prefab = CachedReferences.instance.cached_globalExteriorManifest.prefabs[this.eventPrefabName];
                        // Always spawns 700, so a count above 700 is limited by the loop below to
                        // the boxes that spawned.
                        for (this.spawnIndex = 1; this.spawnIndex <= 700; this.spawnIndex++)
                        {
                            this.spawned.Add(NetworkSession.Spawn(this.prefab, 0, false));
                        }
                        // Waits one frame after spawning, then skips entries that have been
                        // destroyed or came back null.
                        return YieldDefault(3);
                    case 3:
                        this.available = new List<GameObject>();
                        for (this.spawnedIndex = 0; this.spawnedIndex < this.spawned.Count; this.spawnedIndex++)
                        {
                            if (!(bool)this.spawned[this.spawnedIndex])
                            {
                                continue;
                            }
                            this.available.Add(this.spawned[this.spawnedIndex]);
                            this.spawned[this.spawnedIndex].SetActive(false);
                            // Checks before adding, so the pool tops out at 41 boxes, not 40.
                            if (this.self.eventBoxPool.Count <= 40)
                            {
                                this.self.eventBoxPool.Add(this.spawned[this.spawnedIndex]);
                            }
                        }
                        this.activated = 0;
                        while (this.activated < this.eventCount)
                        {
                            if (this.available.Count <= 0)
                            {
                                break;
                            }
                            // Picks from the boxes still free; removing the pick afterwards means
                            // no box is activated twice.
                            this.index = (int)DiceRoller.Rand(0, this.available.Count - 1);
                            this.available[this.index].transform.Rotate(0f, DiceRoller.Rand(0, 360), 0f);
                            this.available[this.index].SetActive(true);
                            this.box = this.available[this.index].GetComponentInChildren<ItemBox>();
                            // The child ItemBox is assumed to exist; a prefab without one would
                            // throw here.
                            this.box.eventBox = true;
                            this.box.exemptFromChecks = true;
                            this.box.Refresh();
                            this.self.activeEventBoxes.Add(this.available[this.index]);
                            // Active boxes leave the pool so that the clean-up below and the next
                            // run do not destroy boxes that are in use.
                            if (this.self.eventBoxPool.Contains(this.available[this.index]))
                            {
                                this.self.eventBoxPool.Remove(this.available[this.index]);
                            }
                            this.available.RemoveAt(this.index);
                            this.self.eventBoxCount = this.self.eventBoxCount + 1;
                            this.activated++;
                        }
                        // Unused boxes outside the pool are destroyed; pooled ones stay inactive
                        // and are destroyed when the routine next runs.
                        for (this.leftoverIndex = 0; this.leftoverIndex < this.available.Count; this.leftoverIndex++)
                        {
                            if (!this.self.eventBoxPool.Contains(this.available[this.leftoverIndex]))
                            {
                                UnityEngine.Object.Destroy(this.available[this.leftoverIndex]);
                            }
                        }
                        return YieldDefault(4);
                    case 4:
                        // Set only after activation has finished, so anything reading this flag
                        // sees the final set of boxes.
                        NetworkSession.eventBoxesSpawned = true;
                        YieldDefault(1);
                        return false;
                    default:
                        // Runs first: resets the count and destroys the boxes left over from the
                        // last run before spawning new ones.
                        this.eventPrefabName = SessionSettings.GetString(StringTable.EventPrefabKey());
                        this.self.eventBoxCount = 0;
                        if (this.self.eventBoxPool.Count > 0)
                        {
                            for (this.poolIndex = 0; this.poolIndex < this.self.eventBoxPool.Count; this.poolIndex++)
                            {
                                // Skips entries already destroyed elsewhere, which Unity's bool
                                // conversion reports as false.
                                if ((bool)this.self.eventBoxPool[this.poolIndex])
                                {
                                    UnityEngine.Object.Destroy(this.self.eventBoxPool[this.poolIndex].gameObject);
                                }
                            }
                        }
                        // Cleared after destruction so the pool never holds references to boxes
                        // destroyed above.
                        this.self.eventBoxPool.Clear();
                        return YieldDefault(2);
                }
            }
        }
    }

    [Serializable]
    internal sealed partial class DelayedSetupRoutine : GenericGenerator<WaitForSeconds>
    {
        internal int x;

        internal int y;

        internal object first;

        internal object second;

        internal object third;

        internal LoadingManager self;

        public DelayedSetupRoutine(int x, int y, object first, object second, object third, LoadingManager self)
        {
            this.x = x;
            this.y = y;
            this.first = first;
            this.second = second;
            this.third = third;
            this.self = self;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LoadingManager.DelayedSetupRoutine.Enumerator(this.x, this.y, this.first, this.second, this.third, this.self);
        }
    }
}
