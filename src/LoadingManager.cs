/*
 * Loads a level additively and then positions, renames and rotates what it loaded. It also
 * rebuilds a set of seasonal event boxes. Each job is a resumable generator that Unity can run as
 * a coroutine. Each routine class captures its arguments plus the owning LoadingManager, and
 * GetEnumerator gives a fresh Enumerator copies of them, so progress through the steps is never
 * shared between enumerations. MoveNext switches on _state: the default branch is the first step,
 * Yield and YieldDefault store the next state and return true, and state 1 means finished. Results
 * are written back onto the LoadingManager through self, for example currentLevelName,
 * madeMinimapTexture, eventBoxPool, activeEventBoxes and eventBoxCount.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class LoadingManager : MonoBehaviour
{
    /// <summary>
    /// x, y and rotation are kept as untyped objects and unboxed only where they are used: x and y
    /// as Int32, and rotation as Single.
    /// </summary>
    [Serializable]
    internal sealed class LoadLevelRoutine : GenericGenerator<Coroutine>
    {
        internal object x;

        internal object y;

        internal string levelName;

        /// <summary>
        /// Compared with 0 through runtime equality; any other value is unboxed as a Single and
        /// passed to RotateAround as the angle in degrees.
        /// </summary>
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

        /// <summary>
        /// A new Enumerator starts in its default state on every call, so enumerating the same
        /// routine twice runs the whole load twice.
        /// </summary>
        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new LoadingManager.LoadLevelRoutine.Enumerator(this.x, this.y, this.levelName, this.rotation, this.self);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            /// <summary>
            /// These are held in fields rather than locals because locals would not survive between
            /// MoveNext calls.
            /// </summary>
            internal GameObject quadrantOne;

            internal GameObject quadrantTwo;

            internal GameObject quadrantThree;

            internal GameObject quadrantFour;

            internal GameObject levelRoot;

            /// <summary>
            /// Parsed in state 4 and used only on the branch where the flag
            /// DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330
            /// is false.
            /// </summary>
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

            /// <summary>
            /// Step order: the default branch goes to state 2 for the hub with its four sub-levels
            /// and to state 3 otherwise; state 2 goes to 3, state 3 to 4 after PlacePlayer, state 4
            /// to 5 or 6, and 5 or 6 finish. A non-hub level therefore runs default, 3, 4, then 6
            /// or 5.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Runs only once the additive hub loads have finished; while they are still
                        // loading, it waits a frame at a time before moving the four sub-area roots.
                        if (Application.isLoadingLevel)
                        {
                            // YieldDefault(2) leaves the state unchanged, so the next frame
                            // re-enters this same branch.
                            return YieldDefault(2);
                        }
                        if (!Application.isLoadingLevel)
                        {
                            // Unity's bool conversion is false for null or destroyed objects, so a
                            // missing quadrant is skipped and the others are still moved.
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
                        // Cleared here because state 3 finds the root again by name.
                        this.levelRoot = null;
                        return YieldDefault(3);
                    case 3:
                        // Polls frame by frame; the non-hub path jumps here straight from the
                        // first step, while its additive load may still be in progress.
                        if (Application.isLoadingLevel)
                        {
                            return YieldDefault(3);
                        }
                        // After the rename, a later GameObject.Find using the old name can no
                        // longer return this root.
                        this.levelRoot = GameObject.Find(StringTable.LevelRootName());
                        if (this.levelRoot != null)
                        {
                            this.levelRoot.name = StringTable.LevelRootNewName();
                            this.levelRoot.tag = StringTable.LevelRootTag();
                        }
                        // When the level root is missing, both the rename and the rotation are
                        // skipped.
                        if (this.levelRoot != null && !RuntimeServices.EqualityOperator(this.rotation, 0))
                        {
                            // Rotates about the world-space pivot (100.6, 0, 100.1) around the up
                            // axis. With rotation 90, the root turns 90 degrees, and its position
                            // swings around that pivot rather than around its own origin.
                            this.levelRoot.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(this.rotation));
                        }
                        // Runs only when the same static flag is false; that flag also chooses the
                        // load branch in state 4 and the finishing branch in states 5 and 6.
                        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
                        }
                        // Reset on every load, before the player is placed.
                        this.self.madeMinimapTexture = false;
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();
                        // The yielded Coroutine comes from StartCoroutine_Auto. Under Unity's
                        // coroutine runner, this routine resumes in state 4 only after
                        // PlacePlayer(true) has completed.
                        return Yield(4, this.self.StartCoroutine_Auto(CachedReferences.instance.cached_loadingObject.PlacePlayer(true)));
                    case 4:
                        // With the flag set, the call gets false, true, true, false and a seed of
                        // 0; otherwise it gets false, false, true, true and the parsed seed.
                        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            return Yield(5, this.self.StartCoroutine_Auto(CachedReferences.instance.cached_loadingObject.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(this.x), RuntimeServices.UnboxInt32(this.y), false, true, true, false, 0)));
                        }
                        this.seed = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.SeedKey()));
                        return Yield(6, this.self.StartCoroutine_Auto(CachedReferences.instance.cached_loadingObject.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(this.x), RuntimeServices.UnboxInt32(this.y), false, false, true, true, this.seed)));
                    // States 5 and 6 share one finishing step, and the flag is read again here
                    // instead of being inferred from the state number.
                    case 5:
                    case 6:
                        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            // Time.maximumDeltaTime caps the deltaTime of a single frame: 0.33 s
                            // on this branch versus 0.1 s on the other.
                            Time.maximumDeltaTime = 0.33f;
                            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
                            // The calls with 1 and with 0.1f are paired: the result of
                            // DFEA26_f0c0467f836c4374d55debc35ca23902501b001d is unboxed into one
                            // field, and DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d with the
                            // same argument fills the next.
                            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
                            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
                            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
                            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
                            CachedReferences.instance.cached_loadingObject.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(this.x, this.y, false, false, true);
                        }
                        else
                        {
                            Time.maximumDeltaTime = 0.1f;
                            CachedReferences.instance.cached_loadingObject.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(this.x, this.y, true, true, true);
                        }
                        // Setting state 1 before returning false means any later MoveNext lands in
                        // case 1 and keeps returning false.
                        YieldDefault(1);
                        return false;
                    default:
                        // Set before the load is requested, so currentLevelName already changes
                        // while the level is still loading.
                        this.self.currentLevelName = this.levelName;
                        // LoadLevelAdditive keeps the scene objects that are already loaded and
                        // adds the new level later, which is why the following states poll
                        // Application.isLoadingLevel.
                        Application.LoadLevelAdditive(this.levelName);
                        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && this.levelName == StringTable.HubLevelName())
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

    /// <summary>
    /// Destroys the previous pool, spawns 700 instances of a prefab chosen by name, and activates
    /// up to eventCount of them at random. It keeps some of the inactive instances in eventBoxPool
    /// and destroys the rest.
    /// </summary>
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
            /// <summary>
            /// Read in the first step. Null, empty, or equal to StringTable.NoneValue() ends the
            /// routine in state 2 without spawning anything.
            /// </summary>
            internal string eventPrefabName;

            internal int poolIndex;

            internal int eventCount;

            /// <summary>
            /// Holds the 700 spawn results in order; the next step skips any entries that are null
            /// or already destroyed.
            /// </summary>
            internal List<GameObject> spawned;

            internal GameObject prefab;

            internal int spawnIndex;

            internal List<GameObject> available;

            internal int spawnedIndex;

            internal int activated;

            internal int index;

            internal SearchBoxCollider box;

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
                        // Returning false here never reaches state 4, so the flag set there stays
                        // untouched; the routine also stops if
                        // DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777
                        // is false.
                        if (string.IsNullOrEmpty(this.eventPrefabName) || this.eventPrefabName == StringTable.NoneValue() || !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777)
                        {
                            return false;
                        }
                        this.eventCount = UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.EventCountKey()));
                        this.spawned = new List<GameObject>();
                        this.prefab = null;
                        // A name missing from event_seasonalBoxMap also ends the routine here,
                        // after spawned has been created but left empty.
                        if (!CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap.ContainsKey(this.eventPrefabName))
                        {
                            return false;
                        }
                        this.prefab = CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap[this.eventPrefabName];
                        // The loop bounds 1 to 700 inclusive give exactly 700 spawn calls in one
                        // frame, each passing the prefab, 0 and false.
                        for (this.spawnIndex = 1; this.spawnIndex <= 700; this.spawnIndex++)
                        {
                            this.spawned.Add(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(this.prefab, 0, false));
                        }
                        // Under Unity's coroutine runner, one frame passes between spawning the
                        // instances and sorting them.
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
                            // Every live instance is deactivated first; only the randomly chosen
                            // ones are reactivated below.
                            this.spawned[this.spawnedIndex].SetActive(false);
                            // Because eventBoxPool was cleared in the first step and is added to
                            // while it holds 40 or fewer, it fills to at most 41 entries here.
                            if (this.self.eventBoxPool.Count <= 40)
                            {
                                this.self.eventBoxPool.Add(this.spawned[this.spawnedIndex]);
                            }
                        }
                        this.activated = 0;
                        // Stops after eventCount activations or when available is empty. With
                        // eventCount 5 and 700 live instances, 5 are activated and 695 stay
                        // inactive.
                        while (this.activated < this.eventCount)
                        {
                            if (this.available.Count <= 0)
                            {
                                break;
                            }
                            // The chosen entry is removed from available further down, so no
                            // instance is activated twice.
                            this.index = (int)DiceRoller.Rand(0, this.available.Count - 1);
                            this.available[this.index].transform.Rotate(0f, DiceRoller.Rand(0, 360), 0f);
                            this.available[this.index].SetActive(true);
                            // Both flags are set before Init, so Init runs with eventBox and
                            // exemptFromChecks already true.
                            this.box = this.available[this.index].GetComponentInChildren<SearchBoxCollider>();
                            this.box.eventBox = true;
                            this.box.exemptFromChecks = true;
                            this.box.Init();
                            this.self.activeEventBoxes.Add(this.available[this.index]);
                            // Removing an activated box leaves the pool holding only inactive
                            // boxes.
                            if (this.self.eventBoxPool.Contains(this.available[this.index]))
                            {
                                this.self.eventBoxPool.Remove(this.available[this.index]);
                            }
                            this.available.RemoveAt(this.index);
                            this.self.eventBoxCount = this.self.eventBoxCount + 1;
                            this.activated++;
                        }
                        // Leftovers that are in eventBoxPool stay alive and inactive; every other
                        // leftover is destroyed.
                        for (this.leftoverIndex = 0; this.leftoverIndex < this.available.Count; this.leftoverIndex++)
                        {
                            if (!this.self.eventBoxPool.Contains(this.available[this.leftoverIndex]))
                            {
                                UnityEngine.Object.Destroy(this.available[this.leftoverIndex]);
                            }
                        }
                        return YieldDefault(4);
                    case 4:
                        // Set only on the full path through states 2 and 3; the early returns in
                        // state 2 skip it.
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
                        YieldDefault(1);
                        return false;
                    default:
                        // The prefab name is looked up with the key StringTable.EventPrefabKey(),
                        // while state 2 reads the count with StringTable.EventCountKey().
                        this.eventPrefabName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.EventPrefabKey());
                        // Reset here and incremented once for each box activated in state 3.
                        this.self.eventBoxCount = 0;
                        if (this.self.eventBoxPool.Count > 0)
                        {
                            for (this.poolIndex = 0; this.poolIndex < this.self.eventBoxPool.Count; this.poolIndex++)
                            {
                                // Destroys the pooled boxes from the previous run that are still
                                // live, skipping null or destroyed entries; Clear then empties the
                                // list either way.
                                if ((bool)this.self.eventBoxPool[this.poolIndex])
                                {
                                    UnityEngine.Object.Destroy(this.self.eventBoxPool[this.poolIndex].gameObject);
                                }
                            }
                        }
                        this.self.eventBoxPool.Clear();
                        return YieldDefault(2);
                }
            }
        }
    }

    [Serializable]
    internal sealed partial class DelayedSetupRoutine : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Already ints here, unlike LoadLevelRoutine, which keeps x and y boxed.
        /// </summary>
        internal int x;

        internal int y;

        /// <summary>
        /// first, second and third are stored untyped and handed unchanged to each new Enumerator.
        /// </summary>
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

        /// <summary>
        /// As with the other routines, every call builds a new Enumerator from the captured values,
        /// and that Enumerator yields WaitForSeconds items.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LoadingManager.DelayedSetupRoutine.Enumerator(this.x, this.y, this.first, this.second, this.third, this.self);
        }
    }
}
