/*
 * Two coroutine state machines of a partial MonoBehaviour. The first, built through ge and stepped
 * by gf, lifts the player object to a height of 999 and yields three times. On its fourth step it
 * sets the player down at a matching exit, a matching building entrance, a random spawn point, a
 * fixed spot or its saved start position, then copies the transform position to the Rigidbody.
 * Placement at an exit, entrance or spawn point is handed to the owner's
 * DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 together with a move time. The second, built
 * through gg and stepped by gh, wraps the owner's GenerateExterior iterator and hands each of its
 * values on as a WaitForSeconds.
 */
using System.Collections;
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
public partial class DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 : MonoBehaviour
{
    /// <summary>
    /// Generator for the player placement coroutine; it stores the arguments so that each
    /// GetEnumerator call starts a fresh gf with its own state.
    /// </summary>
    [Serializable]
    internal sealed class ge : Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// Any object; it is only read as a truth value through RuntimeServices.ToBool in gf, where
        /// a true value allows a random spawn point even when the shared flag is off.
        /// </summary>
        internal object forceSpawn;
        /// <summary>
        /// The component instance whose placement method gf calls.
        /// </summary>
        internal DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
        public ge( object forceSpawn ,  DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 self_ )  {
            this.forceSpawn = forceSpawn;
            owner = self_;
        }
        public override IEnumerator<object> GetEnumerator ()
        {
            // Each call returns a new enumerator that starts at the first step, so enumerating the
            // same ge twice runs the placement twice.
            return new gf ( forceSpawn, owner );
        }
        [Serializable]
        internal sealed class gf : Boo.Lang.GenericGeneratorEnumerator<object> , IEnumerator 
        {
            /// <summary>
            /// Set in the first step from CachedReferences.instance.cached_player0; the later steps
            /// read it, so they depend on the first step having run.
            /// </summary>
            internal GameObject player;
            /// <summary>
            /// Position the player had before being lifted, with y raised to at least 0.2; it is
            /// restored when nothing else places the player and the shared flag is off.
            /// </summary>
            internal Vector3 startPosition;
            /// <summary>
            /// The player's Rigidbody, fetched in the first step; its position is copied from the
            /// transform after each move so the physics body agrees with the moved transform.
            /// </summary>
            internal Rigidbody body;
            /// <summary>
            /// Becomes true once a placement call is made; the spawn point and fallback routes run
            /// only while it is still false.
            /// </summary>
            internal bool placed;
            /// <summary>
            /// Passed to the placement call: 1.0 for exits and entrances, 6.0 for spawn points, or
            /// 0.5 when
            /// DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330
            /// is set.
            /// </summary>
            internal float moveTime;
            internal List<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> exits;
            internal DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 exit;
            internal IEnumerator exitEnumerator;
            internal BuildingTrigger[] entrances;
            internal BuildingTrigger entrance;
            internal DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] spawnPoints;
            /// <summary>
            /// The drawn index, held as a float; the spawn loop compares it with an int counter, so
            /// only a whole value within range selects a point.
            /// </summary>
            internal float randomIndex;
            /// <summary>
            /// Stays equal to spawnLoopIndex, because both advance together in the loop header; the
            /// matched point is read through spawnLoopIndex.
            /// </summary>
            internal int spawnIndex;
            internal DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 spawnPoint;
            internal int entranceIndex;
            internal BuildingTrigger[] entranceArray;
            internal int entranceCount;
            internal int spawnLoopIndex;
            internal DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] spawnArray;
            internal int spawnCount;
            /// <summary>
            /// Copy of the generator argument, read only in the placement step.
            /// </summary>
            internal object forceSpawn;
            internal DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
            public gf( object forceSpawn ,  DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 self_ )  {
                this.forceSpawn = forceSpawn;
                owner = self_;
            }
            /// <summary>
            /// Each call runs one step chosen by _state; YieldDefault(n) stores the next state and
            /// yields a default value, so the routine yields in the first, second and third steps
            /// and places the player in the fourth.
            /// </summary>
            public override bool MoveNext ()
            {
                float firstValue = -39.5f;
                float secondValue = 20.25f;
                // The shared flag is compared with this true value, both in the spawn condition
                // and again in the fallback.
                bool expectedFlag = true;
                float thirdValue = 62.0f;
                switch ( _state )
                {
                    // State 1 is set just before the placement step returns; any further call
                    // reports the end.
                    case 1:
                    return false;
                    // States 2 and 3 only yield again, adding steps between lifting the player and
                    // placing it.
                    case 2:
                    {
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06 = DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_67583a6af744042be5caa1e87e11d229eb217107 + DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b;
                        return YieldDefault (3);
                    }
                    case 3:
                    {
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b = DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_98c925595c1c9700679f61d361dcbad234c58365 + DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b;
                        return YieldDefault (4);
                    }
                    // Placement step: tries an exit, then a building entrance, then a random spawn
                    // point, then a fixed spot or the saved start position.
                    case 4:
                    {
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = 81;
                        // Reset here so that a step matching nothing falls through to the spawn
                        // point and fallback routes.
                        placed = false;
                        moveTime = 0;
                        // A positive exit number selects the exit route; only when it is not
                        // positive is the entrance number checked, so the two routes are never
                        // both tried.
                        if ( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_919fd792283665101e9385cc384fb8b6560e4219 > 0 )
                        {
                            exits = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_0f9618f0441a3a3c311153cafd437a9a98300762 (  );
                            // The list is walked through UnityRuntimeServices so that items not
                            // already of the exit type can be coerced below.
                            exitEnumerator = UnityRuntimeServices.GetEnumerator ( exits );
                            while ( exitEnumerator.MoveNext() )
                            {
                                object current = exitEnumerator.Current;
                                if ( ! ( current is DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ))
                                {
                                    current = RuntimeServices.Coerce ( current , typeof ( DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ) );
                                }
                                exit = (DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83) current;
                                // There is no break, so when several exits share the number, each
                                // one is passed to the placement call in list order.
                                if ( exit.exitNum == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_919fd792283665101e9385cc384fb8b6560e4219 )
                                {
                                    moveTime = 1.0f;
                                    owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 ((DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83) exit, player, moveTime);
                                    UnityRuntimeServices.Update ( exitEnumerator , (DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83) exit );
                                    DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d = 26 + DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d;
                                    placed = true;
                                    DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 = -53.0f;
                                }
                            }
                        }
                        else
                        {
                            if ( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 > 0 )
                            {
                                // Searches the loaded scene for BuildingTrigger objects; an
                                // entrance matches only when both its entranceNum and its
                                // buildingID equal the stored values.
                                entrances = ( BuildingTrigger[]) UnityEngine.Object.FindObjectsOfType ( typeof ( BuildingTrigger ) );
                                entranceIndex = 0;
                                entranceArray = entrances;
                                entranceCount = entranceArray.Length;
                                for ( ;entranceIndex < entranceCount;++entranceIndex )
                                {
                                    // No break here either: every matching entrance is passed to
                                    // the placement call.
                                    if ( entranceArray[ entranceIndex ].entranceNum == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 && entranceArray[ entranceIndex ].buildingID == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_88733e92e5c4743768dea4fe69caac00203a3ccd )
                                    {
                                        moveTime = 1.0f;
                                        owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 ( entranceArray[ entranceIndex ], player, moveTime );
                                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_98c925595c1c9700679f61d361dcbad234c58365 = (int) secondValue;
                                        placed = true;
                                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 = 133;
                                    }
                                }
                            }
                        }
                        // A random spawn point is used when the shared flag is true or forceSpawn
                        // is truthy, and only if the exit or entrance route placed nothing.
                        if ( DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == expectedFlag || RuntimeServices.ToBool ( forceSpawn ) )
                        {
                            if ( !placed )
                            {
                                spawnPoints = ( DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863[]) UnityEngine.Object.FindObjectsOfType ( typeof ( DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 ) );
                                // Draws an index from 0 to the last slot. With 4 spawn points the
                                // call is Rand(0, 3); a draw of 2 stops the loop at its third
                                // element.
                                randomIndex = DiceRoller.Rand ( 0 , spawnPoints.Length - 1 );
                                spawnIndex = 0;
                                spawnLoopIndex = 0;
                                spawnArray = spawnPoints;
                                spawnCount = spawnArray.Length;
                                // Both counters start at 0 and rise by one per pass, so on pass k
                                // both equal k. With no spawn points the body never runs and
                                // placed stays false.
                                for ( ;spawnLoopIndex < spawnCount;++spawnIndex , DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 = (int)(DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b  -  DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_6c1afa71b0ef29f364914f03da31462485199540) , ++spawnLoopIndex )
                                {
                                    if ( randomIndex == spawnIndex )
                                    {
                                        // Spawn points get the longer move time unless the flag
                                        // below shortens it.
                                        moveTime = 6.0f;
                                        if ( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 )
                                        {
                                            moveTime = 0.5f;
                                        }
                                        placed = true;
                                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 = -48;
                                        owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 ( (DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863) spawnArray[ spawnLoopIndex ], player, moveTime );
                                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_67583a6af744042be5caa1e87e11d229eb217107 = 77.5f;
                                        // Stops at the first match, so at most one spawn point is
                                        // used.
                                        break;
                                    }
                                }
                            }
                        }
                        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42 ( 0 );
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_101c7558b67cc6a50bfa6eee6ed857b24ca33708 = (int) thirdValue;
                        // Still unplaced: either no route matched or the drawn index selected no
                        // spawn point.
                        if ( !placed )
                        {
                            if ( DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == expectedFlag )
                            {
                                // Fixed spot at x 22 and y 0.5, with z spread around 28 by
                                // (Rand(1, 1000) - 500) * 0.006. A draw of 750 gives 250 * 0.006 =
                                // 1.5, so z = 29.5; a draw of 1 gives z = 25.006.
                                player.transform.position = new Vector3 ((float)22, (float)0.5f, (float)(28.0f + (float)((DiceRoller.Rand ( 1 , 1000 ) - 500) * 0.006f)));
                                DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_6c1afa71b0ef29f364914f03da31462485199540 = 108.5f;
                                // The saved start position is replaced by this spot.
                                startPosition = player.transform.position;
                                DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_67583a6af744042be5caa1e87e11d229eb217107 = DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_98c925595c1c9700679f61d361dcbad234c58365 - DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_6c1afa71b0ef29f364914f03da31462485199540;
                                // The shared flag is cleared after this fallback, so a later run
                                // that places nothing restores startPosition instead, and gets a
                                // random spawn point only if forceSpawn is set.
                                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
                                DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_98c925595c1c9700679f61d361dcbad234c58365 = (int)(16 + DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_67583a6af744042be5caa1e87e11d229eb217107);
                            }
                            else
                            {
                                // Brings the player down from the lifted height to its saved
                                // position, with y at least 0.2.
                                player.transform.position = startPosition;
                                DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf = DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b - DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb;
                            }
                        }
                        // Copies the transform's current position to the Rigidbody, whichever
                        // route ran.
                        body.position = player.transform.position;
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b = (int)(DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_101c7558b67cc6a50bfa6eee6ed857b24ca33708 + DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9);
                        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca ( 0 );
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = 23 - DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_6c1afa71b0ef29f364914f03da31462485199540;
                        // Sets state 1 so that any later call ends at once, then reports the end.
                        YieldDefault ( 1 );
                        return false;
                    }
                    // First step: reads the player, saves its start position, parks it at a height
                    // of 999 and yields.
                    default:
                    {
                        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42 ( 0 );
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b = 94;
                        player = CachedReferences.instance.cached_player0;
                        startPosition = player.transform.position;
                        // Clamps y: a start at y 0.05 is saved as 0.2, while a start at y 3.0 is
                        // kept.
                        if (!(startPosition.y >= 0.2f))
                        {
                            startPosition.y = 0.2f;
                        }
                        {
                            // Moves the player to (50, 999, 50), where it waits while the
                            // following steps yield.
                            player.transform.position = new Vector3 ((float)50, (float)999, (float)50);
                        }
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b = (int) firstValue;
                        // Rigidbody lookup; the later steps depend on the player having one.
                        body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955 = (int)(26.75f - DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06);
                        body.position = player.transform.position;
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_a8878a53ffd5d5f4b4865c6a0d1b472948e485d8 = DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771  -  DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9;
                        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca ( 0 );
                        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065.DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 = 14;
                        // Sets state 2 and yields, ending the first step.
                        return YieldDefault (2);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Fills tile (x, y) as a coroutine; cars, misc, first and second switch the vehicle, misc,
    /// body and interior-misc stages on. The last argument is not used.
    /// </summary>
    public virtual IEnumerator DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(int x, int y, object cars, object misc, object first, object second, object context)
    {
        // Builds the generator and returns a fresh enumerator; nothing runs until the caller first
        // calls MoveNext.
        return new gg(x, y, cars, misc, first, second, this).GetEnumerator();
    }
    [Serializable]
    internal sealed partial class gg : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// The tile coordinates later handed to GenerateExterior.
        /// </summary>
        internal int argX;
        internal int argY;
        /// <summary>
        /// Stage switches, kept as objects until gh converts them with RuntimeServices.ToBool.
        /// </summary>
        internal object argCars;
        internal object argMisc;
        internal object argFirst;
        internal object argSecond;
        internal DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 owner;
        public gg( int x ,  int y ,  object cars ,  object misc ,  object first ,  object second ,  DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 self_ )  {
            argX = x;
            argY = y;
            argCars = cars;
            argMisc = misc;
            argFirst = first;
            argSecond = second;
            owner = self_;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator ()
        {
            // Each call passes the same stored arguments, so two enumerations produce two separate
            // GenerateExterior runs.
            return new gh ( argX, argY, argCars, argMisc, argFirst, argSecond, owner );
        }
        [Serializable]
        internal sealed partial class gh : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> , IEnumerator 
        {
            internal GlobalExteriorManifest ayk;
            internal int ayl;
            internal float aym;
            internal float ayn;
            internal int ayo;
            internal float ayp;
            internal float ayq;
            internal float ayr;
            internal float ays;
            internal float ayt;
            internal string[] ayu;
            internal string[] ayv;
            internal string[] ayw;
            internal string[] ayx;
            internal string[] ayy;
            internal int ayz;
            internal bool aza;
            internal string[] azb;
            internal int azc;
            internal bool azd;
            internal int aze;
            internal int azf;
            internal int azg;
            internal string azh;
            internal string azi;
            internal GameObject azj;
            internal int azk;
            internal string azl;
            internal GameObject azm;
            internal GameObject azn;
            internal int azo;
            internal int azp;
            internal int azq;
            internal int azr;
            internal int azs;
            internal string azt;
            internal int azu;
            internal UnityScript.Lang.Array azv;
            internal int azw;
            internal GameObject azx;
            internal int azy;
            internal int azz;
            internal int baa;
            internal object bab;
            internal object bac;
            internal object bad;
            internal object bae;
            internal DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 baf;
            public gh( int x ,  int y ,  object cars ,  object misc ,  object first ,  object second ,  DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 self_ )  {
                // azz and baa hold x and y; bab, bac, bad and bae hold cars, misc, first and
                // second in that order; baf holds the owner.
                azz = x;
                baa = y;
                bab = cars;
                bac = misc;
                bad = first;
                bae = second;
                baf = self_;
            }
            /// <summary>
            /// Inner iterator, created on the first MoveNext and reused on every later call.
            /// </summary>
            internal IEnumerator bag;
            /// <summary>
            /// Runs the tile fill, whose body stands as the iterator GenerateExterior; the four
            /// flags say which stages (vehicles, misc, bodies, interior misc) start switched on.
            /// </summary>
            public override bool MoveNext ()
            {
                // Created lazily, so GenerateExterior is called only when stepping starts, and the
                // four objects are converted to bools at that moment.
                if (bag == null)
                    bag = baf.GenerateExterior(azz, baa, Boo.Lang.Runtime.RuntimeServices.ToBool(bab), Boo.Lang.Runtime.RuntimeServices.ToBool(bac), Boo.Lang.Runtime.RuntimeServices.ToBool(bad), Boo.Lang.Runtime.RuntimeServices.ToBool(bae));
                // When the inner iterator ends, this enumerator ends too, and _current keeps the
                // last forwarded value.
                if (!bag.MoveNext())
                    return false;
                // Each inner value is cast; a value that is neither null nor a WaitForSeconds
                // throws an InvalidCastException here.
                _current = (WaitForSeconds)bag.Current;
                return true;
            }
        }
    }
}
