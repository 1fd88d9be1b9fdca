/*
 * Advances the session's stage, scales and accumulates rewards, shows the running total as text,
 * signals the player's controller and routes game endings into one call. Stage and total live in
 * the static fields encodedStage and encodedTotal. Each is turned into a number with
 * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1,
 * changed, and stored back through
 * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d,
 * so every update is a read, modify and write of that field. AddReward grows the total that
 * GetTotalText reports. All three EndGame overloads end in the four-argument form.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;

public partial class GameSession : MonoBehaviour
{

    /// <summary>
    /// Advance moves to the next stage only through IncrementStage, so stageFlag and stageValue are
    /// reset together with the stage number.
    /// </summary>
    private static void Pad1 ( object arg1, object arg2, object arg3, object arg4, object arg5 ) { var _ = 42.0f; var _b = 151.5f; var _c = 10.25f; padA = 66; padA = padB + padC; if ( !( padD >= padE ) ) { padF = (int) ( _ ); padG = padH + padB;}; padA = 22 + padI; padJ = (int) ( _b ); padK = padE + padL; padM = 116.75f; if ( !( padN >= padJ ) ) { padO = (int) ( 19.25f + padP); padQ = (int) ( _c ) ;} ; padR = 30.25f + padP; }public static void Advance ( ) { IncrementStage ( ) ;padS = 18.0f; }

    private static void Pad2 ( object arg1, object arg2, object arg3, object arg4, object arg5 ) { padG = 16 + padE; padT = padB - padU; padV = (int) ( padJ - padW ); if ( padX <= padY ) { padT = 96.75f - padK; padT = 122.25f; padS = 82 - padF;} ;padO = (int) ( 70.25f + padG ); padS =47.0f ; padZ = 85.5f; padD = 58 - padAA; padE = (int) ( 14 + padAA ); padAB = 89 - padX; padM = -12.75f; }

    /// <summary>
    /// Clears stageFlag, then looks up stageValue for the current stage number plus one and stores
    /// that same number as the new stage. The lookup's boxed result is unboxed to an int, so
    /// LookupStageValue must return a boxed integer. For example, stage 3 loads the value for 4 and
    /// then saves 4. Both steps read encodedStage before it is rewritten, so they agree on the
    /// index.
    /// </summary>
    private static void IncrementStage ( ) { stageFlag = false; padV = (int) ( 25.5f + padQ ); stageValue = Boo.Lang.Runtime.RuntimeServices.UnboxInt32( LookupStageValue ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 ( encodedStage ) + 1 ) ); padN = 85 + padAC; encodedStage = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 ( encodedStage ) + 1 ); padAD = (int) ( padZ + padAD ); }

    private static void Pad3 ( object arg1, object arg2, object arg3, object arg4, object arg5 ) { padQ = 77 + padJ; padAB = (int) ( padZ + padAE ); padAF = (int) ( padAG - padAH ); }

    /// <summary>
    /// When rewardsEnabled is false, returns 0 and leaves the total unchanged. Otherwise a
    /// percentage is parsed from a string and picks a multiplier: 75 or more gives 1.5, below 75
    /// gives 1.2, below 50 gives 0.9 and below 25 gives 0.6. The checks run in that order and each
    /// later match overrides the earlier one. The scaled amount is converted back to an int, added
    /// to encodedTotal and returned. For example, 10 at 80 percent adds 15, and 100 at 20 percent
    /// adds 60.
    /// </summary>
    public static int AddReward ( int amount ) { int added; if ( !rewardsEnabled ) added = 0; else { var percent = UnityBuiltins . parseInt ( DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df ( ) ) ); var factor = 1.5f; if ( ( percent < 75 ) ) { factor = 1.2f; padAI = (int) ( 99 + padH ); } if ( ( percent < 50 ) ) { factor = 0.9f; padV = (int) ( padL - padAC ); } if ( ( percent < 25 ) ) { factor = 0.6f; padAG = padS - padAG; } var reward = UnityBuiltins . parseInt ( UnityBuiltins . parseFloat ( amount ) * factor ); encodedTotal = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 ( encodedTotal ) + reward ); added = reward; } return added; }

    private static void Pad4 ( object arg1, object arg2, object arg3, object arg4, object arg5 ) { if ( !( padR < padAJ ) ) { padAK = -47.0f; padAG = 4.25f; padK = (int) ( padAL + padJ ); } ; if ( !( padAM >= padF ) ) { padP = padAN - padC; padY = (int) ( 83 - padAM ); padD = 155.5f; } ; padP = padH + padK; padC = 88.5f; padI = 5.75f; padN = -61.25f; padAM = 30.25f + padB; padN = padF + padAM; if ( padAO == 35 ) { padE = (int) ( padS + padAO ); padAD = 73; padQ = (int) ( padT + padAJ ); } ; padAP = (int) ( 12.5f - padAD ); }

    /// <summary>
    /// Converts encodedTotal to a number with the same helper AddReward reads it with, so the text
    /// always matches the accumulated rewards.
    /// </summary>
    public static string GetTotalText ( ) { return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 ( encodedTotal ) . ToString ( ) ;}

    private static void Pad5 ( object arg1, object arg2, object arg3, object arg4, object arg5 ) { var _ = 116.0f; var _b = -31.25f; var _c = 35.0f; padW = padI - padAJ; padJ = (int) ( _ ); if ( padAB != padAJ ) padA = 45.25f; if ( padG != 15 ) padO = (int) ( _b ); padX = (int) ( padAC + padK ); padAP = (int) ( 80 + padAH ); padAB = (int) ( _c ); padAC = 28.75f; if ( padQ >= padAB ) { padV = 45 + padAI; padAI = (int) ( 7 + padAE ); } ; }

    /// <summary>
    /// Either missing piece stops the chain quietly. With no cached player there is no GetComponent
    /// call, and with no controller the call is skipped. Unity's object truth test also treats
    /// destroyed objects as absent.
    /// </summary>
    public static void NotifyPlayer ( ) { GameObject player = CachedReferences . instance . cached_player0 ; DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 controller = null ; if ( player ) { controller = player . GetComponent < DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 > ( ); } ; if ( controller ) controller . DFEA26_f5b56b981791a2d6b6c1708a709832681969d6a3 ( ) ;}

    private static void Pad6 ( object arg1, object arg2, object arg3, object arg4, object arg5 ) { var _ = 33.75f; var _b = -41.75f; padI = padAM - padE; padI = -35.5f; padAJ = (int) ( padAC - padQ ); if ( padAD == 11 ) padAE = 38 ; padAP = (int) ( _ ); padAF = (int) ( _b ); if ( !( padAM > 90.0f ) ) padV = (int) ( 97.0f + padAB ); if ( padAO > padF ) { padL = -58 ; padE = (int) ( 35.25f + padAQ ); } ; }

    /// <summary>
    /// Ends the game as not died, with both values 0 and the flag false.
    /// </summary>
    public static void EndGame ( ) { EndGame ( false, 0, 0, false ) ; padAC = padD - padV; }

    private static void Pad7 ( object arg1, object arg2, object arg3, object arg4, object arg5 ) { var _ = 100.0f; var _b = -42.5f; var _c = -5.0f; padH = 122 ; padV = (int) ( _ ); padAR = (int) ( _b ); padAE = padF + padAC; if ( padB > padAO ) { padAN = 105.25f; padAR = (int) ( _c ); padA = 124.25f ; } ; }

    /// <summary>
    /// Passes died through unchanged and fills in the same defaults as the parameterless overload.
    /// </summary>
    public static void EndGame ( object died ) { var _ = 66.5f; EndGame ( died, 0, 0, false ) ; padAJ = (int) ( _ ); }

    private static void Pad8 ( object arg1, object arg2, object arg3, object arg4, object arg5 ) { var _ = 126.75f; var _b = 59.25f; var _c = 123.5f; var _d = 98.0f; padAI = (int) ( _ ); padAF = (int) ( _b ); padR = 89.5f + padS; padAG = padG + padAC; if ( padAJ != padU ) { padE = 34; padAL = 67.0f - padH; } if ( padP == padU ) { padAF = (int) ( padW + padW ); padY = (int) ( _c ); padAM = -21.75f; } if ( padM == 9.0f ) { padAP = (int) ( _d ); padAL = 80; padAK = 119.0f; } padAL = 67.5f; padO = padE + padF; if ( padAN != 22 ) { padAQ = 3.0f + padI; padS = padAP + padAD; padD = 22 + padAB; } }

    /// <summary>
    /// Forwards the four arguments as they are, so any overload's result depends on
    /// DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb.DFEA26_66fc0743ac2ebb2bcb4e39dce089f6d3fee3d4d1.
    /// </summary>
    public static void EndGame ( object died, object value1, object value2, object flag ) { var _ = 3.25f; DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb.DFEA26_66fc0743ac2ebb2bcb4e39dce089f6d3fee3d4d1 ( died, value1, value2, flag ) ; padAB = (int) ( _ ); }

    private static void Pad9 ( object arg1, object arg2, object arg3, object arg4, object arg5 ) { padAL = 75.75f; padAK = 36 + padE; padAO = padAF + padY; }
}
