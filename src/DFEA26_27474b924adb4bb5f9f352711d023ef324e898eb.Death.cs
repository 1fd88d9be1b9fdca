/*
 * Runs a character's death sequence and checks a value recorded during it. The public entry method
 * starts a coroutine that first confirms its argument matches a value from a static helper. It
 * then freezes the body and plays a sound, spawns a gender-specific replacement rig at the live
 * model's transform and may hand out loot or push the rig along an aimed shot. Next it hides the
 * live model, notifies up to four optional components and stores a parsed value in this object and
 * in two static per-player arrays. Finally it either waits and calls two static methods (player 0)
 * or removes a player marker (players 1 to 19). A separate method later recomputes the parsed
 * value and reports an error if it no longer matches the stored one. Three static helpers only
 * reassign numeric fields of the class.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_27474b924adb4bb5f9f352711d023ef324e898eb : MonoBehaviour
{
    /// <summary>
    /// Works on class fields alone and reads none of its five arguments; the float locals are
    /// truncated into int fields further down.
    /// </summary>
    private static void DFEA26_eb8d01e0ac7d492bbe3c6d4a936399ad43989d2e(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float alpha = (float)88.75;
        float beta = (float)42.25;

        // The negated test is also true when the field is NaN, so NaN takes this branch just like
        // values above 65.5.
        if (!(DFEA26_ec4367e7014adbba0c6783bcc65fd9622135a919 <= (float)65.5))
        {
            DFEA26_91d011de96991ec1731cf19f5de53f10d0d645c6 =
                46 + DFEA26_2885adf7336e366bd654f1e4c256f22a302bcafd;
            // A field minus itself gives 0 for finite values; NaN or infinity gives NaN.
            DFEA26_d59693ab6fa50294ae3d57930eac6c856d1579d0 =
                DFEA26_e2932e81799578c637914877dfc56c137b75e292 - DFEA26_e2932e81799578c637914877dfc56c137b75e292;
            DFEA26_b32dc4fbb102090ddeb445c8d11399085c2d2563 = (float)8.75;
            DFEA26_d59693ab6fa50294ae3d57930eac6c856d1579d0 = 43f - DFEA26_a990fd2ec90b21a0d822d6e8d76866bb28c2652e;
        }

        DFEA26_682f10d2ecf8db19bba4976a37f19a5d0619b026 =
            DFEA26_8b8c64ffbfdbfb14517363a8574e762249092253 + DFEA26_8b8c64ffbfdbfb14517363a8574e762249092253;
        // Casting to int truncates toward zero, so 88.75 stores 88.
        DFEA26_312e93562759bae92d9791552dd86cc45d863383 = (int)alpha;
        DFEA26_9007cb0f44630e60bfc6d8cb2251ecfec2984486 =
            DFEA26_fc9726091e0cc2b1d618f62fb267c8f241b040f2 - DFEA26_6db438a9f32122b5d244e30c2f78be56958cfd54;
        // Runs when the field is at most 78 or is NaN.
        if (!(DFEA26_e0eb0e93bfb10170f8468cd61fe18f78b384781a > (float)78))
        {
            DFEA26_ca29acb47d13dcbca0d07aa36d8c6d98b762ead3 = 59;
            // Truncation stores 42 from 42.25.
            DFEA26_e584da87444df262d8400853b8d7fec6ae85dfa0 = (int)beta;
        }

        DFEA26_fc9726091e0cc2b1d618f62fb267c8f241b040f2 = 52;
        DFEA26_a990fd2ec90b21a0d822d6e8d76866bb28c2652e = 137;
    }

    /// <summary>
    /// Unity runs a started coroutine at once up to its first yield. For any playerNum other than 0
    /// the whole death sequence has therefore finished before the assignment below runs; player 0
    /// has reached its first 3-second wait.
    /// </summary>
    public virtual void DFEA26_346f4674752574a2c3f7dbdad295045cb9e0999a(object pass)
    {
        DFEA26_27474b924adb4bb5f9f352711d023ef324e898eb self = this;

        StartCoroutine_Auto(self.DFEA26_130888b88ebfe7026982d5e99f8096c6a97bc61e(pass));
        DFEA26_49ee3ca06f5407c6b98eb4485f2cc332965e0a59 =
            (int)(DFEA26_8b8c64ffbfdbfb14517363a8574e762249092253 - DFEA26_89eb9bacb5fbd889cf2a9f8f606ea278bddade2c);
    }

    /// <summary>
    /// Like the other static helpers, it only reassigns fields. The middle branch adds 94.75 to an
    /// int field, so a value of 59 there gives 153.75.
    /// </summary>
    private static void DFEA26_3da756d681f88fb1b9ebe8ab85007b4309e157df(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba = 84;
        DFEA26_9d05d2e8cbdfd5838a06c9ad9ec21adde93aed14 = 129;
        // Compares the two int fields; the branch writes truncated sums into two int fields.
        if (DFEA26_49ee3ca06f5407c6b98eb4485f2cc332965e0a59 != DFEA26_e584da87444df262d8400853b8d7fec6ae85dfa0)
        {
            DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba =
                74 - DFEA26_24af426026f2525addd0ae5f80a7a3e2afa004d7;
            DFEA26_381fa3c0a32a45e274c3d03a9db5d4d1dc2827d2 =
                (int)(DFEA26_e4578c5dc15a293b3e74055db814884cbab6c08c + DFEA26_d3a892f7e28af2f1f31c0da193e8f0547c9abe6c);
            DFEA26_c9f84762a41c2d7bb03422a0bbba7865dcaa3750 =
                (int)(DFEA26_ec4367e7014adbba0c6783bcc65fd9622135a919 + DFEA26_f228c8aeae5bf9c423e75789d7873c3846458693);
        }

        // Also taken when the field is NaN, since the test is negated.
        if (!(DFEA26_d3a892f7e28af2f1f31c0da193e8f0547c9abe6c > 84.25f))
        {
            DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba = 94.75f + DFEA26_ca29acb47d13dcbca0d07aa36d8c6d98b762ead3;
            DFEA26_24af426026f2525addd0ae5f80a7a3e2afa004d7 = (float)113.25;
            DFEA26_995fdb9b286873c1a7f4e765eb2c06634602c3be =
                DFEA26_508099f4e0391c0d0eb58067572ae77ee5de8dc9 - DFEA26_e4578c5dc15a293b3e74055db814884cbab6c08c;
        }

        // Single-line branch: a field below 35 resets another field to 117.
        if (!(DFEA26_32b01c5b59db1b150f15fa540b33e04d8729cd31 >= (float)35)) DFEA26_fc9726091e0cc2b1d618f62fb267c8f241b040f2 = 117;
    }

    /// <summary>
    /// The coroutine behind the public entry method. It does the whole teardown in one frame and
    /// only yields in the player-0 branch at the end.
    /// </summary>
    private System.Collections.IEnumerator DFEA26_130888b88ebfe7026982d5e99f8096c6a97bc61e(object pass)
    {
        float alpha = (float)8.75;
        float beta = (float)-13.75;
        float gamma = 43.5f;
        float delta = (float)-35;
        float epsilon = (float)138;

        // Dynamic equality is used because the argument is untyped; any value that does not match
        // ends the coroutine before anything changes.
        if (!RuntimeServices.EqualityOperator(pass, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239f()))
            yield break;

        // Making the body kinematic stops physics from moving it during the few steps before it is
        // destroyed below.
        DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8().isKinematic = true;
        DFEA26_b32dc4fbb102090ddeb445c8d11399085c2d2563 = 60;

        // The "as" cast yields null if the object has no AudioSource, and the Stop call on the
        // next line would then throw. The object must carry one.
        AudioSource soundEffectAudioSource =
            ((Component)DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1).GetComponent(typeof(AudioSource)) as AudioSource;

        soundEffectAudioSource.Stop();

        var a64AudioSource = soundEffectAudioSource;
        // Calls a method by its string name on the component held in the field. Its single
        // argument is built from gender and a selector value, and the result is coerced to an
        // AudioClip below.
        object droneAudioClipObj =
            UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7,
                "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f",
                (new object[]
                {
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
                        gender,
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff())
                }),
                typeof(MonoBehaviour));

        if (!(droneAudioClipObj is AudioClip))
            droneAudioClipObj = RuntimeServices.Coerce(droneAudioClipObj, typeof(AudioClip));

        // The clip is assigned after Stop, so the source replays from the start with the new clip.
        a64AudioSource.clip = (AudioClip)droneAudioClipObj;
        DFEA26_49ee3ca06f5407c6b98eb4485f2cc332965e0a59 = 37 + (int)DFEA26_9007cb0f44630e60bfc6d8cb2251ecfec2984486;

        soundEffectAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
        DFEA26_b32dc4fbb102090ddeb445c8d11399085c2d2563 = (float)90 - DFEA26_91d011de96991ec1731cf19f5de53f10d0d645c6;

        // Volume comes from a static function of this object's world position, so it changes with
        // where the death happens.
        soundEffectAudioSource.volume =
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(
                ((Component)this).transform.position);

        DFEA26_a7e89112764dcb41cfa33a95d940aafe1ac78175 =
            DFEA26_b09290b540698d42e4ae3b899e7a9bf03b02c4f9 - DFEA26_49ee3ca06f5407c6b98eb4485f2cc332965e0a59;
        soundEffectAudioSource.Play();
        DFEA26_32b01c5b59db1b150f15fa540b33e04d8729cd31 = 172.25f;

        // Defaults to the female transform and switches to the male one only when gender equals
        // the helper's value.
        Transform droneControllerMainGenderTransform = (DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863()).mainFemale;

        if (gender == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf())
        {
            droneControllerMainGenderTransform = (DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863()).mainMale;
            DFEA26_24af426026f2525addd0ae5f80a7a3e2afa004d7 = 81 - DFEA26_f228c8aeae5bf9c423e75789d7873c3846458693;
        }

        // Same dynamic call pattern as the clip lookup but with a different selector; the result
        // is the object instantiated as the death rig.
        object ephemeralChildObj =
            UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7,
                "DFEA26_c4c01286ead4116ac7fc9967f9b93f1a7c99966f",
                (new object[]
                {
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
                        gender,
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913f())
                }),
                typeof(MonoBehaviour));

        if (!(ephemeralChildObj is UnityEngine.Object))
            ephemeralChildObj = RuntimeServices.Coerce(ephemeralChildObj, typeof(UnityEngine.Object));

        // Spawn death rig
        object dmgSysObj =
            UnityEngine.Object.Instantiate((UnityEngine.Object)ephemeralChildObj,
                droneControllerMainGenderTransform.position,
                droneControllerMainGenderTransform.rotation);

        // Instantiate returns an object, so it is coerced to a Transform before the rig is used.
        if (!(dmgSysObj is Transform))
            dmgSysObj = RuntimeServices.Coerce(dmgSysObj, typeof(Transform));

        Transform dead = (Transform)dmgSysObj;

        // Passes the live transform and the new rig to a static helper. The same call is made
        // again later, after the second sound has been set up.
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1a1284bd6058e804508abbce97fc31132af587b2(
            droneControllerMainGenderTransform, dead);

        // May be null if the rig has no such component; every later use is guarded by a null
        // check.
        DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 gDeathScript =
            ((Component)dead).GetComponent(typeof(DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251)) as
                DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251;

        DFEA26_e4578c5dc15a293b3e74055db814884cbab6c08c = 57 + DFEA26_9007cb0f44630e60bfc6d8cb2251ecfec2984486;

        // The accessor is evaluated once for the test and again for the local, so it must return
        // the same object both times.
        if (DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6())
        {
            Bandit lootTracker =
                DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6();
            // Both tests must pass: the transformed kill participation must reach the tracker's
            // threshold, and a second transformed static value must stay under its static limit.
            // Only then is the static call with 999 made, and the death script is invoked only if
            // that call returns true and the script exists.
            if ((DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                     lootTracker.killParticipationPercentage) >=
                 lootTracker.individualLootEligibityThreshold) &&
                (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                     DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75) <
                 DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_9844ee06501bb5810d5fdd8c53949f1d24ccf39b))
                if ((DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_36a941a6e9aeef5a55724e3019b10a4edc856499(
                         999,
                         lootTracker)) &&
                    ((UnityEngine.Object)gDeathScript != (UnityEngine.Object)null))
                    gDeathScript.DFEA26_c136f9b9930dc7da2b8c64de1660349d8e26d369(
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83af(),
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baaf()));
        }

        // The second source sits on the rig's GameObject, which stays active after the live model
        // is deactivated, so this sound keeps playing.
        soundEffectAudioSource =
            ((Component)dead).gameObject.AddComponent(typeof(AudioSource)) as AudioSource;
        DFEA26_24af426026f2525addd0ae5f80a7a3e2afa004d7 = 45;

        soundEffectAudioSource.Stop();
        DFEA26_f228c8aeae5bf9c423e75789d7873c3846458693 = (int)alpha;

        // Uses exactly the same method name and arguments as the first clip lookup.
        object gibsSFXObj =
            UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7,
                "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f",
                (new object[]
                {
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
                        gender,
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff())
                }),
                typeof(MonoBehaviour));

        if (!(gibsSFXObj is AudioClip))
            gibsSFXObj = RuntimeServices.Coerce(gibsSFXObj, typeof(AudioClip));

        // Stop then a new clip, followed by Play below, mirrors the handling of the first source.
        soundEffectAudioSource.clip = (AudioClip)gibsSFXObj;
        DFEA26_995fdb9b286873c1a7f4e765eb2c06634602c3be =
            DFEA26_459990ea9fdc42b1fa5e49174cd18cedff591680 + DFEA26_dd0432c3d1399d5c9c9813bf71f6188eb4c58772;

        soundEffectAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;

        DFEA26_e4578c5dc15a293b3e74055db814884cbab6c08c =
            DFEA26_b46161c56d77d10b44f761a38e8b44abc3b4b011 - DFEA26_25c94ee6a2d64a77febab7664dc0042b0bceb6c3;

        soundEffectAudioSource.volume =
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(
                ((Component)this).transform.position);

        DFEA26_508099f4e0391c0d0eb58067572ae77ee5de8dc9 = (int)beta;
        soundEffectAudioSource.Play();

        DFEA26_e4578c5dc15a293b3e74055db814884cbab6c08c =
            DFEA26_174bc981f0f07c95aae07552c34aaa3ce8273218 + DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba;

        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1a1284bd6058e804508abbce97fc31132af587b2(
            droneControllerMainGenderTransform, dead);

        DFEA26_174bc981f0f07c95aae07552c34aaa3ce8273218 =
            DFEA26_b46161c56d77d10b44f761a38e8b44abc3b4b011 + DFEA26_dd0432c3d1399d5c9c9813bf71f6188eb4c58772;
        ((Component)droneControllerMainGenderTransform).gameObject.SetActive(false);
        DFEA26_b09290b540698d42e4ae3b899e7a9bf03b02c4f9 = (int)(75.75f + DFEA26_24af426026f2525addd0ae5f80a7a3e2afa004d7);
        // Unity destroys these objects at the end of the frame, so code later in this step can
        // still run against them.
        UnityEngine.Object.Destroy(DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8());
        DFEA26_32b01c5b59db1b150f15fa540b33e04d8729cd31 = (float)70.5 - DFEA26_64637c529dcff4bf1b5c9d4a964df9335e1ff7e4;
        UnityEngine.Object.Destroy(DFEA26_de1545667bf3da03389e6b4cc78359f70f153083());

        DFEA26_e2932e81799578c637914877dfc56c137b75e292 =
            DFEA26_b09290b540698d42e4ae3b899e7a9bf03b02c4f9 - DFEA26_b46161c56d77d10b44f761a38e8b44abc3b4b011;

        // Skipped for bandits and when no player is recorded as the last hitter.
        if (!isABandit && (UnityEngine.Object)lastHitByPlayerGO != (UnityEngine.Object)null)
        {
            DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 attackerWeapon =
                lastHitByPlayerGO.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();

            if ((UnityEngine.Object)attackerWeapon != (UnityEngine.Object)null)
            {
                // aimedShot needs every term: a static flag, a matching gun type, a transformed
                // shot time of at least 50 (or NaN, since that test is negated) and a non-null
                // array. Short-circuiting means the array is only indexed after the null check,
                // and its selected entry must differ from the helper value.
                bool aimedShot;
                if ((UnityEngine.Object)attackerWeapon.gNozz != (UnityEngine.Object)null)
                {
                    aimedShot =
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 &&
                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                            attackerWeapon.wGunType) ==
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1ef() &&
                        !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                            attackerWeapon.wShotTime) < (float)50) &&
                        !RuntimeServices.EqualityOperator(attackerWeapon.DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b,
                            null) &&
                        attackerWeapon.DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b[
                            attackerWeapon.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9] !=
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_db3c234693af01189052558f9f2675c70b65cedef();
                }
                else aimedShot = false;

                // The bool cast uses Unity's object test, so a destroyed death script counts as
                // absent.
                if (aimedShot && (bool)(UnityEngine.Object)gDeathScript)
                {
                    // Turns the nozzle's local forward axis (0,0,1) into a world direction; the
                    // force of 26000 is applied along it.
                    Vector3 shotDirection =
                        attackerWeapon.gNozz.transform.TransformDirection(new Vector3(
                            (float)0,
                            (float)0,
                            (float)1));
                    gDeathScript.DFEA26_6c4e6aaa9dda053fcbf8c92695776c1c6107eb9d(shotDirection, (float)26000);
                }
            }
        }

        // Each of the four accessors is tested with Unity's bool conversion before use, and every
        // component present gets the same helper value.
        if ((bool)(UnityEngine.Object)DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86())
            DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
        if ((bool)(UnityEngine.Object)DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0())
            DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
        if ((bool)(UnityEngine.Object)DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02())
            DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
        if ((bool)(UnityEngine.Object)DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8())
            DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());

        // Reads a string through two static getters, parses it to an int, passes it through a
        // method of this class and unboxes the result. The check method repeats this exact chain
        // and compares.
        DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33 =
            RuntimeServices.UnboxInt32(
                DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
                    UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f()))));

        DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba = 64;
        // Setting this flag is what enables the comparison in the check method; before it is set,
        // that method reports nothing.
        DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e = true;
        DFEA26_9007cb0f44630e60bfc6d8cb2251ecfec2984486 = 176 - DFEA26_e4578c5dc15a293b3e74055db814884cbab6c08c;
        // playerNum indexes two static arrays, so it must lie within their bounds for every
        // player, including values outside 0 to 19.
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum] =
            true;
        DFEA26_64637c529dcff4bf1b5c9d4a964df9335e1ff7e4 = (int)gamma;

        // Same parsed chain but through another class's method, unboxed as a 64-bit value.
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] =
            RuntimeServices.UnboxInt64(
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
                    UnityBuiltins.parseInt(
                        DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f()))));

        DFEA26_25c94ee6a2d64a77febab7664dc0042b0bceb6c3 = 8;
        // Player 0 waits 3 seconds, calls two static methods in order, waits another 1.5 seconds
        // and then zeroes a static field. Players 1 to 19 have their marker destroyed at once. Any
        // other number gets neither.
        if (playerNum == 0)
        {
            yield return new WaitForSeconds(3f);
            DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba = 43.25f;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
            DFEA26_b09290b540698d42e4ae3b899e7a9bf03b02c4f9 = (int)delta;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
            DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba =
                DFEA26_6db438a9f32122b5d244e30c2f78be56958cfd54 + DFEA26_b09290b540698d42e4ae3b899e7a9bf03b02c4f9;
            yield return new WaitForSeconds(1.5f);
            DFEA26_9007cb0f44630e60bfc6d8cb2251ecfec2984486 = 174.25f;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
            DFEA26_682f10d2ecf8db19bba4976a37f19a5d0619b026 = (int)epsilon;
        }
        else if (playerNum < 20 && playerNum > 0)
            CachedReferences.instance.cached_sfsHandler.DestroyPlayerMarker(
                playerNum,
                true);
    }


    /// <summary>
    /// Another static helper that only reassigns fields; with alpha 49.25 and beta 13.5, truncation
    /// stores 49 and 13.
    /// </summary>
    private static void DFEA26_73bc3dcc8dacbd9a8947f22a3551aea16c33a585(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float alpha = (float)49.25;
        float beta = (float)13.5;
        DFEA26_9007cb0f44630e60bfc6d8cb2251ecfec2984486 = (float)70 + DFEA26_8b8c64ffbfdbfb14517363a8574e762249092253;
        DFEA26_50a3f5a4fc14db43e43562148d246a8900049ea5 = 37;

        // Taken when the field is at most 78.5 or is NaN.
        if (!(DFEA26_508099f4e0391c0d0eb58067572ae77ee5de8dc9 > (float)78.5))
        {
            DFEA26_a7e89112764dcb41cfa33a95d940aafe1ac78175 = (float)6.5 + DFEA26_bd6ac3ebc6c92ec5e2eabfb436afe32645413380;
            DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba =
                DFEA26_24af426026f2525addd0ae5f80a7a3e2afa004d7 + DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba;
            DFEA26_381fa3c0a32a45e274c3d03a9db5d4d1dc2827d2 =
                61 - DFEA26_a990fd2ec90b21a0d822d6e8d76866bb28c2652e;
        }

        // Sums an int field and a float field into a field; the next two lines truncate to int.
        DFEA26_64637c529dcff4bf1b5c9d4a964df9335e1ff7e4 = DFEA26_a990fd2ec90b21a0d822d6e8d76866bb28c2652e + DFEA26_d3a892f7e28af2f1f31c0da193e8f0547c9abe6c;
        DFEA26_682f10d2ecf8db19bba4976a37f19a5d0619b026 = (int)alpha;
        DFEA26_381fa3c0a32a45e274c3d03a9db5d4d1dc2827d2 = (int)(24.5f + DFEA26_a990fd2ec90b21a0d822d6e8d76866bb28c2652e);
        DFEA26_91d011de96991ec1731cf19f5de53f10d0d645c6 = (int)beta;
    }

    /// <summary>
    /// Recomputes the parsed value by the same chain used during death and compares it with the
    /// stored one. It does this only after the death sequence has set the flag.
    /// </summary>
    private void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        float alpha = (float)89.25;
        DFEA26_27474b924adb4bb5f9f352711d023ef324e898eb self = this;
        // The counter can only reach 1, because a single comparison sets it.
        int mismatchCount = 0;
        if (DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e && !RuntimeServices.EqualityOperator(
                DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33,
                self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
                    UnityBuiltins.parseInt(
                        DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f())))))
            mismatchCount = 1;


        // When the values differ, it logs an error built from a fixed message plus the count, then
        // calls a second static method with a helper value.
        if (mismatchCount > 0)
        {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(
                RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 ", (object)mismatchCount),
                string.Empty);
            DFEA26_64637c529dcff4bf1b5c9d4a964df9335e1ff7e4 = (int)alpha;

            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
            // Truncates the difference of two fields into an int field.
            DFEA26_a990fd2ec90b21a0d822d6e8d76866bb28c2652e = (int)(DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba - DFEA26_459990ea9fdc42b1fa5e49174cd18cedff591680);
        }
    }
}
