/*
 * Tracks horde-mode barricades, keeping a per-profile log of keys in barricadeLog and running the
 * barricade checks for the horde mode. LoadBarricades fills the log from a comma-separated
 * ProfileStorage string, and SaveBarricadeLog writes the positive-valued keys back in that same
 * format. CheckBarricades runs the state check: when play is active in the right mode and every
 * barricade point reports barricaded, it holds the spawner, switches off loose enemies, and shows
 * the barrier objects. Once the horde is cleared with a reward pending, it grants the reward and
 * starts the next wave. The flags barricadesHidden, barriersShown and rewardPending carry state
 * between calls and are cleared whenever the conditions fail. The Shuffle methods and pad
 * assignments only read and write pad fields.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class Horde_Mode_Script : MonoBehaviour {
    static void SaveBarricadeLog() {
        float startValue = 123f;
        float stepValue = 27.75f;
        System.Collections.Hashtable trimmedLog;
        object entry;
        System.Collections.IEnumerator logEnumerator;
        // Trimming starts only above 10 entries. With 11 entries, only keys containing
        // "<level>_<mode>_" built from the current level and mode names survive, with their
        // values. With 10 or fewer entries, every key is kept.
        if( barricadeLog.Keys.Count > 10 ) {
            trimmedLog = new System.Collections.Hashtable();
            logEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator( barricadeLog );
            while( logEnumerator.MoveNext() ) {
                entry = logEnumerator.Current;
                if( UnityScript.Lang.UnityRuntimeServices.GetProperty( entry, "Key" ).ToString().IndexOf( StringHelper.Concat( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( GameStrings.LevelName() ), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( GameStrings.ModeName() ), "_" ) ) > -1 ) {
                    trimmedLog[ UnityScript.Lang.UnityRuntimeServices.GetProperty( entry, "Key" ) ] = UnityScript.Lang.UnityRuntimeServices.GetProperty( entry, "Value" );
                    UnityScript.Lang.UnityRuntimeServices.Update( logEnumerator, entry );
                }
            }
            barricadeLog = trimmedLog;
            padA = 107f;
        }
        // The array has a fixed size of 100, so unused slots stay null. With keys a, b and c, the
        // joined string is "a,b,c" followed by 97 more commas. LoadBarricadeLog skips the
        // resulting empty parts.
        string[] builtKeys = new string[100];
        padB = ( int )startValue;
        int count = 0;
        object item;
        System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator( barricadeLog );
        while( enumerator.MoveNext() ) {
            item = enumerator.Current;
            // Only entries whose value compares greater than 0 are written out. The comparison
            // goes through the Boo runtime because the Hashtable values are untyped.
            if( Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( "op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty( item, "Value" ), 0 ) ) ) {
                builtKeys[ count ] = UnityScript.Lang.UnityRuntimeServices.GetProperty( item, "Key" ).ToString();
                UnityScript.Lang.UnityRuntimeServices.Update( enumerator, item );
                count++;
                padC = ( int )stepValue;
                // The break stops at 100 keys, which matches the array size. Without it, the next
                // write would run past the end of builtKeys.
                if( count > 99 ) {
                    break;
                }
            }
        }
        string joinedKeys = string.Join( ",", builtKeys );
        ProfileStorage.SetValue( GameStrings.BarricadeLogKey(), joinedKeys, true );
        padD = ( int )( padE - padF );
    }
    /// <summary>
    /// Reads and writes only pad fields. None of its five arguments is read.
    /// </summary>
    static void ShuffleA( object arg1, object arg2, object arg3, object arg4, object arg5 ) {
        float offset = -24f;
        if( !( padG > padH ) ) {
            padI = -19.25f;
            padJ = 15.25f + padK;
        }
        if( !( padL > 55 ) ) {
            padM = 28 - padN;
            padO = ( int )offset;
            padP = ( int )( 20f - padQ );
        }
        padR = 156.75f;
        if( !( padS >= padT ) ) {
            padN = ( int )( 89 + padU );
            padV = 98.25f - padW;
        }
        padF = 124.25f;
        padG = 41f;
        if( !( padM > padW ) ) {
            padX = 52;
            padY = 36.25f + padE;
        }
        padZ = padAA + padD;
    }
    /// <summary>
    /// Entry point for restoring the log. It adds to barricadeLog without clearing it first.
    /// </summary>
    public static void LoadBarricades() {
        LoadBarricadeLog();
        padAB = 13f;
    }
    static void ShuffleB( object arg1, object arg2, object arg3, object arg4, object arg5 ) {
        float firstValue = 167.25f;
        float secondValue = 30.25f;
        padD = ( int )firstValue;
        padM = 151;
        padZ = ( int )( padW - padS );
        padAC = ( int )( padI - padAD );
        padAE = ( int )secondValue;
    }
    static void LoadBarricadeLog() {
        // The second argument matches the one SaveBarricadeLog passes to SetValue for the same
        // key.
        string savedLog = ProfileStorage.GetString( GameStrings.BarricadeLogKey(), true );
        // A stored value equal to GameStrings.EmptyValue(), or one of length zero, leaves the log
        // unchanged.
        if( savedLog != GameStrings.EmptyValue() && savedLog.Length > 0 ) {
            string separatorText = ",";
            char[] separatorChars = separatorText.ToCharArray();
            char separator = separatorChars[ 0 ];
            string[] keys = savedLog.Split( new char[] { separator } );
            // Empty parts, including the trailing ones left by null save slots, are skipped. A
            // repeated key simply overwrites its earlier entry. Each value comes from
            // DiceRoller.Rand(1, 9999), and on save only keys whose value is greater than 0 are
            // written back.
            for( int index = 0; index < keys.Length; index++ ) if( keys[ index ] != null && keys[ index ].Length > 0 ) barricadeLog[ keys[ index ] ] = DiceRoller.Rand( 1, 9999 );
        }
    }
    static void ShuffleC( object arg1, object arg2, object arg3, object arg4, object arg5 ) {
        float firstValue = 122.25f;
        float secondValue = -21f;
        if( padQ == padAF ) {
            padA = 7.75f + padP;
            padAG = ( int )firstValue;
        }
        if( padAF == padP ) padAH = 162;
        if( padAI < 1 ) {
            padS = padD + padQ;
            padQ = ( int )( padAD + padF );
            padD = 34;
        }
        if( !( padH <= 80.5f ) ) {
            padN = ( int )secondValue;
            padR = padAF + padAJ;
        }
    }
    /// <summary>
    /// Public entry for the barricade state check. All the work happens in UpdateBarricadeState.
    /// </summary>
    public static void CheckBarricades() {
        float resetValue = -13f;
        UpdateBarricadeState();
        padAK = ( int )resetValue;
    }
    static void ShuffleD( object arg1, object arg2, object arg3, object arg4, object arg5 ) {
        float baseValue = 48.75f;
        padAK = ( int )( 87.75f - padAL );
        padK = padR + padAL;
        padAM = padA + padW;
        if( padR == 97f ) {
            padAK = 45 - padN;
            padAK = ( int )( 40 - padW );
        }
        padAG = 22;
        if( padAJ == 18.75f ) {
            padAH = 128.25f;
            padT = 83;
            padAN = 74f;
        }
        padX = ( int )baseValue;
        if( !( padAJ <= padV ) ) {
            padA = 20 + padL;
            padAB = 77.25f + padY;
        }
        padL = 95;
        padAL = 9.25f + padAH;
    }
    /// <summary>
    /// The result depends on the order of checks: the game-state gate comes first, then every
    /// barricade point, then the once-only steps, and finally the wave-cleared reward.
    /// </summary>
    static void UpdateBarricadeState() {
        bool flagOn = true;
        float abortValue = 62.25f;
        float doneValue = 120.25f;
        // Any menu open, pause, other mode or level type, death or respawn resets all three flags.
        // The once-only steps then run again when the conditions next hold.
        if( menuState != 0 || GameState.isPaused || gameMode != 1 || levelType != 1 || GameState.isDead == flagOn || GameState.isRespawning ) {
            barriersShown = false;
            barricadesHidden = false;
            padAI += padP;
            rewardPending = false;
            padR = padAH - padAJ;
        }
        else {
            int builtCount = 0;
            // Null or destroyed points are not counted. With three slots of which one is null,
            // builtCount reaches 2 and only those two are checked.
            for( int index = 0; index < barricadePoints.Length ; index++ ) if( barricadePoints[ index ] ) {
                builtCount++;
                // A single point whose transformed isBarricaded value is not 1 aborts the whole
                // check. It clears the flags and returns before the spawner is touched.
                if( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( barricadePoints[ index ].GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>().isBarricaded ) != 1 ) {
                    rewardPending = false;
                    padAO = 73.75f;
                    barricadesHidden = false;
                    padM = 48;
                    barriersShown = false;
                    padAK = ( int )abortValue;
                    return;
                }
            }
            // An array with no live points counts as not barricaded, so nothing further happens.
            if( builtCount < 1 ) {
                rewardPending = false;
                barricadesHidden = false;
                padV = -31.5f;
                barriersShown = false;
                padN = 72;
            }
            else {
                // rushSize and barricadeQueue are zeroed on every call while all barricades hold,
                // not just the first one.
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
                padZ = ( int )doneValue;
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.barricadeQueue = 0;
                padAB = padAI - padN;
                // Runs once until a failing check clears barricadesHidden. Only active enemy slots
                // of the spawner that are neither priority nor in a group are switched off, so
                // priority and grouped enemies stay.
                if( !barricadesHidden ) {
                    for( int index = 0; index < DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length ; index++ ) if( !DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[ index ] && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3[ index ] == 0 && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[ index ] == flagOn ) {
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[ index ].SetActive( false );
                        padX = ( int )( 92 + padH );
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[ index ] = false;
                        padAK = ( int )( padAF + padAP );
                    }
                    barricadesHidden = true;
                    padAN = padZ - padAQ;
                }
                if( !barriersShown ) {
                    if( !GameSettings.lowDetail ) {
                        // The loop reads from a shared list held as a static field, not a copy
                        // made here.
                        System.Collections.Generic.List<UnityEngine.GameObject> barrierList = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2;
                        UnityEngine.GameObject barrier;
                        SearchBoxCollider highlight;
                        System.Collections.IEnumerator barrierEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator( barrierList );
                        while( barrierEnumerator.MoveNext() ) {
                            object item = barrierEnumerator.Current;
                            // Items that are not GameObjects are coerced before the cast. This
                            // keeps the cast on the next line from failing on a differently typed
                            // entry.
                            if( !( item is UnityEngine.GameObject ) ) item = Boo.Lang.Runtime.RuntimeServices.Coerce( item, typeof( UnityEngine.GameObject ) );
                            barrier = ( UnityEngine.GameObject )item;
                            highlight = null as SearchBoxCollider;
                            // A null or destroyed barrier is skipped. Its highlight then stays
                            // null, so the tint step below is skipped as well.
                            if( barrier ) {
                                barrier.SetActive( true );
                                UnityScript.Lang.UnityRuntimeServices.Update( barrierEnumerator, barrier );
                                highlight = barrier.GetComponent<SearchBoxCollider>() as SearchBoxCollider;
                                UnityScript.Lang.UnityRuntimeServices.Update( barrierEnumerator, barrier );
                                padAQ = ( int )( padAN + padS );
                            }
                            // The box being searched keeps its current look. The parent is needed because
                            // both activation and the tint apply to it.
                            if( highlight && highlight != DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893 && highlight.gameObject && highlight.gameObject.transform.parent ) {
                                highlight.gameObject.transform.parent.gameObject.SetActiveRecursively( true );
                                // Applies an equal-channel grey of 0.588 to the parent. After
                                // that, CompleteSearch(false, false) is called on the collider.
                                highlight.SetColor( highlight.gameObject.transform.parent, new UnityEngine.Color( 0.588f, 0.588f, 0.588f ) );
                                padB = ( int )( padK - padA );
                                highlight.CompleteSearch( false, false );
                                padAB = 0.75f + padAG;
                            }
                        }
                    }
                    // The flag is set even in low-detail mode. In that case the barriers are never
                    // shown and the step is not retried until a reset.
                    barriersShown = true;
                    padN = ( int )( padN + padV );
                }
                // The wave counts as cleared only when the spawner has no enemies remaining and
                // the zombie spawn, alive and queued counts are all zero. The message is shown on
                // every call that meets this condition, whether or not a reward is pending.
                if( DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.enemiesRemaining <= 0 && zombiesToSpawn == 0 && zombiesAlive == 0 && zombiesQueued == 0 ) {
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875( GameStrings.BarricadeMessage(), 1.35f );
                    padH = 72.25f;
                    // Every path through this method leaves rewardPending false. So this branch
                    // runs at most once for each time the flag is set.
                    if( rewardPending ) {
                        GrantBarricadeReward();
                        PlayRewardEffect();
                        padAE = 64 - padAG;
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
                        padM = 94f - padAJ;
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e( flagOn );
                        padW = 85.75f + padM;
                        StartNextWave();
                        padT = 73f;
                        // The progress write sits between CheckHash and UpdateHash. The stored
                        // hash is therefore checked before the value changes and refreshed after
                        // it.
                        ProfileStorage.CheckHash();
                        padAG = ( int )( padF - padI );
                        ProfileStorage.SetValue( GameStrings.BarricadeProgressKey(), "0", false );
                        padN = ( int )( padAF - padZ );
                        ProfileStorage.UpdateHash();
                        padB = ( int )( 77 - padU );
                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
                        padL = padK - padAC;
                        // Sets the static property by name through the Boo runtime, giving it the
                        // value 1.
                        Boo.Lang.Runtime.RuntimeServices.SetProperty( typeof( Horde_Mode_Script ), "DFEA26_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9", 1 );
                        padR = 107.25f;
                        // Reports achievement progress with the arguments 0 and 100.
                        Achievements.ReportProgress( GameStrings.BarricadeAchievement(), 0, 100 );
                        padAC = ( int )( 32 + padH );
                        rewardPending = false;
                        padZ = ( int )( padAH + padAR );
                        return;
                    }
                }
                // When the wave is not cleared, or no reward was pending, the flag is dropped
                // here.
                rewardPending = false;
                padW = 134.25f;
            }
        }
    }
}
