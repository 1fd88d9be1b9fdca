/*
 * Runs a delayed area blast on a Unity object. A coroutine arms it, waits, plays a sound, then
 * opens a short window in which OnTriggerStay records tagged, non-trigger objects inside a
 * SphereCollider sized to explosionRange. FixedUpdate counts that window down over physics steps
 * and then starts ApplyDamage, which adds explosionDamage to a total kept through
 * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 for qualifying targets, then destroys the
 * object. The fields explodeNum and doHitTimes tie these methods together. Two static helpers join
 * seven strings and wrap a DiceRoller seed into range.
 */
using UnityEngine;
public partial class DFEA26_d485a3ba65f28c82f297da01de3b84fd6af3a032 : MonoBehaviour {public static string DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string part0,string part1,string part2,string part3,string part4,string part5,string part6){DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = part0;
DFEA26_93426f7ed20f3e074f92e583ed29547480563927 = 143.5f;
DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = part1;
DFEA26_a5c8f91a04a3686913c1280403b5c228dcd99313 = (int)(6.5f+DFEA26_a5c8f91a04a3686913c1280403b5c228dcd99313);
DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = part2;
DFEA26_9163b4e71550a67d4f171fc529b8e8d5e9a19bc9 = DFEA26_d287806f404e13b4bb79240fd5ce3a26ba5dd6a5+DFEA26_8462fa6899b33898e2bf4598584494186b8f56c3;
DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = part3;
DFEA26_051e550eb78f90e0d89a8115ad7151efb08ea379 = (26)+DFEA26_051e550eb78f90e0d89a8115ad7151efb08ea379;
DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = part4;
DFEA26_c34df94820d70477244e92775515fa67dc8ca332 = (int)(DFEA26_0285e23fcafa0dc4fe4d83ba37a5f7249d4fdd4a-DFEA26_e4f24a2cbd4cebd2bb25d9cd3fa19d30e3d6be69);
DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = part5;
DFEA26_dff867b9874158e52bff13a4ccac3907924cec9b = DFEA26_f04a511e112a39d67217b96a3be22cdd68bf8979+DFEA26_c34df94820d70477244e92775515fa67dc8ca332;
DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = part6;
DFEA26_71673ca699cf967262551aa0ee714dd274940893 = DFEA26_4f2a2812d17721c75ca0e67afcba9307701ba837-DFEA26_71673ca699cf967262551aa0ee714dd274940893;
// The seven parts go into slots 0 to 6 of a shared static array first, and all seven are joined
// with no separator, so each call overwrites what the previous call stored.
var joined = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
DFEA26_051e550eb78f90e0d89a8115ad7151efb08ea379 = 6f;
return joined;
}
/// <summary>
/// Arms one blast. The temp argument is overwritten before use, so the caller's value has no
/// effect.
/// </summary>
public System.Collections.IEnumerator DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(object temp,object extra) {float scratch = -97f;
doHitTimes = 0;
DFEA26_8462fa6899b33898e2bf4598584494186b8f56c3 = (int)((float)(93f)+DFEA26_46670e004a52450cd383b47849ad85e5832f0c60);
// The hit list and its parallel flag list are replaced on every arming, so objects caught by an
// earlier blast are not damaged again by this one.
DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new UnityScript.Lang.Array();
DFEA26_eb71ce73e088da455fa6e08add780a62a69aed8c = DFEA26_85cccc39f4003f1bc6ec3189a52ea2833dd6342d+DFEA26_eb71ce73e088da455fa6e08add780a62a69aed8c;
DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308 = new UnityScript.Lang.Array();
DFEA26_784985eaa11099f374bc3c04e73651c4c682b6dc = 114.75f;
((SphereCollider)(System.Object)(this).GetComponent(typeof(SphereCollider))).radius = explosionRange;
DFEA26_051e550eb78f90e0d89a8115ad7151efb08ea379 = DFEA26_dff867b9874158e52bff13a4ccac3907924cec9b+DFEA26_051e550eb78f90e0d89a8115ad7151efb08ea379;
// Each call bumps this counter and keeps its own copy in temp, so the check after the delay can
// tell whether a newer call has started.
explodeNum++;
DFEA26_aff02d92401f4e3542150739882c96380fd2b979 = 51;
temp = explodeNum;
DFEA26_46670e004a52450cd383b47849ad85e5832f0c60 = (int)((float)(DFEA26_aff02d92401f4e3542150739882c96380fd2b979)+DFEA26_784985eaa11099f374bc3c04e73651c4c682b6dc);
yield return new WaitForSeconds(explosionDelayTime);
DFEA26_aca305d42426fa6338ca5654de31e291563e91c6 = 55f;
// If another call re-armed the blast during the wait, this older run stops here, and only the
// latest arming goes on to explode.
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp,explodeNum)) yield break;
this.SendMessage(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ef2cc20ec4e196628e7fce8712350d4ac64bfec9f());
DFEA26_4f2a2812d17721c75ca0e67afcba9307701ba837 = -25.5f;
// The sound is played only when an AudioSource is attached. Pitch is 0.8 plus a tenth per step of
// DiceRoller.Rand(0,4), so a roll of 2 gives 1.0.
if ((bool)((AudioSource)(AudioSource)(System.Object)(this).GetComponent(typeof(AudioSource))))
{
((AudioSource)(AudioSource)(System.Object)(this).GetComponent(typeof(AudioSource))).volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(this.transform.position);
((AudioSource)(AudioSource)(System.Object)(this).GetComponent(typeof(AudioSource))).pitch = (float)(0.8f+DiceRoller.Rand(0,4)*0.1f);
DFEA26_f04a511e112a39d67217b96a3be22cdd68bf8979 = 52-DFEA26_aca305d42426fa6338ca5654de31e291563e91c6;
((AudioSource)(AudioSource)(System.Object)(this).GetComponent(typeof(AudioSource))).Play();
DFEA26_aff02d92401f4e3542150739882c96380fd2b979 = (int)scratch;
}
        
// Opens the collection window. FixedUpdate takes it from 3 down to 0, and OnTriggerStay gathers
// contacts while it is above zero.
doHitTimes = 3;
DFEA26_f04a511e112a39d67217b96a3be22cdd68bf8979 = DFEA26_d287806f404e13b4bb79240fd5ce3a26ba5dd6a5-DFEA26_162cb7a90a07d7e43013e3ba6224added39bad73;
}
public void Update() {
}
public void OnTriggerStay(Collider other) {
// Outside the window (doHitTimes is 0), contacts are ignored.
if (doHitTimes == 0) return;
// A game object is added once at most, because the IndexOf check rejects duplicates even when
// several of its colliders touch the sphere.
if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())&&!other.isTrigger&&DiceRoller.IndexOf(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4,(System.Object)other.gameObject)==-1){{DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Push((System.Object)other.gameObject);
DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308.Push((System.Object)true);
DFEA26_a5c8f91a04a3686913c1280403b5c228dcd99313 = (110);
 }}
}
public void FixedUpdate() {
DFEA26_d485a3ba65f28c82f297da01de3b84fd6af3a032 self=this as DFEA26_d485a3ba65f28c82f297da01de3b84fd6af3a032;
// Starting from 3, the steps give 2, 1 and then 0, and ApplyDamage starts once on the step that
// reaches zero.
if (doHitTimes > 0) {doHitTimes--;
if (doHitTimes <= 0) { {doHitTimes = 0;
        StartCoroutine(self.ApplyDamage());
 }}
}
}
System.Collections.IEnumerator ApplyDamage() {float scratchA = 77.75f;
float scratchB = 149.75f;
float damageDivisor = 1;
// Entries that were destroyed or deactivated since collection are skipped.
for (int i = 0; ((float)(i)) < ((float)(((UnityScript.Lang.Array)(object)DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4).length)); i++)if ((bool)((DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] as GameObject))&&(((DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] as GameObject)).activeSelf)){{DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)(System.Object)((DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] as GameObject).GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)));
// Only targets with playerNum 0 are hit, and only when their stored time, read back through the
// class's conversion method, is before the current real time. Passing the gate stores the current
// time again.
if (target.playerNum == 0&&!(((float)(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728)))>=Time.realtimeSinceStartup)) { {DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
// With damageDivisor fixed at 1, the full explosionDamage is added. For example, a total of 20 and
// a damage of 15 give 35, written back through the same conversion method.
DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d((float)(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad)+UnityScript.Lang.UnityBuiltins.parseFloat((float)(explosionDamage/damageDivisor))));
DFEA26_ffd08b6b1314c2ef341545e1fcb94e4d4a1313fe = (8);
 }};
}}
// After one frame, a three-second wait follows, and then the object is closed down.
yield return null; {DFEA26_8462fa6899b33898e2bf4598584494186b8f56c3 = (int)scratchA;
} yield return new WaitForSeconds(3f);
DFEA26_aca305d42426fa6338ca5654de31e291563e91c6 = (float)(DFEA26_a6353378011e7dc9b9ad9942af0683f541769b28+DFEA26_1ecb7865aadb8fce82ba29aecf1592267d459132);
doHitTimes = 0;
DFEA26_46670e004a52450cd383b47849ad85e5832f0c60 = (int)scratchB;
Destroy(this.gameObject); DFEA26_aca305d42426fa6338ca5654de31e291563e91c6 = -39.5f;
}
public void Awake() {
}
public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5() {
}
/// <summary>
/// Stores the seed, then wraps it below the length of a DiceRoller array.
/// </summary>
public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed) {float scratch = 72.75f;
DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
DFEA26_a6353378011e7dc9b9ad9942af0683f541769b28 = (int)scratch;
// The length is subtracted until the value drops below it, with at most 999 passes. With length
// 10, seed 25 becomes 15 and then 5. A negative seed is left unchanged.
for (int attempt = (1); ((float)(attempt)) < (1000); attempt++)if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= UnityScript.Lang.Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9); else { break; }}
}
