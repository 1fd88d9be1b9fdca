/*
 * Acts as a hit zone under a parent object: Awake moves it to layer 10 and caches two components
 * from the parent. The attack-start method clears a five-slot record of struck objects, stores the
 * boxed damage as a float and arms a flag; the method taking first and second disarms it. While
 * armed, OnTriggerStay strikes each tagged non-trigger collider not among the last five recorded,
 * passing the stored damage to its component. Any tagged contact also sets a flag on the cached
 * parent component, which FixedUpdate clears each physics step. The static seed method reduces a
 * DiceRoller value below an array's length.
 */
using UnityEngine.UI;
using UnityEngine;
using System;

public partial class DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 : MonoBehaviour {
    new public virtual void Awake() {
        gameObject.layer = 10;
        DFEA26_d4b4dd18e9065fa67e36ddcb19ead6c95496e21e = 96 + DFEA26_097070f39d4d8bcc7bef9fbcfe44bb722beedbdb;
        // Both lookups need a parent transform; a root object has none and this line would throw.
        DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72 = (DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65)this.transform.parent.gameObject.GetComponent(typeof(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65));
        DFEA26_097070f39d4d8bcc7bef9fbcfe44bb722beedbdb = 87f + DFEA26_69bb5f18139995aeec1a59f6b41fa23151ebc060;
        DFEA26_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5 = (DFEA26_010e10534a83a53423bfc440a185aa5731373c0f)this.transform.parent.gameObject.GetComponent(typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f));
        DFEA26_28385a18a4c86cd890cecda266857c39c50cb4e3 = DFEA26_b149db37c012dcb2abf962dc5d247a935eacd107 - DFEA26_1937b7c0dc8247d7650ad56d52eb97f349dd4adf;
    }

    /// <summary>
    /// Resets the same hit record and write index that StartAttack clears, and leaves the zone
    /// disarmed.
    /// </summary>
    public virtual new void DFEA26_99771e223d871844ec9a78c9f12c42b90725173e() {
        float initialValue = 43.75f;
        DFEA26_fd99c77f4604c0940c9aa4b3111e38878c2f03e9 = 0;
        DFEA26_ca7cd33a5ce4863fdda6aca375528e232e29b311 = 59 - DFEA26_3be25d8e8f224b65308e83c483f4cba7bea35ab7;
        // The record always has five slots; nulling them lets every target be struck again.
        for (int i = 0; i < 5; i++) DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[i] = null;
        DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
        DFEA26_6c57a29162e3087a6c95d9aae9bc1bee26ac95a8 = 82;
        DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd = false;
        DFEA26_d1b1db5074edb750f9e69809393f4c35ab8c4a57 = (int)initialValue;
    }

    public virtual new void DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(object damage, object temp) {
        DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 self = this;
        self.StartAttack(damage, temp);
        DFEA26_d1cb693d5f55a104437f441f96bde4491eb7af5d = 104.5f;
    }

    private void StartAttack(object damage, object temp) {
        for (int i = 0; i < 5; i++) DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[i] = null;
        DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
        DFEA26_39d4e37bc17743122bca5b8627024166b326eee0 = DFEA26_c055547b1967a4b8b5f2989f70e041cd1005d8fd + DFEA26_69bb5f18139995aeec1a59f6b41fa23151ebc060;
        DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd = true;
        DFEA26_797cdedd4b92c91a0dc9fbfb92f73fb05fabfd76 = 81 + DFEA26_1ba8028b70957c12c834f8af4f80195658769601;
        // Only the damage argument is read; temp is ignored. Boo's unboxing converts the boxed
        // number to float, and the result is passed unchanged to each struck target.
        DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        DFEA26_9e18d15f1f44f035cf2209767d6d1450041edf74 = 59.75f + DFEA26_d360fbba2d05a95ce30b4412ddff422e82fa9e23;
    }

    public virtual new void DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(object first, object second) {
        float value = 96.25f;
        // Disarming stops new strikes, but the hit record is kept until the next attack start.
        DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd = false;
        DFEA26_8104d88002cab273da7c3474e392bea9300bef01 = (int)value;
    }

    public virtual new void OnTriggerStay(Collider other) {
        DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 self = this;
        self.HandleTriggerStay(other);
        DFEA26_0eadb17d27da2b526233d2ca0b04f8e30c6b1584 = 6 + DFEA26_2d4342e027d8926fb16f53ef8a00bded6106e2ab;
    }

    private void HandleTriggerStay(Collider other) {
        float value = 11f;
        // Only solid colliders whose tag matches the value returned by the static call are
        // handled; trigger colliders on the same tag are ignored.
        if (other.gameObject.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger) {
            if (DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd) {
                bool isNewTarget = true;
                // Unity's equality lets a slot that holds a destroyed object compare equal to null
                // rather than to the current collider.
                for (int i = 0; i < 5; i++) if (DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[i] == (GameObject)other.gameObject) {
                    isNewTarget = false;
                    break;
                }
                if (isNewTarget) {
                    // The write index stays in 0–4; for example index 4 stores into slot 4,
                    // becomes 5 and is reset to 0 two lines down. This makes the record a ring, so
                    // a sixth new target overwrites the oldest and that one can then be struck
                    // again.
                    DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea] = other.gameObject;
                    DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea++;
                    DFEA26_6c4a306d8b25ef33fd53623e405190c0f6eab626 = (int)value;
                    if (DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea > 4) DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
                    // The bool cast is Unity's check that the object has not been destroyed.
                    if ((bool)other.gameObject && other.gameObject.activeSelf) {
                        DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)other.gameObject.GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
                        // The shared static block runs only for playerNum 0 and only when the
                        // decoded stored time is earlier than now; it then stores the current time
                        // through the same encoding and adds the damage to another decoded total.
                        if (target.playerNum == 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup)) {
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd);
                            DFEA26_56600e5461ee565f78ea6a27707b8a1612021683 += DFEA26_56600e5461ee565f78ea6a27707b8a1612021683;
                        }
                        // Each target is struck once per stay event here, with the stored damage
                        // and fixed remaining arguments.
                        target.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd, 1, false, 0, -1, false);
                        DFEA26_51a578cd0ed2d6010c3fb3c41542ee8a5a32072a = 6;
                    }
                }
            }
            // Set on any tagged contact, armed or not; it is cleared in FixedUpdate.
            DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = true;
            DFEA26_39d4e37bc17743122bca5b8627024166b326eee0 = 48.75f - DFEA26_b9b61c2eba1278e760b6ad1d138f942d7d821ae8;
        }
    }

    public virtual new void FixedUpdate() {
        // Unity runs FixedUpdate before the physics step's trigger callbacks, so after each step
        // the parent flag reflects only contact in that step.
        DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
        DFEA26_a7b7dfa489b27ea900f649ba82d78cdcecc85148 = 11.5f;
    }

    new public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5() {
    }

    new public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed) {
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_41fc9e9ac1b31d7d0f8d417108b1b65bb12cbfea = 70 - DFEA26_9e18d15f1f44f035cf2209767d6d1450041edf74;
        // Subtracts the array length up to 1000 times until the value is below it; for example
        // seed 2500 with length 1000 goes to 1500, then 500, and stops. A negative seed is left
        // unchanged, and an empty array never lowers it.
        for (int i = 1; i <= 1000; i++) if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= (UnityScript.Lang.Extensions.get_length((Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length; else {
                break;
            }
    }
}
