/*
 * Runs one attack of this enemy as a Unity coroutine. It checks the guards and takes a busy flag,
 * picks an attack clip either at random or from a fixed cycle, hands off or redirects movement,
 * and cross-fades the clip. Every wait is a fraction of attackTime, which comes from the clip's
 * length and speed, so the grab and hit checks land at set points in the animation. At each check
 * the target must still match the stored name, this object must be active and the fade must be
 * complete, and a forward ray from lookNozzle must show the player in reach and unblocked. The
 * routine then calls ApplyDamageSiren, may detonate holderExplosion, waits out the clip and
 * restores movement and the flags it set.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System;
using Boo.Lang.Runtime;
public partial class DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e : UnityEngine.MonoBehaviour
{
/// <summary>
/// Must be driven by StartCoroutine. Each yield hands control back to Unity for some seconds or a
/// frame, so fields and the target can change between steps, and that is why the target checks are
/// repeated after the waits. DFEA26_47c56b486515b8a1bade745c301fc79528869549 is the in-progress
/// lock: a call that finds it true returns at once, and every exit after this call sets it clears
/// it again.
/// </summary>
private IEnumerator DFEA26_aa07d2140a8d5a6040b6b67862afa4d1f4c899d8(
){
#line 15 "./Assets/Resources/AI/ProtoAIHead.js"
// Captured from movementComp only outside debug mode (wDbg), and written back at the end when
// attackWhileMoving is set.
string savedState = default(string);
#line 100 "./Assets/Resources/AI/ProtoAIHead.js"
// Seconds derived from the chosen clip. Every later wait is a fraction of it, so its value sets
// the timing of the whole attack.
float attackTime = default(float);
#line 9 "./Assets/Resources/AI/ProtoAIHead.js"
float add = -55.75f;
#line 40 "./Assets/Resources/AI/ProtoAIHead.js"
float aim = 3f;
#line 146 "./Assets/Resources/AI/ProtoAIHead.js"
float and = 136.5f;
#line 148 "./Assets/Resources/AI/ProtoAIHead.js"
float cam = 133f;
#line 157 "./Assets/Resources/AI/ProtoAIHead.js"
bool col = true;
#line 177 "./Assets/Resources/AI/ProtoAIHead.js"
float czd = 137f;
#line 181 "./Assets/Resources/AI/ProtoAIHead.js"
float cze = -48;
#line 184 "./Assets/Resources/AI/ProtoAIHead.js"
float czf = 10f;
#line 185 "./Assets/Resources/AI/ProtoAIHead.js"
float czg = 91.75f;
#line 188 "./Assets/Resources/AI/ProtoAIHead.js"
float czh = 50.5f;
#line 196 "./Assets/Resources/AI/ProtoAIHead.js"
float czi = -28f;
#line 197 "./Assets/Resources/AI/ProtoAIHead.js"
float czj = 147f;
#line 112 "./Assets/Resources/AI/ProtoAIHead.js"
// A preset with this flag replaces the whole attack. Its own clip plays if the mesh has one, and
// the routine returns before taking the busy flag, so nothing is picked, timed or hit. It returns
// even when that clip is missing.
if ((bool)(((UnityEngine.Object)attPreset)) && attPreset.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d){
#line 113 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.TrackedReference)animationMesh[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef()]))){
#line 114 "./Assets/Resources/AI/ProtoAIHead.js"
animationMesh.Play(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef());
#line 117 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f = 28.75f;
}
#line 118 "./Assets/Resources/AI/ProtoAIHead.js"
 yield break;
#line 121 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 121 "./Assets/Resources/AI/ProtoAIHead.js"
// Loads the length of the fixed attack cycle from the preset's unique attributes, parsed as an
// integer. This happens only while the stored length
// (DFEA26_7134dd6eb96eb67c7da846897a76a6bba2340133) reads as 0, so once a non-zero length is
// stored the attribute is not read again.
if ((DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_7134dd6eb96eb67c7da846897a76a6bba2340133) == 0) && (bool)(((UnityEngine.Object)attPreset)) && attPreset.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e9570d2fb59d9fedaa87257771f85959e533f9c5f())){
#line 122 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_7134dd6eb96eb67c7da846897a76a6bba2340133 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(attPreset.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e9570d2fb59d9fedaa87257771f85959e533f9c5f()]));
#line 127 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_f511c0b236e7de581cb43ae2f83b05dcb51ebe8f = (int)add;
}
#line 161 "./Assets/Resources/AI/ProtoAIHead.js"
// Counts passes through the hit test. The count is compared with 3 at the very end.
int checks = 0;
#line 129 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b++;
#line 130 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 = -14.75f;
#line 134 "./Assets/Resources/AI/ProtoAIHead.js"
// Refuses to start in two cases: an attack is already running, or the stored value in
// DFEA26_166f69f221761f884df67256be78cd8c76ca6f67 is 0 or less. That value is the amount passed to
// every hit call below. The busy flag is left alone on this path because this call never set it.
if (DFEA26_47c56b486515b8a1bade745c301fc79528869549 || !((DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_166f69f221761f884df67256be78cd8c76ca6f67) > 0))){
#line 135 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b = (int)(DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b + 4);;
#line 136 "./Assets/Resources/AI/ProtoAIHead.js"
 yield break;
#line 137 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 137 "./Assets/Resources/AI/ProtoAIHead.js"
// Taken here. It is released on every later exit, including the two early returns below.
DFEA26_47c56b486515b8a1bade745c301fc79528869549 = true;
#line 142 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_39b891ae8e53e2758f2639aeb7fe7a1c91220fbc = (int)(DFEA26_7a2ecdf1d38f6c0d0b00b937bb9271533f31e78a - DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4);
#line 165 "./Assets/Resources/AI/ProtoAIHead.js"
// Only an attack that finds DFEA26_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 false waits a quarter
// second first. The flag is set only after the target check below, so an attack that bails there
// leaves it false and the next attack waits again.
if (!DFEA26_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3){
#line 166 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b = (int)(DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b + 4);;
#line 167 "./Assets/Resources/AI/ProtoAIHead.js"
 yield return new UnityEngine.WaitForSeconds(0.25f);
#line 168 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 168 "./Assets/Resources/AI/ProtoAIHead.js"
// If a target exists but DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 no longer equals the
// target's name passed through the same write call, the attack is dropped and the busy flag is
// released. With no target at all the attack goes on, and the later checks decide.
if ((UnityEngine.Object)targetPlayer != (UnityEngine.Object)null && DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name)){
#line 169 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
#line 170 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b = (int)(DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b + 4);;
#line 171 "./Assets/Resources/AI/ProtoAIHead.js"
 yield break;
#line 172 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 172 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = true;
#line 173 "./Assets/Resources/AI/ProtoAIHead.js"
// Outside debug mode this calls a method at the end of the object chain from
// DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377. Each link of the chain is tested before use.
if (!(wDbg) && (bool)(((UnityEngine.Object)DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377)) && ((bool)(UnityEngine.Object)DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51())) DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().DFEA26_35779be25f3255191290501484c71cb23b3e6fc8();
#line 175 "./Assets/Resources/AI/ProtoAIHead.js"
// A second flag that marks the attack phase. It is cleared on the no-clip exit and at the end,
// together with the busy flag.
DFEA26_381112a6fc07346839e9cb04de249c2814291106 = true;
#line 177 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a = (int)(DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 - DFEA26_ce44226258e62d73f927e6c65aa06fff71367224);
#line 180 "./Assets/Resources/AI/ProtoAIHead.js"
// From here on anim is the key into animationMesh for the cross-fade and for all clip-based
// timing.
string anim = string.Empty;
#line 182 "./Assets/Resources/AI/ProtoAIHead.js"
// The random choice below uses the animation names as they stand. A clip is a candidate only if
// the mesh has it, and the arm clips additionally need that arm's damage to be 0 (an enemy with no
// preset has no damage on record).
if (!(wDbg)){
#line 182 "./Assets/Resources/AI/ProtoAIHead.js"
// The random pick runs only when the mesh has at least one of the three clips.
if ((((bool)(((UnityEngine.TrackedReference)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_9cca936ad3dc32541bbd467c1bc1b5d05b749520])) || (bool)(((UnityEngine.TrackedReference)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_032098b7adc1e85b7163a1dbf274752ecdceab11]))) || (bool)(((UnityEngine.TrackedReference)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32])))){
#line 185 "./Assets/Resources/AI/ProtoAIHead.js"
 int i = 1;
#line 187 "./Assets/Resources/AI/ProtoAIHead.js"
// The loop does not stop at a pick. Every later success overwrites anim, so the result is the clip
// that last rolled 1 across all 100 rounds. Arm clips ruled out by damage are never chosen. If no
// eligible clip rolls 1 in any round, anim keeps the value it had before the loop.
while (i <= 100){
#line 188 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.TrackedReference)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_9cca936ad3dc32541bbd467c1bc1b5d05b749520])) && DiceRoller.Rand(1, 3) == 1){
#line 188 "./Assets/Resources/AI/ProtoAIHead.js"
anim = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_9cca936ad3dc32541bbd467c1bc1b5d05b749520;}
#line 189 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.TrackedReference)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32])) && (!(bool)(((UnityEngine.Object)attPreset)) || attPreset.leftArmDamage == 0) && DiceRoller.Rand(1, 3) == 1){
#line 189 "./Assets/Resources/AI/ProtoAIHead.js"
anim = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;}
#line 190 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.TrackedReference)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_032098b7adc1e85b7163a1dbf274752ecdceab11])) && (!(bool)(((UnityEngine.Object)attPreset)) || attPreset.rightArmDamage == 0) && DiceRoller.Rand(1, 3) == 1){
#line 190 "./Assets/Resources/AI/ProtoAIHead.js"
anim = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_032098b7adc1e85b7163a1dbf274752ecdceab11;}
#line 190 "./Assets/Resources/AI/ProtoAIHead.js"
 i++;
#line 193 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 193 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 193 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 194 "./Assets/Resources/AI/ProtoAIHead.js"
// A stored cycle length above 0 overrides the random pick, ignoring arm damage. A step counter
// rises by one per attack and selects the clip: step 2 gives the right-arm clip, step 3 the clip
// tried first in the random loop, and step 1 or any step above 3 the left-arm clip. When the step
// reaches the length it resets to 0. With length 3 the order is 1, 2, 3, 1, …; with length 2 it is
// 1, 2, 1, …, and the third clip never plays.
if ((DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_7134dd6eb96eb67c7da846897a76a6bba2340133) > 0)){
#line 196 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_3fd4c8eea8ae469e33d20358584a343ed68e6c43) + 1;
#line 197 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f = 56f;
#line 200 "./Assets/Resources/AI/ProtoAIHead.js"
// The counter is read after the increment and before the reset, so the step that reaches the
// length still picks its own clip.
int a = (int)DFEA26_3fd4c8eea8ae469e33d20358584a343ed68e6c43;
#line 200 "./Assets/Resources/AI/ProtoAIHead.js"
if (a == 1){
#line 201 "./Assets/Resources/AI/ProtoAIHead.js"
anim = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
#line 202 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 = 57 + DFEA26_633170928bc993af2d0ea1053b70297390aa0b73;
#line 203 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 203 "./Assets/Resources/AI/ProtoAIHead.js"
else 
#line 205 "./Assets/Resources/AI/ProtoAIHead.js"
if (a == 2){
#line 206 "./Assets/Resources/AI/ProtoAIHead.js"
anim = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_032098b7adc1e85b7163a1dbf274752ecdceab11;
#line 207 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_780bb347f298389217de904b182d24ab529a8df3 = 12.5f;
#line 208 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 208 "./Assets/Resources/AI/ProtoAIHead.js"
else 
#line 210 "./Assets/Resources/AI/ProtoAIHead.js"
if (a == 3){
#line 211 "./Assets/Resources/AI/ProtoAIHead.js"
anim = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_9cca936ad3dc32541bbd467c1bc1b5d05b749520;
#line 212 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461 = -50.25f;
#line 213 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 213 "./Assets/Resources/AI/ProtoAIHead.js"
else{
#line 215 "./Assets/Resources/AI/ProtoAIHead.js"
anim = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32;
#line 216 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a = DFEA26_06428bf4556af54f9df5d1b698fee16e6ed1ee20 + DFEA26_b03e26b5abe5063953a2876174a63a6a9fdc2de0;
#line 218 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 218 "./Assets/Resources/AI/ProtoAIHead.js"
// The reset comes after the pick, and the counter is then stored back through the same write call
// used for the other stored values.
if (DFEA26_3fd4c8eea8ae469e33d20358584a343ed68e6c43 >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_7134dd6eb96eb67c7da846897a76a6bba2340133)){
#line 219 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = 0;
#line 220 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_2166ae25e2a942741163414b28632d5fda04c643 = 80f - DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4;
#line 221 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 221 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_3fd4c8eea8ae469e33d20358584a343ed68e6c43 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_3fd4c8eea8ae469e33d20358584a343ed68e6c43);
#line 223 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_780bb347f298389217de904b182d24ab529a8df3 = 118.5f;
#line 224 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 224 "./Assets/Resources/AI/ProtoAIHead.js"
// Defaults to 1 when there is no lookManager. Every grab and hit check below requires fadeAlpha to
// be at least 1.
float fadeAlpha = 1f;
#line 226 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.Object)lookManager))){
#line 227 "./Assets/Resources/AI/ProtoAIHead.js"
fadeAlpha = lookManager.fadeAlpha;
#line 228 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_52dbe4e83a37ad1fe8d02cee88cfcfb24b256c7e = (int)aim;
#line 229 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 232 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b++;
#line 233 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a = 64f;
// When the mesh has no clip under the chosen name (none was picked), there is nothing to play or time:
// the attack ends here and frees its flags.
if (!(wDbg) && !(bool)(((UnityEngine.TrackedReference)animationMesh[anim]))){
DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
 yield break;
}
#line 238 "./Assets/Resources/AI/ProtoAIHead.js"
// Everything from here up to the waits before the hit test runs only outside debug mode. That
// covers the movement hand-off, clip playback, timing and the siren grab. With wDbg set,
// attackTime stays 0 and the routine goes straight to the hit test.
if (!(wDbg)){
#line 239 "./Assets/Resources/AI/ProtoAIHead.js"
// Zeroed at the start of each attack. The grab check and the first hit both require it to still be
// 0, so anything that sets it during the waits blocks them.
DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
#line 241 "./Assets/Resources/AI/ProtoAIHead.js"
// movementComp's method is called with false first. It is called with true again at the end of the
// attack.
if ((bool)(((UnityEngine.Object)movementComp))) movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)false, (object)0);
#line 242 "./Assets/Resources/AI/ProtoAIHead.js"
// Read after that call, so the end of the attack can write the same state back.
if ((bool)(((UnityEngine.Object)movementComp))) savedState = movementComp.state;
#line 243 "./Assets/Resources/AI/ProtoAIHead.js"
// With attackWhileMoving, the component gets the same true call as at the end, and its state is
// replaced by the string from DFEA26_f71297793f8928a9bdbd976d935a093ce8697578. Both changes are
// undone when the attack finishes.
if (attackWhileMoving && (bool)(((UnityEngine.Object)movementComp))){
#line 244 "./Assets/Resources/AI/ProtoAIHead.js"
 movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
#line 245 "./Assets/Resources/AI/ProtoAIHead.js"
 movementComp.state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef();
#line 246 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 247 "./Assets/Resources/AI/ProtoAIHead.js"
// This can only be true here if the flag was set during the first-attack wait above, because the
// same flag at the start ends the routine. The preset clip then replaces the pick, and it is
// started with Play before the cross-fade below targets the same name.
if ((bool)(((UnityEngine.Object)attPreset)) && attPreset.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d){
#line 248 "./Assets/Resources/AI/ProtoAIHead.js"
 anim = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef();
#line 249 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_c2b6177d6408b42673521603a591dba502460857 = (int)(15 - DFEA26_dc2a9d902291943ba6aac53ac2098547acd75e4e);
#line 251 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.TrackedReference)animationMesh[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef()]))){
#line 252 "./Assets/Resources/AI/ProtoAIHead.js"
animationMesh.Play(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef());
#line 253 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 = 37 + DFEA26_2166ae25e2a942741163414b28632d5fda04c643;
#line 254 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 257 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 258 "./Assets/Resources/AI/ProtoAIHead.js"
 // Blends into the chosen clip. All timing below reads this same clip's length and speed.
 animationMesh.CrossFade(anim);
#line 259 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778 = (int)and;
#line 262 "./Assets/Resources/AI/ProtoAIHead.js"
// Keeps DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 at 0.5 or above. A NaN value also fails
// the >= test and is replaced by 0.5.
if (!(DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 >= 0.5f)){
#line 263 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 0.5f;
#line 264 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_c2b6177d6408b42673521603a591dba502460857 = (int)cam;
#line 265 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 267 "./Assets/Resources/AI/ProtoAIHead.js"
// The default is half the clip at its playback speed, plus 0.025 s. For example, length 2 at speed
// 1 gives 1.025 s. When isFrostbiteSiren is set, the whole clip is used instead, giving 2.025 s.
attackTime = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
#line 268 "./Assets/Resources/AI/ProtoAIHead.js"
if (isFrostbiteSiren) attackTime = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
#line 270 "./Assets/Resources/AI/ProtoAIHead.js"
// When DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 is not exactly 1, both results above are
// replaced by the clip length times max(0, 2 − speed), plus 0.025 s. Length 2 gives 1.025 s at
// speed 1.5, only 0.025 s at speed 2 or above, and 3.025 s at speed 0.5.
if (DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 != 1){
#line 271 "./Assets/Resources/AI/ProtoAIHead.js"
float speedScale = UnityEngine.Mathf.Max((float)0, 1 - (animationMesh[anim].speed - 1));
#line 272 "./Assets/Resources/AI/ProtoAIHead.js"
attackTime = animationMesh[anim].length * speedScale + 0.025f;
#line 273 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 275 "./Assets/Resources/AI/ProtoAIHead.js"
// Siren grab. After 15% of attackTime, the target must pass the same checks as the hit below. If
// the nozzle's forward ray shows a clear path, player 0 is marked as grabbed and given a very
// large Rigidbody mass.
if (isFrostbiteSiren){
#line 276 "./Assets/Resources/AI/ProtoAIHead.js"
yield return new UnityEngine.WaitForSeconds(global::System.Convert.ToSingle(attackTime * 0.15f));
#line 277 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_45e2dc94ab594d4314806910df3b6fe6a88c3e9e = DFEA26_b03e26b5abe5063953a2876174a63a6a9fdc2de0 + DFEA26_780bb347f298389217de904b182d24ab529a8df3;
#line 280 "./Assets/Resources/AI/ProtoAIHead.js"
// col is true, so DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a must be true. The target must
// still carry the stored name, DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 must be false, the
// value zeroed at the start must still be 0, this object must be active and fadeAlpha must be at
// least 1.
if ((bool)(((UnityEngine.Object)targetPlayer)) && DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name) && !DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a == col && DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d == 0 && ((UnityEngine.Component)this).gameObject.activeSelf && !(fadeAlpha < 1f)){
#line 281 "./Assets/Resources/AI/ProtoAIHead.js"
// 9999 stands for out of reach. With no nozzle both distances stay 9999, and since 9999 is not
// greater than 9999 the reach test below fails.
float obstacleDistance = 9999f;
#line 281 "./Assets/Resources/AI/ProtoAIHead.js"
float targetDistance = 9999f;
#line 284 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.Object)lookNozzle)) && (bool)(((UnityEngine.Object)targetPlayer))){
#line 285 "./Assets/Resources/AI/ProtoAIHead.js"
 // Distance here is the sum of absolute offsets of the player from the nozzle in x and z. Height
 // is ignored.
 targetDistance = global::System.Convert.ToSingle(UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z));
#line 286 "./Assets/Resources/AI/ProtoAIHead.js"
// The nozzle's local forward axis expressed in world space.
UnityEngine.Vector3 forward = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3((float)0, (float)0, (float)1));
#line 287 "./Assets/Resources/AI/ProtoAIHead.js"
UnityEngine.RaycastHit rayHit;
rayHit = default(UnityEngine.RaycastHit);
#line 289 "./Assets/Resources/AI/ProtoAIHead.js"
// The ray is tested against every layer except the bits set in this constant, because the mask is
// inverted next.
int rayMask = 1793024;
#line 290 "./Assets/Resources/AI/ProtoAIHead.js"
rayMask = ~rayMask;
#line 291 "./Assets/Resources/AI/ProtoAIHead.js"
checks++;
#line 292 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778 = 52;
#line 294 "./Assets/Resources/AI/ProtoAIHead.js"
// The ray reaches 1.5 times DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e. Hits on trigger
// colliders, or on colliders carrying either of the two tags, do not count as obstacles and leave
// obstacleDistance at 9999.
if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, forward, out rayHit, DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, rayMask) && !rayHit.collider.isTrigger && !((UnityEngine.Component)rayHit.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !((UnityEngine.Component)rayHit.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())){
#line 296 "./Assets/Resources/AI/ProtoAIHead.js"
 // Measured like targetDistance, from x and z offsets only, so the two can be compared directly.
 obstacleDistance = global::System.Convert.ToSingle(UnityEngine.Mathf.Abs(rayHit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(rayHit.point.z - lookNozzle.transform.position.z));
#line 297 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_4d07d28277646ca0f410ba1755aff2c32be36d9b = 106.5f;
#line 298 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 298 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 300 "./Assets/Resources/AI/ProtoAIHead.js"
// The player is in reach only when no counted obstacle lies at or before its distance, and it is
// closer than 2.5 times DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e. With that value at 2, the
// ray is 3 long and the reach is 5. A player 4 away with a wall at 2.5 is blocked; with no wall
// they are reached. A player 5 away is never reached.
if (!(obstacleDistance <= targetDistance) && !(targetDistance >= DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f))
#line 301 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.Object)targetPlayer))){
#line 302 "./Assets/Resources/AI/ProtoAIHead.js"
// A target without this component is not grabbed.
DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 grabbedPlayer = targetPlayer.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
#line 304 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.Object)grabbedPlayer))){
#line 305 "./Assets/Resources/AI/ProtoAIHead.js"
UnityEngine.Rigidbody grabbedBody = grabbedPlayer.DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8();
#line 306 "./Assets/Resources/AI/ProtoAIHead.js"
// Only player number 0, and only when its Rigidbody exists, is grabbed.
if (grabbedPlayer.playerNum == 0 && (bool)(((UnityEngine.Object)grabbedBody))){
#line 307 "./Assets/Resources/AI/ProtoAIHead.js"
 grabbedPlayer.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed = true;
#line 308 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_52dbe4e83a37ad1fe8d02cee88cfcfb24b256c7e = 99;
#line 309 "./Assets/Resources/AI/ProtoAIHead.js"
 // Mass is set to 99999 here and on DFEA26_d4f6fb4db610826d523eeed0a02a4604f6ed32aa below. The
 // latter is set back from lookManager after the hit test.
 grabbedBody.mass = (float)99999;
#line 310 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_65cf030fba1653aa411ab907f19eb857229d1c0b = (int)(DFEA26_e97830648dd1a28de5e9287f85b112e055f8e51e + DFEA26_e4fd8d49b93039542d6cb5433e96b6ae8250d5c8);
#line 312 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = grabbedPlayer;
#line 313 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_4eceb25cc9c5e03844434504b49cf36da2849038 = DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a - DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0;
#line 316 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.Object)DFEA26_d4f6fb4db610826d523eeed0a02a4604f6ed32aa))) DFEA26_d4f6fb4db610826d523eeed0a02a4604f6ed32aa.mass = (float)99999;
#line 317 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 317 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 317 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 317 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 317 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 319 "./Assets/Resources/AI/ProtoAIHead.js"
// Waits out the rest of the time before the hit test. When isFrostbiteSiren is set, 22% more is
// added, so the hit lands at 37% of attackTime; otherwise the full attackTime passes.
if (isFrostbiteSiren)
#line 320 "./Assets/Resources/AI/ProtoAIHead.js"
 yield return new UnityEngine.WaitForSeconds(global::System.Convert.ToSingle(attackTime * 0.22f));
#line 321 "./Assets/Resources/AI/ProtoAIHead.js"
else 
#line 322 "./Assets/Resources/AI/ProtoAIHead.js"
 yield return new UnityEngine.WaitForSeconds(attackTime);
#line 323 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 326 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b++;
#line 330 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad = (int)(51 - DFEA26_0ffa9ab7c008d53e7e050935275da37f14cd15f2);
#line 332 "./Assets/Resources/AI/ProtoAIHead.js"
// Set once a siren reaches its follow-up hits. It selects the shorter final wait.
bool sirenHit = false;
#line 339 "./Assets/Resources/AI/ProtoAIHead.js"
// The hit test uses the same conditions as the grab check. A target with the wrong name, or no
// target, adds 3 to checks at once. Otherwise entering adds one, the nozzle branch adds one and
// the reach result adds one, so every path through this block adds exactly 3.
if ((bool)(((UnityEngine.Object)targetPlayer))) if (DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name) && !DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a == col && DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d == 0 && ((UnityEngine.Component)this).gameObject.activeSelf && !(fadeAlpha < 1f)){
#line 341 "./Assets/Resources/AI/ProtoAIHead.js"
 checks++;
#line 343 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 = 82f - DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a;
#line 347 "./Assets/Resources/AI/ProtoAIHead.js"
float hitDistance = 9999f;
#line 348 "./Assets/Resources/AI/ProtoAIHead.js"
float playerDistance = 9999f;
#line 354 "./Assets/Resources/AI/ProtoAIHead.js"
// Uses the same distance measure, ray length, mask and ignore rules as the grab check.
if ((bool)(((UnityEngine.Object)lookNozzle)) && (bool)(((UnityEngine.Object)targetPlayer))){
#line 356 "./Assets/Resources/AI/ProtoAIHead.js"
 playerDistance = global::System.Convert.ToSingle(UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z));
#line 357 "./Assets/Resources/AI/ProtoAIHead.js"
UnityEngine.Vector3 direction = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3((float)0, (float)0, (float)1));
#line 358 "./Assets/Resources/AI/ProtoAIHead.js"
UnityEngine.RaycastHit hit;
hit = default(UnityEngine.RaycastHit);
#line 360 "./Assets/Resources/AI/ProtoAIHead.js"
int layerMask = 1793024;
#line 361 "./Assets/Resources/AI/ProtoAIHead.js"
layerMask = ~layerMask;
#line 362 "./Assets/Resources/AI/ProtoAIHead.js"
checks++;
#line 363 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_c2b6177d6408b42673521603a591dba502460857 = (int)czd;
#line 365 "./Assets/Resources/AI/ProtoAIHead.js"
if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction, out hit, DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 1.5f, layerMask) && !hit.collider.isTrigger && !((UnityEngine.Component)hit.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !((UnityEngine.Component)hit.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())){
#line 367 "./Assets/Resources/AI/ProtoAIHead.js"
 hitDistance = global::System.Convert.ToSingle(UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z));
#line 368 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_f511c0b236e7de581cb43ae2f83b05dcb51ebe8f = (int)cze;
#line 369 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 369 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 370 "./Assets/Resources/AI/ProtoAIHead.js"
else{
#line 371 "./Assets/Resources/AI/ProtoAIHead.js"
 // No nozzle or no target: both distances stay 9999, so the reach test fails and the miss branch
 // runs.
 checks++;
#line 372 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4 = 69.25f;
#line 373 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 373 "./Assets/Resources/AI/ProtoAIHead.js"
if (!(hitDistance <= playerDistance) && !(playerDistance >= DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e * 2.5f)){
#line 377 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 playerScript = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)targetPlayer.GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
#line 378 "./Assets/Resources/AI/ProtoAIHead.js"
UnityEngine.Rigidbody playerBody = playerScript.DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8();
#line 380 "./Assets/Resources/AI/ProtoAIHead.js"
 // DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 is zeroed before every hit call on the player.
 // The test after the hits therefore sees only what it holds after those calls.
 playerScript.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
#line 381 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_f511c0b236e7de581cb43ae2f83b05dcb51ebe8f = (int)czf;
#line 384 "./Assets/Resources/AI/ProtoAIHead.js"
// Player 0 only.
if (playerScript.playerNum == 0){
#line 385 "./Assets/Resources/AI/ProtoAIHead.js"
// The damage value is added to the stored running total in
// DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad only when the stored time is not later than
// realtimeSinceStartup, and the current time is then stored. For example, a total of 10 and a
// damage of 5 become 15.
if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup)){
#line 386 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
#line 387 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_2166ae25e2a942741163414b28632d5fda04c643 = 52 + DFEA26_780bb347f298389217de904b182d24ab529a8df3;
#line 388 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_166f69f221761f884df67256be78cd8c76ca6f67));
#line 389 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 = 78f;
#line 390 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 392 "./Assets/Resources/AI/ProtoAIHead.js"
// A preset carrying this unique attribute passes its value, parsed as a float, to the object
// returned by DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().
if ((bool)(((UnityEngine.Object)attPreset)) && attPreset.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5f())){
#line 393 "./Assets/Resources/AI/ProtoAIHead.js"
 playerScript.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_cd3840ccb51abe15aa580c2e34d52ce126395e8d(UnityScript.Lang.UnityBuiltins.parseFloat(attPreset.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5f()]));
#line 394 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b03e26b5abe5063953a2876174a63a6a9fdc2de0 = 73.75f - DFEA26_c2b6177d6408b42673521603a591dba502460857;
#line 395 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 397 "./Assets/Resources/AI/ProtoAIHead.js"
// When the stored value in DFEA26_6772dacdc839f84837781d01674c92a4b77ef490 is above 0, the two
// calls run first. The walk and run speeds are then set from that same object's getters, so the
// speeds are read only after those calls.
if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_6772dacdc839f84837781d01674c92a4b77ef490) <= 0)){
#line 398 "./Assets/Resources/AI/ProtoAIHead.js"
 playerScript.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_6772dacdc839f84837781d01674c92a4b77ef490), (float)0, false);
#line 399 "./Assets/Resources/AI/ProtoAIHead.js"
 playerScript.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_fe2b973cd88b0f13447ac2a942966214fba43692), 1f, false);
#line 400 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_7a2ecdf1d38f6c0d0b00b937bb9271533f31e78a = 47 + DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda;
#line 401 "./Assets/Resources/AI/ProtoAIHead.js"
 playerScript.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetWalkSpeed(playerScript.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
#line 402 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_2166ae25e2a942741163414b28632d5fda04c643 = 49.5f - DFEA26_780bb347f298389217de904b182d24ab529a8df3;
#line 403 "./Assets/Resources/AI/ProtoAIHead.js"
 playerScript.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(playerScript.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_6a3fcf2c52407a3454514130c1e1f40822a58103());
#line 404 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_4eceb25cc9c5e03844434504b49cf36da2849038 = (int)czg;
#line 405 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 405 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 408 "./Assets/Resources/AI/ProtoAIHead.js"
 checks++;
#line 409 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_780bb347f298389217de904b182d24ab529a8df3 = 43.5f + DFEA26_ce44226258e62d73f927e6c65aa06fff71367224;
#line 412 "./Assets/Resources/AI/ProtoAIHead.js"
// The main hit deals the stored amount in DFEA26_166f69f221761f884df67256be78cd8c76ca6f67, the
// same value the routine required to be above 0 before starting.
playerScript.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
#line 413 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_06428bf4556af54f9df5d1b698fee16e6ed1ee20 = 13.5f;
#line 418 "./Assets/Resources/AI/ProtoAIHead.js"
// Siren follow-ups. Before each extra hit, the routine checks again that the target is still set
// under the same name, the flag matches, this object is active and there is no fade. The
// grab-related flags are not checked here, so the follow-ups can land after the first hit even if
// those flags change.
if (isFrostbiteSiren){
#line 420 "./Assets/Resources/AI/ProtoAIHead.js"
// Set before the first follow-up wait, so the shorter final wait applies even if every follow-up
// check fails.
sirenHit = true;
#line 421 "./Assets/Resources/AI/ProtoAIHead.js"
 // The follow-ups come 0.3, 0.03 and 0.24 of attackTime apart. Added to the 0.37 already spent,
 // they land at 67%, 70% and 94% of attackTime.
 yield return new UnityEngine.WaitForSeconds(global::System.Convert.ToSingle(attackTime * 0.3f));
#line 422 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_45e2dc94ab594d4314806910df3b6fe6a88c3e9e = DFEA26_2166ae25e2a942741163414b28632d5fda04c643 - DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad;
#line 424 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.Object)targetPlayer)) && DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name) && DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a == col && ((UnityEngine.Component)this).gameObject.activeSelf && !(fadeAlpha < 1f)){
#line 425 "./Assets/Resources/AI/ProtoAIHead.js"
playerScript.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
#line 426 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a = -4;
#line 427 "./Assets/Resources/AI/ProtoAIHead.js"
 playerScript.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
#line 428 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_1941bf7d40b3ee6e157512a13c53f5356505c8d4 = (int)czh;
#line 429 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 431 "./Assets/Resources/AI/ProtoAIHead.js"
 yield return new UnityEngine.WaitForSeconds(global::System.Convert.ToSingle(attackTime * 0.03f));
#line 432 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_0ffa9ab7c008d53e7e050935275da37f14cd15f2 = 6;
#line 434 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.Object)targetPlayer)) && DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name) && DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a == col && ((UnityEngine.Component)this).gameObject.activeSelf && !(fadeAlpha < 1f)){
#line 435 "./Assets/Resources/AI/ProtoAIHead.js"
playerScript.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
#line 436 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461 = 55 - DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f;
#line 437 "./Assets/Resources/AI/ProtoAIHead.js"
 playerScript.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
#line 438 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 = -15.25f;
#line 439 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 442 "./Assets/Resources/AI/ProtoAIHead.js"
 yield return new UnityEngine.WaitForSeconds(global::System.Convert.ToSingle(attackTime * 0.24f));
#line 443 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b03e26b5abe5063953a2876174a63a6a9fdc2de0 = -39.75f;
#line 445 "./Assets/Resources/AI/ProtoAIHead.js"
if ((bool)(((UnityEngine.Object)targetPlayer)) && DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Object)targetPlayer).name) && DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a == col && ((UnityEngine.Component)this).gameObject.activeSelf && !(fadeAlpha < 1f)){
#line 446 "./Assets/Resources/AI/ProtoAIHead.js"
playerScript.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
#line 447 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778 = (int)(16.5f - DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778);
#line 448 "./Assets/Resources/AI/ProtoAIHead.js"
playerScript.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_166f69f221761f884df67256be78cd8c76ca6f67), 1, true, 0, -1, false);
#line 449 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_2166ae25e2a942741163414b28632d5fda04c643 = 67 + DFEA26_633170928bc993af2d0ea1053b70297390aa0b73;
#line 450 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 452 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 455 "./Assets/Resources/AI/ProtoAIHead.js"
// Runs once, after the main hit and any follow-ups. It compares with 4 what
// DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 holds after the last hit call.
if (playerScript.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 4) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
#line 456 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 456 "./Assets/Resources/AI/ProtoAIHead.js"
else{
#line 457 "./Assets/Resources/AI/ProtoAIHead.js"
// Miss: the target passed the checks but was blocked or out of reach.
checks++;
#line 458 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_dc2a9d902291943ba6aac53ac2098547acd75e4e = (int)(DFEA26_0ffa9ab7c008d53e7e050935275da37f14cd15f2 - DFEA26_45e2dc94ab594d4314806910df3b6fe6a88c3e9e);
#line 459 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 459 "./Assets/Resources/AI/ProtoAIHead.js"
}else{
#line 462 "./Assets/Resources/AI/ProtoAIHead.js"
// The stored name no longer matches the target's name.
checks += 3;
#line 463 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a = (int)(DFEA26_e4fd8d49b93039542d6cb5433e96b6ae8250d5c8 - DFEA26_e97830648dd1a28de5e9287f85b112e055f8e51e);
#line 464 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 464 "./Assets/Resources/AI/ProtoAIHead.js"
else{
#line 466 "./Assets/Resources/AI/ProtoAIHead.js"
// No target at all.
checks += 3;
#line 467 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_f72a74152df33e82d993cc00869d47febe2f6243 = -17f;
#line 468 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 468 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b++;
#line 471 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778 = (int)(84 + DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a);
#line 473 "./Assets/Resources/AI/ProtoAIHead.js"
// Reached on every path, whether the hit landed or missed.
ApplyDamageSiren();
#line 476 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0 = DFEA26_dc2a9d902291943ba6aac53ac2098547acd75e4e + DFEA26_4eceb25cc9c5e03844434504b49cf36da2849038;
#line 477 "./Assets/Resources/AI/ProtoAIHead.js"
// Sets DFEA26_d4f6fb4db610826d523eeed0a02a4604f6ed32aa's mass back to the lookManager value,
// replacing the 99999 set by a grab. Without lookManager the mass is left as it is.
if ((bool)(((UnityEngine.Object)DFEA26_d4f6fb4db610826d523eeed0a02a4604f6ed32aa)) && (bool)(((UnityEngine.Object)lookManager))) DFEA26_d4f6fb4db610826d523eeed0a02a4604f6ed32aa.mass = lookManager.DFEA26_64cf04ed4f3e741cf02bc4a144e14841ca780123;
#line 478 "./Assets/Resources/AI/ProtoAIHead.js"
// With holderExplosion present, it detonates and a separate clip from
// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 cross-fades in.
if ((bool)(((UnityEngine.Object)holderExplosion)))
#line 479 "./Assets/Resources/AI/ProtoAIHead.js"
{
#line 480 "./Assets/Resources/AI/ProtoAIHead.js"
 holderExplosion.Detonate();
#line 481 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 = DFEA26_2166ae25e2a942741163414b28632d5fda04c643 + DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6;
#line 483 "./Assets/Resources/AI/ProtoAIHead.js"
anim = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3f();
#line 484 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778 = (int)czi;
#line 485 "./Assets/Resources/AI/ProtoAIHead.js"
 animationMesh.CrossFade(anim);
#line 486 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_7a2ecdf1d38f6c0d0b00b937bb9271533f31e78a = DFEA26_dacd4ca1927b1b1dc36cdef6527030d493411f15 + DFEA26_633170928bc993af2d0ea1053b70297390aa0b73;
#line 487 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 488 "./Assets/Resources/AI/ProtoAIHead.js"
// Final wait. A siren that hit waits 4% of attackTime plus 0.1 s, for a total of 98% plus 0.1 s. A
// siren that did not reach its follow-ups waits 57%, ending at 94% plus 0.1 s. Other enemies wait
// half the raw clip length plus 0.1 s, ignoring speed, so length 2 gives 1.1 s. Debug mode waits 1
// s.
if (!((bool)(((UnityEngine.Object)holderExplosion))))
#line 488 "./Assets/Resources/AI/ProtoAIHead.js"
if (!(wDbg))
#line 488 "./Assets/Resources/AI/ProtoAIHead.js"
if (isFrostbiteSiren)
#line 488 "./Assets/Resources/AI/ProtoAIHead.js"
if (sirenHit)
#line 488 "./Assets/Resources/AI/ProtoAIHead.js"
 yield return new UnityEngine.WaitForSeconds(global::System.Convert.ToSingle(attackTime * 0.04f + 0.1f));
#line 489 "./Assets/Resources/AI/ProtoAIHead.js"
else 
#line 490 "./Assets/Resources/AI/ProtoAIHead.js"
{
#line 490 "./Assets/Resources/AI/ProtoAIHead.js"
 yield return new UnityEngine.WaitForSeconds(global::System.Convert.ToSingle(attackTime * 0.57f + 0.1f));
#line 491 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b03e26b5abe5063953a2876174a63a6a9fdc2de0 = 45f;
#line 492 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 492 "./Assets/Resources/AI/ProtoAIHead.js"
else 
#line 493 "./Assets/Resources/AI/ProtoAIHead.js"
 yield return new UnityEngine.WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
#line 494 "./Assets/Resources/AI/ProtoAIHead.js"
else 
#line 495 "./Assets/Resources/AI/ProtoAIHead.js"
{
#line 496 "./Assets/Resources/AI/ProtoAIHead.js"
yield return new UnityEngine.WaitForSeconds(1f);
#line 498 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 = DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a - DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778;
#line 499 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 499 "./Assets/Resources/AI/ProtoAIHead.js"
else{
#line 500 "./Assets/Resources/AI/ProtoAIHead.js"
// With holderExplosion, the wait is 0.5 s minus attAnimWait, whatever the attack type or mode.
yield return new UnityEngine.WaitForSeconds(0.5f - attAnimWait);
#line 501 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 = 78f;
#line 502 "./Assets/Resources/AI/ProtoAIHead.js"
}
#line 502 "./Assets/Resources/AI/ProtoAIHead.js"
// Two more frames pass before movement and the flags are restored.
yield return null;
#line 505 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_afbb45eb0b7afe7ad3d270466f9819d2e686c9de = 88f + DFEA26_afbb45eb0b7afe7ad3d270466f9819d2e686c9de;
#line 506 "./Assets/Resources/AI/ProtoAIHead.js"
yield return null;
#line 508 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_f53231d8046794c71495158117f9a222e939e050 = (int)(88 + DFEA26_b03e26b5abe5063953a2876174a63a6a9fdc2de0);
#line 510 "./Assets/Resources/AI/ProtoAIHead.js"
// Undoes the start: movementComp gets the true call again, its saved state comes back when
// attackWhileMoving is set, and both flags taken by this attack are cleared.
if ((bool)(((UnityEngine.Object)movementComp))) movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
#line 511 "./Assets/Resources/AI/ProtoAIHead.js"
if (attackWhileMoving && (bool)(((UnityEngine.Object)movementComp))) movementComp.state = savedState;
#line 513 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
#line 516 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778 = (int)(DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 + DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27);
#line 517 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
#line 518 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_780bb347f298389217de904b182d24ab529a8df3 = 2 + DFEA26_65cf030fba1653aa411ab907f19eb857229d1c0b;
#line 519 "./Assets/Resources/AI/ProtoAIHead.js"
// checks is 3 after the hit test on every path, or 4 when the siren grab check also cast its ray.
// This call therefore runs only if the hit test left it lower.
if (checks < 3) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
#line 521 "./Assets/Resources/AI/ProtoAIHead.js"
 DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b++;
#line 522 "./Assets/Resources/AI/ProtoAIHead.js"
DFEA26_1941bf7d40b3ee6e157512a13c53f5356505c8d4 = (int)czj;
}
}
