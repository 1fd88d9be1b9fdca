/*
 * Runs an enemy that watches its current target and may start a scream or flake coroutine.
 * StartWatching launches WatchLoop, which every 0.35/tickSpeed seconds calls Tick, then TryScream
 * if canScream is set, then TryFlake if flakeItem's count is positive, and last recomputes
 * hasValidTarget, which both Try methods read on the next pass. SetDoorOpen supplies isDoorOpen to
 * that target check. At each call site a counter is reset, the step runs, and TamperGuard.Trip is
 * called if the counter ends below what the step adds to it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

#pragma warning disable 219
#pragma warning disable 618
#pragma warning disable 114

public partial class Screamer : MonoBehaviour {
  /// <summary>
  /// Starts ScreamRoutine only when currentTarget indexes players.isPlayerOut, the random roll or
  /// first-scream case passes, and the target is active, not safe, and the enemy is neither stunned
  /// nor busy; comparing hasValidTarget with a true local simply requires it to be true.
  /// </summary>
  private void TryScream (){
  bool isBreakingToilet = true;
  float msgUpdateTime = 52.5f;
  Screamer self = this;
  screamCheckCount++;
  scratchA = 82.25f - scratchA;
  if ((targetPlayer && currentTarget > -1 && currentTarget < players.isPlayerOut.Length ) ){
  // && binds tighter than ||, so when screamTotal is 0 and hasScreamed is false the scream goes
  // ahead without the DiceRoller roll.
  if ((DiceRoller.Rand(1, screamRatio) == 1 || screamTotal == 0 && !hasScreamed)){
  if (!isStunned && hasValidTarget == isBreakingToilet && targetPlayer && targetPlayer.activeSelf && !players.isPlayerSafe[currentTarget] && !isBusy){
  breakScreamCounter = 0;
  scratchB = (int)msgUpdateTime;
  self.StartCoroutine_Auto(self.ScreamRoutine());
  scratchC = 46 - scratchC;
    // StartCoroutine runs ScreamRoutine up to its first yield before returning, so
    // breakScreamCounter must already be at least 1 here.
    if (breakScreamCounter < 1){
    TamperGuard.Trip();
    }
  }}}
  // screamCheckCount is increased twice on every path, which WatchLoop's check of less than 2
  // relies on.
  screamCheckCount++;
  scratchD = 39;
    }
    
  private static void ShuffleA (object arg1, object arg2, object arg3, object arg4, object arg5) {
  float minSecondBreakTime = 29.75f;
  if (!(scratchD >= scratchD)) {
  scratchE = 49f;
  scratchF = 14.25f;
  scratchG = (int)minSecondBreakTime;
   }
  scratchH = 41.5f - scratchG;
    }
    
  /// <summary>
  /// Starts FlakeRoutine when the target is outside theVomitRadius; inside that radius
  /// flakeRoutineCount is bumped directly so the check after still passes.
  /// </summary>
  private void TryFlake (){
  float flakingTimer = 7.75f;
  float hidingfactoryOpenTime = -8.75f;
  bool isBreakingToilet = true;
  Screamer self = this;
  flakeCheckCount++;
  scratchI = (int)flakingTimer;
  if ((targetPlayer) ){
  // A head bone scaled to 0.01 or less on x skips flaking for this tick.
  if (!(skeleton.HeadBone.localScale.x <= 0.01f) && currentTarget > -1 && currentTarget < players.isPlayerOut.Length ){
  if (currentTarget == 0){
  if (gameState.isLocked || GameData.GetCount(ItemId.Main) == 0){
  // The early return for target 0 still leaves flakeCheckCount at 2, once from entry and once
  // here.
  flakeCheckCount++;
  scratchJ = (int)hidingfactoryOpenTime;
  return;
  }}
  // Besides the shared target checks, fadeAlpha must be at least 1 with fadeDirection 0,
  // flakeItem's count positive and flakeCooldown at or below zero.
  if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(GameData.GetCount(flakeItem) <= 0) && !(flakeCooldown > 0) && flakeTarget && flakeEffect && canFlaking && !isStunned && hasValidTarget == isBreakingToilet && targetPlayer.activeSelf && targetPlayer && !players.isPlayerSafe[currentTarget] && !players.isPlayerOut[currentTarget] && !isBusy){
  flakeRoutineCount = 0;
  scratchK = scratchI - scratchC;
  if (!IsWithinRadius(theVomitRadius)){
  self.StartCoroutine_Auto(self.FlakeRoutine());
  } else {
  flakeRoutineCount++;
  }
    if (flakeRoutineCount < 1){
    TamperGuard.Trip();
    }
  }}}
  flakeCheckCount++;
  scratchF = 105.75f;
    }
    
  private static void ShuffleB (object arg1, object arg2, object arg3, object arg4, object arg5) {
  float defenderOpenTime = 75.5f;
  float emergencyOpenTime = 36f;
  float toiletOpenTime = -11.5f;
  scratchL = (int)(27 - scratchD);
  scratchM = (int)(89.5f + scratchK);
  scratchN = scratchO + scratchP;
  scratchG = scratchP - scratchM;
  scratchQ = (int)(24 - scratchA);
  scratchQ = (int)defenderOpenTime;
  scratchR = (int)(90 - scratchF);
  scratchC = 42.25f - scratchS;
  scratchM = (int)emergencyOpenTime;
  scratchT = 19 + scratchU;
  if ((scratchH == 68) ){
  scratchI = (int)toiletOpenTime;
  scratchB = scratchG - scratchR;
    }
    }
    /// <summary>
    /// Stores the unboxed flag for WatchLoop's target check; doorOpenCount grows only when the
    /// value equals true, and extra is not read.
    /// </summary>
    public virtual void SetDoorOpen (object isToiletDoorOpen, object extra){
  isDoorOpen = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isToiletDoorOpen);
  scratchK = 28.25f - scratchU;
      if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(isToiletDoorOpen, (object) (true))){
    doorOpenCount++;
    }
}
  private static void ShuffleC (object openOfficeDoorCountTime, object arg2, object arg3, object arg4, object arg5) {
  float screamTime = -43.75f;
  float flakingRange = 1f;
  float openDelay = 29.25f;
  scratchR = (int)screamTime;
  scratchF = scratchB + scratchV;
  scratchD = 29;
  if (!(scratchD <= scratchO)) {
  scratchL = (int)flakingRange;
  scratchB = (int)openDelay;
  scratchH = 90.25f + scratchC;
  }
  scratchW = scratchA + scratchA;
  if (scratchO == 36.25f) scratchD = -28;
  scratchK = scratchP + scratchL;
  scratchK = 89.75f - scratchW;
  scratchU = (int)(scratchV - scratchP);
  scratchN = 70.25f;
  scratchO = 89f + scratchR;
      }
    /// <summary>
    /// WatchLoop increases watchLoopCount once on entry and once on its first loop pass before
    /// yielding, so it reaches 2 before the check below.
    /// </summary>
    public virtual void StartWatching (){
  float watchDelay = 2f;
  Screamer self = this;
  watchCount++;
  scratchM = (int)watchDelay;
  watchLoopCount = 0;
  scratchV = 27.5f + scratchL;
  self.StartCoroutine_Auto(self.WatchLoop());
  scratchA = 46;
    if (watchLoopCount < 2){
    TamperGuard.Trip();
    }
  watchCount++;
  scratchK = 71;
    }
  private static void ShuffleD (object arg1, object arg2, object arg3, object arg4, object arg5) {
  float resetValue = -10.5f;
  if (scratchF == 37.75f) {
  scratchY = -19.5f;
  scratchU = (int)(scratchT - scratchV);
  scratchV = scratchB - scratchQ;
  }
  scratchU = (int)resetValue;
  if (!(scratchT <= scratchF)) scratchH = scratchR - scratchR;
  scratchE = 26;
    }
  private IEnumerator WatchLoop (){
  float screamHold = 110.25f;
  float screamRelease = -0.75f;
  watchLoopCount++;
  scratchM = (int)(scratchL - scratchF);
  while (true){
  watchLoopCount++;
  scratchW = 96f + scratchM;
  // With tickSpeed 1 the wait is 0.35 s; with tickSpeed 2 it is 0.175 s.
  float waitTime = 0.35f / tickSpeed;
  yield return new WaitForSeconds(waitTime);
  scratchC = 69.25f - scratchQ;
  Tick();
  scratchY = 77.5f + scratchQ;
  lastTickTime = Time.realtimeSinceStartup;
  scratchG = (int)(97.25f + scratchJ);
  int branchCount = 0;
  // While the object is inactive, only hasValidTarget is cleared and neither Try method runs.
  if (gameObject.activeSelf){
  tickPending = false;
  currentValue = GameData.GetValue(SaveSlot.GetCurrent());
  scratchA = -69;
  if (canScream){
  screamCheckCount = 0;
  scratchS = (int)screamHold;
  TryScream();
  scratchS = (int)screamRelease;
    if (screamCheckCount < 2){
    TamperGuard.Trip();
    }
  }
  // TryFlake is gated only on the item count, independent of canScream.
  if (!(GameData.GetCount(flakeItem) <= 0)){
  flakeCheckCount = 0;
  TryFlake();
  scratchI = (int)(53f + scratchH);
    if (flakeCheckCount < 2){
    TamperGuard.Trip();
    }
  }
  // hasValidTarget is set after the Try calls, so they always act on the previous tick's result;
  // an open door clears it.
  if (targetPlayer && currentTarget > -1 && currentTarget < players.isPlayerOut.Length){
  if (targetPlayer && targetPlayer.activeSelf && !players.isPlayerSafe[currentTarget] && !players.isPlayerOut[currentTarget] && canTarget && !isDoorOpen){
  hasValidTarget = true;
  scratchA = 67.25f;
  branchCount++;
  scratchH = 110.25f;
  } else {
  hasValidTarget = false;
  branchCount++;
  scratchJ = (int)(54.25f - scratchL);
  }
  } else {
  hasValidTarget = false;
  branchCount++;
  scratchJ = -65;
  }
  } else {
  hasValidTarget = false;
  branchCount++;
  scratchE = -32.25f;
  }
    // Exactly one of the four branches runs, so branchCount is 1 at this point.
    if (branchCount < 1){
    TamperGuard.Trip();
    }
  }
    }
  private static void ShuffleE (object animatedFrames, object arg2, object arg3, object arg4, object arg5) {
  float toiletBreak = 54f;
  float screamCount = 125.5f;
  if (scratchU < 98) {
  scratchT = (int)toiletBreak;
  scratchX = (int)screamCount;
  }
  scratchC = 122.25f;
  scratchX = (int)(1.5f + scratchB);
  if (!(scratchE < scratchH)) scratchA = 3;
  if (!(scratchY > 63)) {
  scratchM = -25;
  scratchR = 71 + scratchQ;
  scratchW = -44.5f;
  }
  }
    private void Idle (){
      }
  private static void ShuffleF (object numberOfSpeechSTE, object arg2, object arg3, object arg4, object arg5) {
  float resetTimer = 104.25f;
  float sleepHarassmentTimer = -4.5f;
  if (scratchJ == 49.5f) {
  scratchJ = scratchQ - scratchB;
  scratchG = (int)resetTimer;
  scratchU = (int)sleepHarassmentTimer;
  scratchH = scratchL - scratchK;
  }
  scratchB = 80 + scratchT;
    }
}
