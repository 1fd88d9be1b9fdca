/*
 * Plays a character's death sequence as a Unity coroutine, alongside a few static helpers that
 * update shared static fields and check whether a value parses as a number. The nested generator
 * hy creates a DeathEnumerator for its pass and self_ values. The enumerator's MoveNext runs as a
 * small state machine. Its first step checks pass, replays a clip on the character's AudioSource
 * and swaps the visible body for a freshly instantiated ragdoll. It then applies a push from the
 * killer's weapon when conditions match, strips components and marks the player's slots in shared
 * arrays. For playerNum 0 two further steps follow after waits of 3 s and then 1.5 s.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c : MonoBehaviour
{
    /// <summary>
    /// Rewrites several shared static fields from constants and from each other; order matters
    /// because later lines read fields that earlier lines have just written. Float locals are
    /// truncated toward zero when cast to int, e.g. 74.5f becomes 74, 14.75f becomes 14, 84.25f
    /// becomes 84 and -9.75f becomes -9.
    /// </summary>
    private static void DFEA26_5affe8a202f69644a63cd50e6e5b274c75355078(System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4)
    {
        float baseValue = 74.5f;
        float lowValue = 14.75f;
        float highValue = 84.25f;
        float offsetValue = -9.75f;
        DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310 = DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d - DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d;
        DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = (int)baseValue;
        // Exact float equality; the branch runs only when the field holds exactly 46.5f.
        if (DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c == 46.5f)
        {
            DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b = 78f;
            // A value minus itself gives 0 for any finite float, so this stores 0.
            DFEA26_db3cfbdca87e723127396e1123f721db166706f7 = (int)(DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310 - DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310);
        }
        if (!(DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427 < DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310))
        {
            DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd = DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d - DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff;
            DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d = 174;
        }
        DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d = DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc + DFEA26_a0f81be9e72ea981db01efddf2518363369a6797;
        DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff = (int)lowValue;
        DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba = (int)highValue;
        DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int)(34.75f + DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7);
        DFEA26_70efc84cb3b61bbcdb68ab2d5e0a51709a5b66a3 = (int)offsetValue;
        if (DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71 == DFEA26_a0f81be9e72ea981db01efddf2518363369a6797)
        {
            DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d = 151;
            DFEA26_638512a6323b2e8fdcdb114f459362653eb52425 = (int)(91.25f + DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491);
        }
        if (!(DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d <= 99))
        {
            DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff = (int)(DFEA26_3abeb485f783146fb18351fb5595868908331791 + DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc);
            DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d = DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b + DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc;
        }
    }

    /// <summary>
    /// Returns whether the argument reads as a double, coercing non-strings to string first through
    /// the Boo runtime. Parsing follows double.TryParse with the current culture, so "3.5" gives
    /// true and "abc" gives false; the parsed number is discarded.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
    {
        if (!(@string is string))
            @string = RuntimeServices.Coerce(@string, typeof (string));
        double parsed;
        return double.TryParse((string) @string, out parsed);
    }

    /// <summary>
    /// Sets one shared static to the difference of two others.
    /// </summary>
    public virtual void Main()
    {
        DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d = DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc - DFEA26_638512a6323b2e8fdcdb114f459362653eb52425;
    }

    /// <summary>
    /// Boo generator wrapper: each GetEnumerator call returns a new DeathEnumerator with the same
    /// pass and self_, so enumerating twice runs the death sequence twice from its start.
    /// </summary>
    [Serializable]
    internal sealed class hy : GenericGenerator<WaitForSeconds>
    {
        internal object pass;

        internal DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c self_;

        public hy(System.Object pass, DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c self_)
        {
            this.pass = pass;
            this.self_ = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new DeathEnumerator(pass, self_);
        }

        [Serializable]
        internal sealed class DeathEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal AudioSource audioSource;

            internal Transform body;

            internal Transform ragdoll;

            internal DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdollScript;

            internal Bandit lootInfo;

            internal DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 killerWeapon;

            internal Vector3 pushDirection;

            internal object pass;

            internal DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c self_;

            public DeathEnumerator(System.Object pass, DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c self_)
            {
                this.pass = pass;
                this.self_ = self_;
            }

            /// <summary>
            /// Yield(n, value) sets the current item and the next state and returns true.
            /// YieldDefault(1) moves to state 1, after which every call returns false. Any state
            /// other than 1, 2 or 3 falls through to the first step below.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                    {
                        // Truncates the float sum to int, e.g. 10 + 87 stored as 97.
                        DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int)(DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 + DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_968d09621d3914e1c81334017bdee32b29df242c);
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                        DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_968d09621d3914e1c81334017bdee32b29df242c = DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_58ded8bcac11017652e0c532857838c79585b240 - DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b;
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
                        // Adds 50.75f and truncates, e.g. a field of 10 becomes (int)60.75 = 60.
                        DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_58ded8bcac11017652e0c532857838c79585b240 = (int)(50.75f + DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_58ded8bcac11017652e0c532857838c79585b240);
                        // Second wait of 1.5 seconds; the next MoveNext runs state 3.
                        return Yield(3, new WaitForSeconds(1.5f));
                    }
                    case 3:
                    {
                        DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7 = (int) 121.25f;
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = (int) 0;
                        DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310 = -33;
                        // Moves to state 1 so that later MoveNext calls return false at once.
                        YieldDefault(1);
                        return false;
                    }
                }

                // Boo dynamic equality between pass and the returned value; on a mismatch the
                // sequence ends here without touching audio, body or ragdoll.
                if (!RuntimeServices.EqualityOperator(pass, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239f()))
                    return false;

                self_.DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8().isKinematic = true;
                float initialCounter = 87.5f;
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int)initialCounter;
                // Cast result is used without a null check, so the object behind self_'s field
                // must carry an AudioSource.
                audioSource = (AudioSource) self_.DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1.GetComponent<AudioSource>();
                audioSource.Stop();
                // The clip is fetched by invoking a method by name on self_'s field through the
                // UnityScript runtime, with an argument built from gender. The result is coerced
                // to AudioClip.
                audioSource.clip = (AudioClip) RuntimeServices.Coerce(UnityRuntimeServices.Invoke(self_.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new System.Object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(self_.gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff())}, typeof (MonoBehaviour)), typeof (AudioClip));
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310 = 108;
                // Fixed mode updates the source's velocity for Doppler in the fixed physics step.
                audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310 = -22;
                // Volume comes from a function of the character's world position.
                audioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(self_.transform.position);
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71 = -38f;
                audioSource.Play();
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc = DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b - DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7;
                // Defaults to the female body, replaced by the male body only when gender equals
                // the compared value.
                body = self_.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().mainFemale;
                if (self_.gender == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf())
                {
                    body = self_.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().mainMale;
                    DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 = 107;
                }
                // The ragdoll prefab is chosen by gender through the same by-name invocation used
                // for the clip.
                UnityEngine.Object ragdollPrefab = (UnityEngine.Object) RuntimeServices.Coerce(UnityRuntimeServices.Invoke(self_.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new System.Object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(self_.gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913f())}, typeof (MonoBehaviour)), typeof (UnityEngine.Object));
                // Spawns the ragdoll at the chosen body's position and rotation; the clone must
                // coerce to Transform.
                ragdoll = (Transform) RuntimeServices.Coerce(UnityEngine.Object.Instantiate(ragdollPrefab, body.position, body.rotation), typeof (Transform));
                // May be null when the ragdoll lacks the component; later uses test it first.
                ragdollScript = (DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251) ragdoll.GetComponent<DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
                // The accessor is tested through its truthiness and then called again to store the
                // result; the whole block is skipped when it is absent.
                if (self_.DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6())
                {
                    lootInfo = self_.DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6();
                    // Passes when the participation value reaches the eligibility threshold, or
                    // when the static value is not below its static limit.
                    if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75) < DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_9844ee06501bb5810d5fdd8c53949f1d24ccf39b))
                        if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_36a941a6e9aeef5a55724e3019b10a4edc856499(999, lootInfo) && ragdollScript)
                            ragdollScript.DFEA26_c136f9b9930dc7da2b8c64de1660349d8e26d369(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83af(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baaf()));
                    // Adds a fresh AudioSource to the ragdoll and plays the same clip there, with
                    // the same fixed velocity mode and position-based volume.
                    audioSource = (AudioSource) ragdoll.gameObject.AddComponent<AudioSource>();
                    DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491 = (int) (49 - DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d);
                    audioSource.Stop();
                    DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_db3cfbdca87e723127396e1123f721db166706f7 - DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04;
                    audioSource.clip = (AudioClip) RuntimeServices.Coerce(UnityRuntimeServices.Invoke(self_.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new System.Object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(self_.gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff())}, typeof (MonoBehaviour)), typeof (AudioClip));
                    DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d = 3 + DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b;
                    audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                    DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491 = (int) (84 - DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d);
                    audioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(self_.transform.position);
                    DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int) -17;
                    audioSource.Play();
                    DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d = 8f - DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d;
                }
                // Receives the body and the ragdoll while the body is still active; the body is
                // hidden only afterwards.
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1a1284bd6058e804508abbce97fc31132af587b2(body, ragdoll);
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd = 3.25f - DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71;
                body.gameObject.SetActive(false);
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_a0f81be9e72ea981db01efddf2518363369a6797 = 70;
                // Unity's Destroy is deferred to the end of the frame, so the removed components
                // still exist for the rest of this step.
                Destroy(self_.DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8());
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427 = (int) (28f + DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d);
                Destroy(self_.DFEA26_de1545667bf3da03389e6b4cc78359f70f153083());
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int) (50 + DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc);
                // The push only applies to non-bandits that were last hit by a player object.
                if (!self_.isABandit && self_.lastHitByPlayerGO != null)
                {
                    killerWeapon = (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18) self_.lastHitByPlayerGO.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
                    // Every clause must hold: the weapon component and gNozz exist, the static
                    // flag is set, the gun type matches, the shot time is at least 50, and the
                    // array exists with its entry at the current index differing from the compared
                    // value. The && chain stops at the first failure, so the null checks come
                    // before any dereference.
                    if (killerWeapon != null && killerWeapon.gNozz != null && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killerWeapon.wGunType) == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1ef() && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killerWeapon.wShotTime) < 50f) && !RuntimeServices.EqualityOperator((object)killerWeapon.DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b, (object)null) && killerWeapon.DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b[killerWeapon.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9] != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_db3c234693af01189052558f9f2675c70b65cedef())
                    {
                        // Transforming (0,0,1) gives the nozzle's forward direction in world
                        // space.
                        pushDirection = killerWeapon.gNozz.transform.TransformDirection(new Vector3((float)0, (float)0, (float)1));
                        if (ragdollScript)
                            ragdollScript.DFEA26_6c4e6aaa9dda053fcbf8c92695776c1c6107eb9d(pushDirection, 26000f);
                    }
                }
                // Each of the four optional objects, when present, gets the same call with the
                // same argument.
                if (self_.DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86())
                    self_.DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
                if (self_.DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0())
                    self_.DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
                if (self_.DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02())
                    self_.DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
                if (self_.DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8())
                    self_.DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
                // Parses the string with parseInt, passes it through the helper and unboxes the
                // result to int.
                self_.DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33 = RuntimeServices.UnboxInt32(self_.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f()))));
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c = -7f;
                self_.DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e = true;
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b = (int)(DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff - DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_99357904e64707a3f9a83096aa254503d7cd2650);
                // Marks this player's slot in a shared static array; playerNum must be a valid
                // index.
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[self_.playerNum] = (bool) true;
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b = (int)(DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d - DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_a0f81be9e72ea981db01efddf2518363369a6797);
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[self_.playerNum] = RuntimeServices.UnboxInt64(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f()))));
                DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = (int)(74.5f + DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c.DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d);
                // Only playerNum 0 continues to the timed steps; any other number ends the
                // sequence here.
                if (self_.playerNum != 0)
                {
                    // The marker is removed only for 1 to 19, e.g. 5 removes it while 20 or -1
                    // skips the call but still ends.
                    if (self_.playerNum < 20 && self_.playerNum > 0)
                        CachedReferences.instance.cached_sfsHandler.DestroyPlayerMarker(self_.playerNum, true);
                    YieldDefault(1);
                    return false;
                }
                // First wait of 3 seconds; the next MoveNext runs state 2, giving 4.5 seconds in
                // total before state 3.
                return Yield(2, new WaitForSeconds((float)3));
            }
        }
    }
}
