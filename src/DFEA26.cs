/*
 * Runs a timed vomit attack as a coroutine on this MonoBehaviour. ej is the generator: each
 * GetEnumerator call makes a new VomitAttackEnumerator bound to the owning component. Its MoveNext
 * steps through four stages by _state. BeginAttack checks guards, pauses movement, starts the
 * animation and the emitter, and waits 0.9 s. ContinueAttack raycasts toward the target, may apply
 * damage, and waits for the clip to end. EndAttack undoes what BeginAttack set, and Finish ends
 * the run. The owner's busy flag is set at the start and cleared at the end, so a second run
 * started meanwhile aborts at once; el and em repeat the generator and enumerator pairing.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityScript.Lang;

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
{
/// <summary>
/// Generator for the attack; it holds only the owner, so each enumeration starts with fresh per-run
/// fields.
/// </summary>
[System.Serializable]
internal sealed class ej:
GenericGenerator<WaitForSeconds>
{
internal DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;
public ej(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_) => owner = self_;

public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
{
// A new enumerator per call keeps each run's fields from leaking into another run.
return new VomitAttackEnumerator(owner);
}

/// <summary>
/// Its fields keep values across yields; the code uses them like method locals.
/// </summary>
[System.Serializable]
internal sealed class VomitAttackEnumerator:
GenericGeneratorEnumerator<WaitForSeconds>,
System.Collections.IEnumerator
{
/// <summary>
/// Starts each run at 1 and stays 1 unless the component at DFEA26_98d… exists, in which case its
/// fadeAlpha is used; any value below 1 aborts the attack.
/// </summary>
internal float alpha;

/// <summary>
/// Filled in BeginAttack only when movementComp exists, and written back in EndAttack only when
/// attackWhileMoving is set.
/// </summary>
internal string previousState;

/// <summary>
/// Both distances start at 9999 each run and are measured as |dx|+|dz| on the ground plane,
/// ignoring height.
/// </summary>
internal float obstacleDistance;

internal float targetDistance;

internal Vector3 forward;

internal RaycastHit hit;

internal int layerMask;

internal float damage;

internal DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;
public VomitAttackEnumerator(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_) => owner = self_;

public override bool MoveNext()
{
// _state picks the stage to run: 2 after the wind-up, 3 or 4 after the animation wait, and 1 once
// finished.
switch (_state)
{
case 1:
// Finish stored 1, so any later call just reports the end.
return false;
case 2:
return ContinueAttack();
case 3:
// State 4 is the fallback when the clip is missing; both states end the same way.
case 4:
EndAttack();
return Finish();
}
// Any other value, including the starting state, begins a new attack.
return BeginAttack();
}

private bool BeginAttack()
{
bool enabledFlag = true;
float startValue = 94.75f;
float emitValue = -38.75f;
owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea = 74.5f + DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82;
alpha = 1f;
if ((bool)(Object)owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377)
{
alpha = owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359 = (int)(78f - DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439);
}
// The abort path skips every setup step, so movement, flags and emitter are left as they were, and
// EndAttack is not run.
if (owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 || owner.DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a != enabledFlag || owner.DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20 != enabledFlag || !((Component)owner).gameObject.activeSelf || alpha < 1f)
{
owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_1ce6b0e35fa7f6e245f98881a7c9dcfd53276113 = 44 + DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439;
return Finish();
}
owner.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
// Movement is switched off before its state is saved, whether or not the attack allows moving.
if ((bool)(Object)owner.movementComp)
owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false,0);
// This runs only when a movement component is present. The saved
// state is put back in EndAttack, but only when attackWhileMoving is set.
if ((bool)(Object)owner.movementComp)
previousState = owner.movementComp.state;
// When moving is allowed, movement is re-enabled and given a different state for the attack's
// duration.
if (owner.attackWhileMoving && (bool)(Object)owner.movementComp)
{
owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true,0);
owner.movementComp.state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef();
}
owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = true;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_1ff7f587a29102d3d65bc32f60bf1e94c5f1d9ed = 16;
// This is the flag the guard above checks, so a second start returns at once until EndAttack
// clears it.
owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = true;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc = 132;
// The indexer gives null for a missing clip, so the crossfade only happens when the clip exists.
if ((bool)owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3])
owner.animationMesh.CrossFade(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3);
if ((bool)(Object)owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 && (bool)(Object)owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51())
owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().DFEA26_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
((Component)owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e).gameObject.SetActive(true);
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_7056e60e5bf12ad226a9e4aed1ce97a782c21959 = (int)(startValue);
owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = true;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_c21d1af2f148d25d8824c4da65bab07d34cdfb65 = (int)(emitValue);
owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_40431d37d0084c701771bd96dae54843e14a92bc = (int)(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_be6a95edac6c4006b62e876b6d46030c9d8c78ac + DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_8cc1522900408bbd319909c8ef161215f87cd481);
if (owner.isHalloweenMother && (Object)owner.DFEA26_fe8a27c7185707436cb1c72a2729953d78df37ae != (Object)null)
{
owner.DFEA26_fe8a27c7185707436cb1c72a2729953d78df37ae.DFEA26_62e34628bfde6cfc573297839294d75c0afdacae();
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e = -22.5f;
}
// Yield stores state 2 and hands Unity a 0.9 s wait, so the next MoveNext runs ContinueAttack.
return Yield(2, new WaitForSeconds(0.9f));
}

private bool ContinueAttack()
{
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_dfa5e660368686a52d96f2d6142fb4add3920aa4 = (int)(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_eea098c03a750a67caada19d8aba4b3e10061465 + DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_70d936c23428461cd948079d44c9488f2c71d486);
owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_587ddfa1016c189aa7ba89243d238ba8dccd6baf = 135;
// The hit check is skipped if the flag is set, the object was deactivated during the wind-up or a stun
// cancelled the attack. The animation wait still happens afterwards.
if (!owner.DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && ((Component)owner).gameObject.activeSelf && owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549)
{
// If lookNozzle or targetPlayer is missing, both stay 9999, obstacleDistance <= targetDistance
// holds, and no damage is dealt.
obstacleDistance = 9999f;
targetDistance = 9999f;
if ((bool)(Object)owner.lookNozzle && (bool)(Object)owner.targetPlayer)
{
// Example: target at (3, y, 4) and nozzle at the origin gives 3 + 4 = 7.
targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
// This is the nozzle's local +z axis in world space, so the ray follows where the nozzle faces.
forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0,0,1));
hit = default(RaycastHit);
layerMask = 1793024;
// After inversion the ray tests every layer except those set in the constant.
layerMask = ~layerMask;
// The ray reaches 1.5 × theVomitRadius. A hit counts only if its collider is not a trigger and has
// neither of the two tags.
if (Physics.Raycast(owner.lookNozzle.transform.position,forward,out hit,owner.theVomitRadius * 1.5f,layerMask) && !hit.collider.isTrigger && !((Component)hit.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !((Component)hit.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
{
obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_70d936c23428461cd948079d44c9488f2c71d486 = 170.25f;
}
}
// Damage requires the obstacle to be strictly farther than the target and the target to be nearer
// than 2.5 × radius. Example with radius 4 (limit 10): target 7 and no obstacle (9999) hits, while
// an obstacle at 5 blocks.
if (!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f))
{
damage = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd);
// The damage is multiplied only when the unique attribute is present with the matching value and
// the component check passes.
if (owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077f()) && owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077f()] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_19598a2ac8e7f62f0ff5e0a4f3be6f860fcbcd0ff() && owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0f()))
{
damage *= owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_8271ad18c2d894f6dcbb97e89020f34454a32b26(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0f());
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919 = (int)(99.25f - DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_4604c7353aacdf675858063b195651661f41d1e4);
}
// The computed damage is passed on with a second argument of 0.
owner.DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(damage,0);
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919 = -16;
}
}
owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_eea098c03a750a67caada19d8aba4b3e10061465 = -74;
// With no clip the wait is a flat 1 s (state 4). Otherwise it is the clip length minus 0.35 s
// (state 3); a 1.2 s clip gives 0.85 s.
if (!(bool)owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3])
{
return Yield(4, new WaitForSeconds(1));
}
return Yield(3, new WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.35f));
}

/// <summary>
/// Undoes BeginAttack: stops emission, restores movement and clears both flags. It runs only after
/// a full wind-up, never on the abort path.
/// </summary>
private void EndAttack()
{
float endValue = 36.25f;
float stopValue = 64.25f;
owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359 = (int)(endValue);
owner.DFEA26_758fefa91f40bfa70ed7e341593dd4b6155fb66c = owner.DFEA26_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed = 90 - DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed;
owner.DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(0,0);
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_d9b19e50a63f589e3717008bdd281d459623a3f4 = 165;
owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986 = (int)(stopValue);
// This restores the saved state under the same condition that replaced it in BeginAttack.
if (owner.attackWhileMoving && (bool)(Object)owner.movementComp)
owner.movementComp.state = previousState;
// Movement is re-enabled whenever the component exists, even if attackWhileMoving was false.
if ((bool)(Object)owner.movementComp)
owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true,0);
owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
// Clearing the busy flag allows the next attack to pass the guard in BeginAttack.
owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086 = DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da + DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea;
}

private bool Finish()
{
owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc = DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_7916041af8429e322090e2c1852afb7c22b0a950 - DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_eea098c03a750a67caada19d8aba4b3e10061465;
// YieldDefault(1) records state 1 so later MoveNext calls return false; returning false now ends
// the coroutine without yielding a wait.
YieldDefault(1);
return false;
}
}
}

[System.Serializable]
internal sealed partial class el:
GenericGenerator<WaitForSeconds>
{
internal DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 ajy;
public el(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_) => ajy = self_;

/// <summary>
/// Each call returns a new em that holds the same owner reference as ajy.
/// </summary>
public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
{
return new em(ajy);
}

[System.Serializable]
internal sealed partial class em:
GenericGeneratorEnumerator<WaitForSeconds>,
System.Collections.IEnumerator
{
internal float ajz;

internal float aka;

internal int akb;

/// <summary>
/// This is the owner reference given to the constructor, the same instance el holds.
/// </summary>
internal DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 akc;
public em(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self_) => akc = self_;
}

}
}
