/*
 * Adds three behaviours to a partial MonoBehaviour: pushing nearby peers sideways, a repeating
 * five-second routine, and a one-second routine that spawns a zombie at this unit's position once
 * it strays too far from the main player. The push is gated by several instance fields and a
 * parsed stat. It finds peers in a small sphere ahead and hands each one a normalized push
 * direction. Afterwards it arms a gate value that blocks the next push. Four static helpers ignore
 * their arguments and only rewrite fields shared by every instance, fields the instance methods
 * also read and write, so the stored values depend on which method ran last.
 */
using System.Collections;

using UnityEngine;

public partial class DFEA26_010e10534a83a53423bfc440a185aa5731373c0f : MonoBehaviour
{
    /// <summary>
    /// All four guards must pass before anything moves. The third guard is the same field the
    /// method sets to 0.2 after a successful push, so pushes stay blocked until something brings
    /// that field back to zero or below.
    /// </summary>
    private void PushNearbyEnemiesAside() {
        float v = 66.25f;
        float x = 32.75f;
        if (!(DFEA26_51e8f75f2e43e991f3f6a3b3161da2709b1bc9e3 <= 0)) return;
        if (!DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa) return;
        if (!(DFEA26_fb2001930a3e13a3d1b2b57168449939b5d71218 <= 0)) return;
        // The pusher's own stat must parse to at least 1999, while each target must parse to at
        // most 2000. For example, a pusher at 2500 shoves a target at 1500 but skips one at 2100.
        // A unit at exactly 2000 can be both a pusher and a target.
        if (!(UnityScript.Lang.UnityBuiltins.parseFloat(enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5().DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) >= 1999f)) return;
        // The side is chosen once per call, so every peer hit in the same call is pushed toward
        // the same side. It becomes 1 only when the roll returns 1 and otherwise stays -1.
        int side = -1;
        if (DiceRoller.Rand(0, 1) == 1) {
            side = 1;
            DFEA26_bff1390b4b21734a4f08cbea50e7fccfddfdb97c = (int) (94.5f + DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7);
        }
        // The probe sits 1.1 units in front of this transform, so the radius-1 sphere mostly
        // catches units ahead rather than behind.
        Vector3 center = DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.position + DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.forward * 1.1f;
        // The layer index is masked with 31 so that the shift stays within the 32 bits of an int.
        Collider[] hits = Physics.OverlapSphere(center, 1f, 1 << (LayerMask.NameToLayer(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965f()) & 31));
        DFEA26_e9dfedfa228498f49fba95bc05233187293e4b52 = 191.75f;
        bool pushed = false;
        DFEA26_010e10534a83a53423bfc440a185aa5731373c0f other;
        DFEA26_70e7810173927cca4b28112355754a621d182903 otherStats;
        Vector3 direction;
        int index = 0;
        Collider[] colliders = hits;
        // Colliders are filtered in order: no component of this class, this unit itself, a unit
        // already mid side knockback, no stats component, or a stat above 2000. Each filtered
        // collider is skipped without stopping the loop.
        for (int count = colliders.Length; index < count; index++) {
            other = colliders[index].GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>();
            if (other == null) {
                continue;
            }
            if (other == this) {
                continue;
            }
            if (other.isSideKnockbacking) {
                continue;
            }
            otherStats = colliders[index].GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
            if (otherStats == null) {
                continue;
            }
            if (!(UnityScript.Lang.UnityBuiltins.parseFloat(otherStats.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) <= 2000f)) {
                continue;
            }
            direction = default(Vector3);
            if (side < 0) {
                // The direction is built in the target's own frame: mostly backward (5.25) with a
                // lean to its left (2.25) when the side is negative. Its length is sqrt(2.25² +
                // 5.25²) ≈ 5.71, so after normalizing it becomes about 0.39 sideways and 0.92
                // backward.
                direction = -colliders[index].transform.right * 2.25f + -colliders[index].transform.forward * 5.25f;
                // (int) truncates toward zero, so 66.25 is stored as 66.
                DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b = (int) v;
            } else {
                // This is the mirror case, with the same backward part but a lean to the target's
                // right.
                direction = colliders[index].transform.right * 2.25f + -colliders[index].transform.forward * 5.25f;
                DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396 = (int) (76 - DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb);
            }
            direction.Normalize();
            DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd = (int) x;
            // The push goes to the target's own instance with a unit direction and a fixed 1.75
            // strength, so its magnitude never depends on distance or on the random side.
            other.DFEA26_105cf911b364f7e1da96c94c5ef0ca95c9fd7c64(direction, 1.75f);
            DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3 = -17.75f;
            pushed = true;
            DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756 = DFEA26_0d7da28aac90d81d51839584328c46cf033097df - DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf;
        }
        // The gate is armed only if at least one peer was actually pushed. A call that finds
        // nothing leaves it at zero or below, so the next call can try again.
        if (pushed) {
            DFEA26_fb2001930a3e13a3d1b2b57168449939b5d71218 = 0.2f;
            DFEA26_c746d0a70da8232c1bbf599d2a965d881e44140f = 94.5f + DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb;
        }
    }
    /// <summary>
    /// The five parameters are never read. The method only reads and rewrites static fields, and
    /// the conditional block runs when the first compared field is not greater than the second.
    /// </summary>
    private static void MixStaticValuesA(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -56f;
        if (!(DFEA26_c746d0a70da8232c1bbf599d2a965d881e44140f > DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433)) {
            DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756 = 120.25f;
            DFEA26_3e234dc10894bcc22da62942eed61f2a332959aa = (int) (DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 + DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3);
            DFEA26_884ad50c05ff75957193e50c1715c95bd04263d6 = (int) (61.25f + DFEA26_e7a0764a05333f63e3c66672a3636a6a9274ef62);
            DFEA26_e7a0764a05333f63e3c66672a3636a6a9274ef62 = -22.5f;
        }
        DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = DFEA26_a143ab2741f5a74b8e0021a2d3701419bd657820 - DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0;
        DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433 = (int) a;
        DFEA26_0d7da28aac90d81d51839584328c46cf033097df = -79.5f;
        DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3 = DFEA26_3025bb5ea7006f2ee2bb45d4ee3b905d3d443275 - DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126;
    }
    public void SetHitFlag(object hit, object extra) {
        // The boxed argument is unboxed to a bool through the Boo runtime, and the second argument
        // is ignored.
        DFEA26_6adb8a08c5607968ea3b763993c4d27f7c674a63 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(hit);
        DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb = 136f;
    }
    /// <summary>
    /// The arguments are unused. The block runs unless the compared field holds exactly 40.5, and
    /// the final assignment happens either way.
    /// </summary>
    private static void MixStaticValuesB(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 53.25f;
        float b = 73.25f;
        if (DFEA26_27672c644fd8c805d066266cb96ebe08ed9a924c != 40.5f) {
            DFEA26_c746d0a70da8232c1bbf599d2a965d881e44140f = DFEA26_0d7da28aac90d81d51839584328c46cf033097df + DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b;
            DFEA26_75dcbb5bdc75cd8a721eae13b3551136d63950b7 = -58;
            DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b = (int) a;
            DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = (int) b;
        }
        DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756 = 65.5f;
    }
    /// <summary>
    /// The loop never exits on its own: every five seconds it sets a field, calls a method, and
    /// stores 14, which is 14.5 truncated. It keeps going until Unity stops the coroutine, for
    /// example when the object is deactivated or destroyed.
    /// </summary>
    private IEnumerator PeriodicCheckRoutine() {
        float a = 14.5f;
        for (; ; ) {
            yield return new WaitForSeconds(5f);
            DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3 = 73.25f;
            DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e = (int) a;
        }
    }
    /// <summary>
    /// The arguments are unused. The two conditional blocks depend on an equality check and a
    /// greater-or-equal check between static fields, and the unconditional writes happen between
    /// and after them.
    /// </summary>
    private static void MixStaticValuesC(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 86f;
        if (DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e == DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd) {
            DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0 = DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433 - DFEA26_14c4099bd8f81568b38417171fe3884b416a3347;
            DFEA26_75dcbb5bdc75cd8a721eae13b3551136d63950b7 = 43;
            DFEA26_c746d0a70da8232c1bbf599d2a965d881e44140f = DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e - DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756;
        }
        DFEA26_a143ab2741f5a74b8e0021a2d3701419bd657820 = (int) (92.25f + DFEA26_3025bb5ea7006f2ee2bb45d4ee3b905d3d443275);
        DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396 = -32;
        if (!(DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756 >= DFEA26_884ad50c05ff75957193e50c1715c95bd04263d6)) {
            DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = (int) a;
            DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396 = (int) (96.75f - DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf);
            DFEA26_9345438d9ed0c788b4b18edf1f450be147c20d74 = DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b + DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7;
        }
        DFEA26_3e234dc10894bcc22da62942eed61f2a332959aa = DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf - DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7;
    }
    /// <summary>
    /// The routine polls once per second and only acts while the main player reference is alive and
    /// this GameObject is active.
    /// </summary>
    private IEnumerator DespawnWhenFarRoutine() {
        bool a = true;
        for (; ; ) {
            yield return new WaitForSeconds(1f);
            DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf = (int) (47f - DFEA26_c746d0a70da8232c1bbf599d2a965d881e44140f);
            if (mainPlayer && gameObject.activeSelf) {
                Vector3 mPos = mainPlayer.transform.position;
                Vector3 enemyPos = DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.position;
                int max = 20;
                if (DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f == a) max = 20;
                // With max at 20, the unit is out of range when it sits more than 25 units from
                // the player on x or more than 20 on z. For example, 26 on x triggers the branch,
                // and so does 24 on x with 21 on z. The negated y test also triggers the branch
                // above a height of 2, or when y is NaN.
                if (Mathf.Abs(mPos.x - enemyPos.x) > max * 1.25f || Mathf.Abs(mPos.z - enemyPos.z) > max || !(enemyPos.y <= 2f)) {
                    int delayCount = 0;
                    // The array field overrides the state passed to the spawn only when it holds
                    // at least one entry.
                    if (DFEA26_7871fc8eecbba32349a59d10979acb9237e6229e.Length > 0) state = DFEA26_7871fc8eecbba32349a59d10979acb9237e6229e;
                    // This path runs only when the flag is false and the id-like field is
                    // positive. It makes several calls on the same object, sets the spawn delay to
                    // 3, and drops the delay back to 0 if the final check returns true.
                    if (!DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f && DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2 > 0) {
                        GameObject spawnedObject = null;
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1d15065ea61e6fae32181c3c7b6a493fdac581dd(DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf(), spawnedObject);
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_89c5fa3d187b88cf134635215e13426d5c57799c(DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895cf(), DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0));
                        DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 = 67 + DFEA26_a143ab2741f5a74b8e0021a2d3701419bd657820;
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1d15065ea61e6fae32181c3c7b6a493fdac581dd(DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895cf(), 0);
                        DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433 = 36;
                        delayCount = 3;
                        DFEA26_298225e6c16abba6707ceb536b27b326f5730593 = 83.5f;
                        if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(DFEA26_b751cec29ad3aef441552c26a2af645edd53596c, true)) delayCount = 0;
                    }
                    if (DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f) {
                        GameObject bossObject = null;
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_760ce3692373b21e6f581c7a63565e9f7f2a0506(DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf(), bossObject);
                    }
                    // hp stays 0 unless the components accessor yields an object and the flag is
                    // false. In that case it is looked up through another accessor and then
                    // truncated to int for the spawn.
                    float hp = 0;
                    if (enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5() && !DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f) {
                        hp = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5().DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);
                        DFEA26_0d7da28aac90d81d51839584328c46cf033097df = 82.25f + DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126;
                    }
                    // The new zombie takes this unit's current position and rotation together with
                    // the chosen state, delay and hp. The two false arguments are passed
                    // unchanged.
                    ZombieSpawner.SpawnZombie(DFEA26_b751cec29ad3aef441552c26a2af645edd53596c, enemyPos, DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.rotation, state, DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2, DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f, (float) delayCount, false, false, (int) hp);
                    DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd = (int) (77 + DFEA26_e7a0764a05333f63e3c66672a3636a6a9274ef62);
                    // After each spawn, the counter on the shared object is decremented once,
                    // speech on this unit is stopped, and a component is handed back to that
                    // object.
                    DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_8ea4df81b7a640c90ae2fbae762ca87d787f460d--;
                    DFEA26_27672c644fd8c805d066266cb96ebe08ed9a924c = 49 - DFEA26_c746d0a70da8232c1bbf599d2a965d881e44140f;
                    enemyComponents.DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().A_StopSpeakOn();
                    DFEA26_9345438d9ed0c788b4b18edf1f450be147c20d74 = (int) (DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396 - DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756);
                    DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4(enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f());
                    DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb = DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 - DFEA26_14c4099bd8f81568b38417171fe3884b416a3347;
                }
            }
        }
    }
    /// <summary>
    /// The arguments are unused. The first two writes always happen, and the two conditional blocks
    /// depend on an inequality check and a not-greater-than check between static fields.
    /// </summary>
    private static void MixStaticValuesD(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -23f;
        float b = -3f;
        float c = -29.5f;
        // (int) of -23f gives -23. Later in this method, -3f and -29.5f become -3 and -29, because
        // truncation rounds toward zero.
        DFEA26_884ad50c05ff75957193e50c1715c95bd04263d6 = (int) a;
        DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0 = (int) (DFEA26_298225e6c16abba6707ceb536b27b326f5730593 - DFEA26_3025bb5ea7006f2ee2bb45d4ee3b905d3d443275);
        if (DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf != DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396) {
            DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = (int) b;
            DFEA26_75dcbb5bdc75cd8a721eae13b3551136d63950b7 = (int) c;
            DFEA26_a143ab2741f5a74b8e0021a2d3701419bd657820 = 95;
        }
        if (!(DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e > DFEA26_e9dfedfa228498f49fba95bc05233187293e4b52)) {
            DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7 = (int) (10.25f - DFEA26_0d7da28aac90d81d51839584328c46cf033097df);
            DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 = 65;
        }
    }
}
