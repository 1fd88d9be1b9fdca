/*
 * Moves the cached player into position after an interior loads, spread over several coroutine
 * steps that share state in the im.Enumerator fields and in static fields of the owner class. The
 * first step saves the player's position, parks the player far above the scene and syncs its
 * Rigidbody. Two later steps only update statics and yield. The last step places the player at a
 * matching exit, a matching building entrance, a random spawn point, a fixed fallback spot, or
 * back where it started, and then ends the sequence. The ip generator only stores its six
 * arguments and owner and hands them to a new iq enumerator on each enumeration.
 */
using UnityEngine;
using System.Collections;

public partial class DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{

    /// <summary>
    /// Generator whose enumeration runs the interior placement sequence; it only holds the
    /// arguments, and all the work happens in the nested Enumerator.
    /// </summary>
    [System.Serializable]
    internal sealed class im : Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// Kept as an untyped object and read later through the Boo runtime's truth conversion, so
        /// any value the caller passes is accepted.
        /// </summary>
        internal object forceRandom;
        internal DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;

        /// <summary>
        /// Both arguments are copied so that every enumerator made later gets the same inputs.
        /// </summary>
        public im(object randomPlacement, DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            forceRandom = randomPlacement;
            owner = self_;
        }

        /// <summary>
        /// Every call builds a new Enumerator that starts in the default state, so enumerating the
        /// generator twice runs the whole placement sequence twice.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() => new Enumerator(forceRandom, owner);

        #region Inner Generator Class
        /// <summary>
        /// State machine driven by MoveNext; its fields carry data between yields, because locals
        /// do not survive from one step to the next.
        /// </summary>
        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            internal GameObject player;
            /// <summary>
            /// Position captured in the first step before the player is parked; the last step can
            /// restore it when no other placement applies.
            /// </summary>
            internal Vector3 previousPosition;
            /// <summary>
            /// The player's Rigidbody, fetched once and given the new position whenever the
            /// transform moves, so the body's position matches the transform.
            /// </summary>
            internal Rigidbody body;
            /// <summary>
            /// Set by any placement route that succeeds; each later route runs only while it is
            /// still false.
            /// </summary>
            internal bool placed;
            /// <summary>
            /// Third argument to the owner's placement method: 1 for exits and entrances, 6 or 0.5
            /// for random spawn points.
            /// </summary>
            internal float moveParam;
            internal System.Collections.Generic.List<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> exits;
            internal DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 currentExit;
            internal System.Collections.IEnumerator exitEnumerator;
            internal BuildingTrigger[] entrances;
            internal BuildingTrigger currentEntrance;
            internal DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] spawnPoints;
            /// <summary>
            /// Stored as a float and compared with the integer spawnIndex, so a match needs Rand to
            /// return a whole number in range.
            /// </summary>
            internal float randomIndex;
            internal int spawnIndex;
            internal DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 currentSpawnPoint;
            internal int entranceIndex;
            internal BuildingTrigger[] entranceArray;
            internal int entranceCount;
            internal int spawnLoopIndex;
            internal DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] spawnArray;
            internal int spawnCount;
            internal object forceRandom;
            internal DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;

            public Enumerator(object randomPlacement, DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
            {
                forceRandom = randomPlacement;
                owner = self_;
            }

            /// <summary>
            /// Uses _state to choose the step: default for the first call, then 2, 3 and 4, and 1
            /// once the sequence has finished.
            /// </summary>
            public override bool MoveNext()
            {
                // Only the casts of these locals are written to statics; the values are never read
                // back in this method.
                float startValue = 12.25f;
                float carouselValue = 145.75f;
                float initValue = 20.5f;
                float interiorValue = 29.5f;
                float entranceValue = 115.5f;
                // Compared against the shared static bool, so those checks pass only when that
                // bool is true.
                bool enabledFlag = true;
                switch (_state)
                {
                    // Terminal state: every call after the sequence has ended reports that there
                    // is nothing more to do.
                    case 1:
                        return false;
                    // Intermediate step that writes one static and yields, adding one more step
                    // before placement.
                    case 2:
                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = 9.25f;
                        return YieldDefault(3);
                    case 3:
                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 =
                            (int)(19.5f + DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2);
                        return YieldDefault(4);
                    // Final step: tries the placement routes in order, syncs the Rigidbody, and
                    // then ends the enumeration.
                    case 4:
                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = (int) interiorValue;
                        placed = false;

                        // Get Interiors that the player is in
                        moveParam = 0;
                        // A positive exit number takes priority, and the entrance search runs only
                        // when no exit number is set.
                        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_919fd792283665101e9385cc384fb8b6560e4219 > 0)
                        {
                            exits =
                                DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_0f9618f0441a3a3c311153cafd437a9a98300762();
                            exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(exits);
                            while (exitEnumerator.MoveNext())
                            {
                                Enumerator target = this;
                                object item = exitEnumerator.Current;
                                // Items that are not already of the exit type are coerced through
                                // the Boo runtime, so the list may hold loosely typed entries.
                                if (!(item is DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83))
                                    item = Boo.Lang.Runtime.RuntimeServices.Coerce(item,
                                        typeof(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
                                target.currentExit = (DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83) item;
                                // The loop does not stop at a match, so each exit whose exitNum
                                // equals the stored number is passed to the owner's placement
                                // method in list order.
                                if (currentExit.exitNum == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_919fd792283665101e9385cc384fb8b6560e4219)
                                {
                                    moveParam = 1f;
                                    owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(currentExit, player, moveParam);
                                    UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, currentExit);
                                    DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d =
                                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 +
                                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81;
                                    placed = true;
                                    DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 =
                                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 +
                                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af;
                                }
                            }
                        }
                        else if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 > 0)
                        {
                            // Scans every loaded BuildingTrigger; an entrance qualifies only when
                            // both its entranceNum and its buildingID match the stored values.
                            entrances = (BuildingTrigger[]) UnityEngine.Object
                                .FindObjectsOfType(typeof(BuildingTrigger));
                            entranceIndex = 0;
                            entranceArray = entrances;
                            entranceCount = ((System.Array)entranceArray).Length;
                            for (; entranceIndex < entranceCount; entranceIndex++)
                            {
                                BuildingTrigger entrance = entranceArray[entranceIndex];
                                // As with exits there is no break, so each matching trigger is
                                // handed to the placement method in the order FindObjectsOfType
                                // returned them.
                                if (entrance.entranceNum == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 &&
                                    entrance.buildingID ==
                                    DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_88733e92e5c4743768dea4fe69caac00203a3ccd)
                                {
                                    moveParam = 1f;
                                    owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(entrance, player, moveParam);
                                    DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = 9;
                                    placed = true;
                                    DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = (int) entranceValue;
                                }
                            }
                        }

                        // The random spawn route runs when the static flag is true or when
                        // forceRandom converts to true, and only if nothing was placed above.
                        if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == enabledFlag ||
                            Boo.Lang.Runtime.RuntimeServices.ToBool(forceRandom))
                        {
                            if (!placed)
                            {
                                spawnPoints = (DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863[])
                                    UnityEngine.Object.FindObjectsOfType(
                                        typeof(DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863));
                                // Picks an index from 0 to length minus 1; with four spawn points,
                                // a roll of 2 makes the loop below place the player on the third
                                // one.
                                randomIndex = DiceRoller.Rand(0,
                                          UnityScript.Lang.Extensions.get_length(spawnPoints) - 1);
                                spawnIndex = 0;
                                spawnLoopIndex = 0;
                                spawnArray = spawnPoints;
                                spawnCount = ((System.Array)spawnArray).Length;
                                // spawnIndex and spawnLoopIndex start at 0 and advance together,
                                // so spawnIndex always equals the array position. The static set
                                // to 35 is written only after an iteration that did not match,
                                // because the break skips the iterator.
                                for (; spawnLoopIndex < spawnCount; spawnIndex++, DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f = 35, spawnLoopIndex++)
                                {
                                    DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 spawnPoint = spawnArray[spawnLoopIndex];
                                    if (randomIndex == spawnIndex)
                                    {
                                        moveParam = 6f;
                                        // When this static bool is true the spawn point gets 0.5
                                        // instead of 6 as the placement parameter.
                                        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                                            moveParam = 0.5f;
                                        placed = true;
                                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd = 178;
                                        owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(spawnPoint, player, moveParam);
                                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a =
                                            81.25f - DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd;
                                        // Stops at the first match, so the player is placed on at
                                        // most one spawn point.
                                        break;
                                    }
                                }
                            }
                        }


                        // The same call with 0 opens the first step, and it is paired with the
                        // f43f call further down, as it is there.
                        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_2a147824a360c100a4408f492c1250d61793a0dd =
                            (int)(12 + DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d);

                        // Place the character in the correct location
                        if (!placed)
                        {
                            // Fallback used only when no route placed the player and the static
                            // flag is still true.
                            if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == enabledFlag)
                            {
                                // Fixed spot with a random offset along z: (Rand(1, 1000) - 500) *
                                // 0.006, so a roll of 1 gives 28 - 2.994 and a roll of 1000 gives
                                // 28 + 2.994.
                                player.transform.position = new Vector3(22f,
                                    0.5f,
                                    28f +
                                    (DiceRoller.Rand(1, 1000) - 500) *
                                    0.006f);
                                DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 =
                                    DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d +
                                    DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d;
                                previousPosition = player.transform.position;
                                DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = -16f;
                                // Clearing the flag means a later run with nothing found restores
                                // the saved position, and it takes the random spawn route only if
                                // forceRandom is true.
                                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
                                DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f = 1;
                            }
                            else
                            {
                                // Put the player back at the previous position
                                player.transform.position = previousPosition;
                                // Runs only with the restore path; it writes a shared static and
                                // does not touch the player.
                                DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd =
                                    (int)(DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd -
                                          DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d);
                            }
                        }

                        // The Rigidbody is synced after every route, including placements made by
                        // the owner method, so the body matches the final transform.
                        body.position = player.transform.position;

                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 =
                            (int)(DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 +
                                  DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d);

                        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);

                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92 = 118;
                        // Records state 1 before returning false, so any further MoveNext call
                        // also returns false through that case.
                        YieldDefault(1);
                        return false;
                    // First call: gets the player, parks it and yields; placement waits until
                    // state 4.
                    default:
                        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);

                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd = -21.75f;

                        // The player comes from the shared cache and is held in a field, because
                        // the later steps move this same object.
                        player = CachedReferences.instance
                            .cached_player0;
                        previousPosition = player.transform.position;
                        // Clamps the saved height to at least 0.2: a y of -3 becomes 0.2 and 5
                        // stays 5. NaN also fails the >= test and becomes 0.2.
                        if (!(previousPosition.y >= 0.2f))
                            previousPosition.y = 0.2f;
                        // The player is parked only after its position is saved; in the opposite
                        // order the restore path would put it back at this parking spot.
                        player.transform.position = new Vector3(50, 999, 50);

                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_2e80890d850a891b858c9ba3a2475d577842354e = (int) (DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 - DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd);

                        // The player must have a Rigidbody: without one, body is null and the next
                        // line throws.
                        body = (Rigidbody) player.GetComponent(typeof(Rigidbody));
                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 = (int) startValue;
                        // Moves the Rigidbody to the parked transform so the body and the
                        // transform stay at the same spot during the yields.
                        body.position = player.transform.position;

                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = (int) carouselValue;

                        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);

                        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = (int) initValue;
                        // Yields once and moves to state 2, which starts the chain 2, 3, 4.
                        return YieldDefault(2);
                }
            }
        }

        #endregion
    }

    [System.Serializable]
    internal sealed partial class ip : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// These fields hold the constructor arguments unchanged until GetEnumerator passes them
        /// on.
        /// </summary>
        internal int bmj;
        internal int bmk;
        internal object bml;
        internal object bmm;
        internal object bmn;
        internal object bmo;
        internal DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 bmp;

        /// <summary>
        /// Copies the two ints, the four untyped objects and the owner into fields in the same
        /// order they are passed to iq.
        /// </summary>
        public ip(int x, int y, object cars, object misc, object extraA,
            object extraB, DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            bmj = x;
            bmk = y;
            bml = cars;
            bmm = misc;
            bmn = extraA;
            bmo = extraB;
            bmp = self_;
        }

        /// <summary>
        /// Each enumeration gets a new iq built from the stored arguments, so no state is shared
        /// between two enumerations.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new iq(bmj, bmk, bml, bmm, bmn, bmo, bmp);

        #region Inner Generator Class
        [System.Serializable]
        internal sealed partial class iq : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Per-enumeration state fields; the constructor below sets only the seven that receive
            /// the arguments.
            /// </summary>
            internal GlobalExteriorManifest bmq;
            internal int bmr;
            internal float bms;
            internal float bmt;
            internal int bmu;
            internal float bmv;
            internal float bmw;
            internal float bmx;
            internal float bmy;
            internal float bmz;
            internal string[] bna;
            internal string[] bnb;
            internal string[] bnc;
            internal string[] bnd;
            internal string[] bne;
            internal int bnf;
            internal bool bng;
            internal string[] bnh;
            internal int bni;

            internal bool bnj;
            internal int bnk;
            internal int bnl;
            internal int bnm;
            internal string bnn;
            internal string bno;
            internal GameObject bnp;
            internal int bnq;
            internal string bnr;
            internal GameObject bns;
            internal GameObject bnt;
            internal int bnu;
            internal int bnv;
            internal int bnw;
            internal int bnx;
            internal int bny;
            internal string bnz;
            internal int boa;
            internal UnityScript.Lang.Array bob;
            internal int boc;
            internal GameObject bod;
            internal int boe;
            internal int bof;
            internal int bog;
            internal object boh;
            internal object boi;
            internal object boj;
            internal object bok;
            internal DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 bol;

            /// <summary>
            /// Stores x, y, the four objects and the owner; every other field keeps its default
            /// until the enumerator's steps assign it.
            /// </summary>
            public iq(int x, int y, object cars, object misc,
                object extraA,
                object extraB,
                DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
            {
                bof = x;
                bog = y;
                boh = cars;
                boi = misc;
                boj = extraA;
                bok = extraB;
                bol = self_;
            }
        }

        #endregion
    }
}
