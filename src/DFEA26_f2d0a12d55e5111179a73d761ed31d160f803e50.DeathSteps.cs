/*
 * Runs a death sequence as a resumable enumerator whose MoveNext picks up where the last yield
 * left off. The first step checks that bxr still matches a looked-up value. It then makes a body
 * kinematic, plays a death sound, spawns a corpse at the live model's pose and hides that model.
 * After that it may call an eligibility-gated method on the corpse, replay the sound from the
 * corpse, push the corpse along a gun nozzle's forward axis, notify up to four attached objects,
 * and write death state into static per-player arrays indexed by playerNum. Player 0 then waits 3
 * seconds and 1.5 more through states 2 and 3; every other player finishes at once.
 */
using System;


public partial class DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50 : UnityEngine.MonoBehaviour
{
    internal sealed partial class kw : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class kx : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Returns true while there is a WaitForSeconds for the coroutine runner to wait on,
            /// and false once the sequence is over; Yield stores the next state and the value
            /// exposed as Current.
            /// </summary>
            public override bool MoveNext()
            {
                // These values are only ever used through int casts, which truncate toward zero:
                // 93.75f gives 93, 88.5f gives 88, 111.5f gives 111 and 41.5f gives 41.
                float firstPadding = 93.75f;
                float secondPadding = 88.5f;
                float thirdPadding = 111.5f;
                float fourthPadding = 41.5f;
                // States 1, 2 and 3 resume a suspended run; any other state value falls through to
                // the first-step body below the switch.
                switch (_state)
                {
                    case 1:
                        // State 1 is terminal, so once the sequence has finished, every later
                        // MoveNext call keeps returning false without repeating any side effect.
                        return false;

                    // Reached only for player 0, after the 3-second wait that the first step
                    // yields.
                    case 2:
                        DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_adc2ce9d3a4d72eb20a2e22c1e5c8e2f1c0983d1 = 99f - DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_82a2fd8c68f92f94f57568a47dd83a49a20209f2;
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                        DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_d0107f1bf4bb69c01d7cd7afa03020cd21f1b583 = 18 - DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_776ed5ae243e186d4a9c98dcf75fb74fc311d7ee;
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
                        DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_70d89b0d885767309b9f1f52f557d0f8e02aa4b8 = DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_347572dee241851163ab45dfdba60c8fe48cd633 + DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_e095b0bec9f2a438080099af6ea1f6dc74d2daf4;
                        // Stores 3 as the next state, so the run resumes below after another 1.5
                        // seconds; player 0 thus finishes 4.5 seconds after the first step.
                        return Yield(3, new UnityEngine.WaitForSeconds(1.5f));

                    case 3:
                        DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_36fa47013571045dd3595fdb7e75fb99d384b33b = 94;
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
                        DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_730808115b47c9e82598841b5266d9f955485f4d = (int) fourthPadding;
                        // Moving to terminal state 1 before returning false keeps any later
                        // MoveNext from running state 3 again.
                        YieldDefault(1);
                        return false;
                }

                // If bxr no longer equals the looked-up value, the run ends here with no sound,
                // corpse or state change, and _state is left as it was.
                if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(bxr, (object)DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239f()))
                {
                    return false;
                }

                // The body is made kinematic before anything else happens; the same object is
                // destroyed further down.
                bxs.DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8().isKinematic = true;
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_8f7e69236c23fe34014a2cbfd5641087af2e0c46 = DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_cef3f0c7d7d638a9ada3d0488dcaa087974d7945 - DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_4623881443af0308a0c1000da67985e347f1d1f0;
                // bxk first holds the existing source on a child of bxs; it is stopped so the clip
                // can be swapped and restarted from the beginning.
                bxk = bxs.DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1.GetComponent<UnityEngine.AudioSource>();
                bxk.Stop();
                UnityEngine.AudioSource deathSource = bxk;
                // The clip is fetched by calling a method by name on
                // bxs.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, with a key built from the
                // gender and a second value; the untyped result is coerced when it is not already
                // an AudioClip.
                object deathClip = UnityScript.Lang.UnityRuntimeServices.Invoke(bxs.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(bxs.gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff())}, typeof(UnityEngine.MonoBehaviour));
                if (!(deathClip is UnityEngine.AudioClip))
                    deathClip = Boo.Lang.Runtime.RuntimeServices.Coerce(deathClip, typeof(UnityEngine.AudioClip));
                deathSource.clip = (UnityEngine.AudioClip) deathClip;
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_49bc8793180eb6d0cf84146e0eda107e0ca6772b = DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_d0107f1bf4bb69c01d7cd7afa03020cd21f1b583 - DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_25c2180740f6a86f6602df88010f577a069596e0;
                bxk.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_d132bf9d617f00be430142a7adc39e69cb0f640d = -47.75f;
                // Volume comes from a static helper applied to the dying object's world position,
                // and is set before Play so the clip starts at that level.
                bxk.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(((UnityEngine.Component) bxs).transform.position);
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_776ed5ae243e186d4a9c98dcf75fb74fc311d7ee = 99.25f;
                bxk.Play();
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_ada912cdadcfe8d23eb3e44b7333057e7b59c77c = 25.25f;
                // The female model is the default and is replaced by the male one only when gender
                // equals the looked-up value; bxl is the model that gets hidden below.
                bxl = bxs.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().mainFemale;
                if (bxs.gender == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf())
                {
                    bxl = bxs.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().mainMale;
                    DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_25fd24d2bea8f8381cf97815d71c12efea33fa09 = DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_6b17f8cd1cb0d5807251f8df8b983d051efbe1b4 + DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_70d89b0d885767309b9f1f52f557d0f8e02aa4b8;
                }

                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.kw.kx self = this;
                // The corpse prefab comes through the same by-name call with a different method
                // and key, and is instantiated at bxl's position and rotation so the corpse
                // matches the model's pose.
                object corpsePrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(bxs.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(bxs.gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913f())}, typeof(UnityEngine.MonoBehaviour));
                if (!(corpsePrefab is UnityEngine.Object))
                    corpsePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(corpsePrefab, typeof(UnityEngine.Object));
                object corpse = UnityEngine.Object.Instantiate((UnityEngine.Object) corpsePrefab, bxl.position, bxl.rotation);
                if (!(corpse is UnityEngine.Transform))
                    corpse = Boo.Lang.Runtime.RuntimeServices.Coerce(corpse, typeof(UnityEngine.Transform));
                self.bxm = (UnityEngine.Transform) corpse;
                // bxn stays null if the corpse has no such component, so each later use of it is
                // guarded with a Unity truthiness check.
                bxn = ((UnityEngine.Component) bxm).GetComponent<DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
                // Unity's bool conversion is false for null or destroyed objects, so this whole
                // block, including the second sound, is skipped when no such object is attached.
                if ((bool)(UnityEngine.Object) bxs.DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6())
                {
                    bxo = bxs.DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6();
                    // Passes when the participation value is at or above the threshold, or when
                    // the static value is not below its limit; for example 30 against a threshold
                    // of 25 passes whatever the static values are.
                    if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bxo.killParticipationPercentage) >= bxo.individualLootEligibityThreshold || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75) < DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_9844ee06501bb5810d5fdd8c53949f1d24ccf39b))
                    {
                        // The call on the corpse also needs the helper to return true for 999 and
                        // bxo, and needs the corpse component to exist.
                        if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_36a941a6e9aeef5a55724e3019b10a4edc856499(999, bxo) && (bool)(UnityEngine.Object) bxn)
                            bxn.DFEA26_c136f9b9930dc7da2b8c64de1660349d8e26d369((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83af(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baaf()));
                    }
                    // bxk is repointed to a new source on the corpse and given the same clip, so
                    // the sound also plays from the corpse.
                    bxk = ((UnityEngine.Component) bxm).gameObject.AddComponent<UnityEngine.AudioSource>();
                    DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_49bc8793180eb6d0cf84146e0eda107e0ca6772b = 63 - DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_730808115b47c9e82598841b5266d9f955485f4d;
                    bxk.Stop();
                    DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_25fd24d2bea8f8381cf97815d71c12efea33fa09 = 46f - DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_cc76f02be5b4e4403bf64f4ab41bd7f906d81af1;
                    UnityEngine.AudioSource corpseSource = bxk;
                    object corpseClip = UnityScript.Lang.UnityRuntimeServices.Invoke(bxs.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(bxs.gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff())}, typeof(UnityEngine.MonoBehaviour));
                    if (!(corpseClip is UnityEngine.AudioClip))
                        corpseClip = Boo.Lang.Runtime.RuntimeServices.Coerce(corpseClip, typeof(UnityEngine.AudioClip));
                    corpseSource.clip = (UnityEngine.AudioClip) corpseClip;
                    DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_36fa47013571045dd3595fdb7e75fb99d384b33b = (int) firstPadding;
                    bxk.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                    DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_23952f85a7c317d68c6c6ea2178b1fc2ef9e36ab = -7;
                    // The volume is again taken from bxs's position, not the corpse's, so both
                    // sources start at the same level.
                    bxk.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(((UnityEngine.Component) bxs).transform.position);
                    DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_b55b965f4b898451dff57ac644b4057cf0e27921 = DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_09a0d3148a5420f8098541367d37543696146f06 - DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_8e024838b0b7fc0b976307a13bcac430cb37bed4;
                    bxk.Play();
                    DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_ada912cdadcfe8d23eb3e44b7333057e7b59c77c = 111.75f;
                }

                // The helper receives the live model and the corpse while the model is still
                // active; the model is deactivated right after.
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1a1284bd6058e804508abbce97fc31132af587b2(bxl, bxm);
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_ada912cdadcfe8d23eb3e44b7333057e7b59c77c = DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_1e8c2dc041bc4618af30fefe5a68b3e69daec45f - DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_e095b0bec9f2a438080099af6ea1f6dc74d2daf4;
                ((UnityEngine.Component) bxl).gameObject.SetActive(false);
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_ac566bc2e6778338710cdf265dd953bb105256df = (int) (DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_09a0d3148a5420f8098541367d37543696146f06 + DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_ab4faeb8f68a9c44021d47020e735718ab3ec721);
                // Unity's Destroy takes effect at the end of the frame, so the object made
                // kinematic earlier and the second object are still present for the rest of this
                // step.
                UnityEngine.Object.Destroy((UnityEngine.Object) bxs.DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8());
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_cc76f02be5b4e4403bf64f4ab41bd7f906d81af1 = (int) secondPadding;
                UnityEngine.Object.Destroy((UnityEngine.Object) bxs.DFEA26_de1545667bf3da03389e6b4cc78359f70f153083());
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_4fb036e90347f322676b99349f9492805b7e6a36 = 120.25f;
                // The push is considered only for non-bandits whose last hitting player object is
                // still set.
                if (!bxs.isABandit && (UnityEngine.Object) bxs.lastHitByPlayerGO != (UnityEngine.Object) null)
                {
                    bxp = bxs.lastHitByPlayerGO.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
                    // Every test must hold: the component and its nozzle exist, the static flag is
                    // true, the gun type matches, the shot time is at least 50 (49.9 fails), the
                    // array exists, and its entry at the current index differs from the looked-up
                    // value.
                    if ((UnityEngine.Object) bxp != (UnityEngine.Object) null && (UnityEngine.Object) bxp.gNozz != (UnityEngine.Object) null && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bxp.wGunType) == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1ef() && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bxp.wShotTime) < 50f) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object) bxp.DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b, (object) null) && bxp.DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b[bxp.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9] != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_db3c234693af01189052558f9f2675c70b65cedef())
                    {
                        // TransformDirection of (0, 0, 1) gives the nozzle's local forward axis in
                        // world space; this direction goes to the corpse with a magnitude of
                        // 26000.
                        bxq = bxp.gNozz.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                        if ((bool)(UnityEngine.Object) bxn)
                            bxn.DFEA26_6c4e6aaa9dda053fcbf8c92695776c1c6107eb9d(bxq, 26000f);
                    }
                }

                // Each of four optional objects gets the same call with the same argument, and any
                // that is missing or destroyed is skipped on its own.
                if ((bool)(UnityEngine.Object) bxs.DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86())
                    bxs.DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
                if ((bool)(UnityEngine.Object) bxs.DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0())
                    bxs.DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
                if ((bool)(UnityEngine.Object) bxs.DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02())
                    bxs.DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
                if ((bool)(UnityEngine.Object) bxs.DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8())
                    bxs.DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
                // A looked-up string is parsed with parseInt, passed through a method on bxs, and
                // the boxed result is unboxed as a 32-bit int.
                bxs.DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(bxs.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d((object) UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f()))));
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_1e8c2dc041bc4618af30fefe5a68b3e69daec45f = DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_53e92ea496322c36b4548cc010a8f27a891640e0 - DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_d0107f1bf4bb69c01d7cd7afa03020cd21f1b583;
                bxs.DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e = true;
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_25c2180740f6a86f6602df88010f577a069596e0 = 61.5f;
                // playerNum must be a valid index into both static arrays; this one records the
                // player as dead.
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[bxs.playerNum] = true;
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_776ed5ae243e186d4a9c98dcf75fb74fc311d7ee = 80;
                // The same parsed string goes through the static method here and is unboxed as a
                // 64-bit value for the per-player slot.
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[bxs.playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f()))));
                DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50.DFEA26_730808115b47c9e82598841b5266d9f955485f4d = (int) thirdPadding;
                // Only player 0 suspends here, resuming in state 2 after 3 seconds.
                if (bxs.playerNum == 0)
                {
                    return Yield(2, new UnityEngine.WaitForSeconds(3f));
                }

                // Only player numbers 1 to 19 have their marker removed; 0 has already yielded
                // above, and negative numbers or numbers of 20 and up skip this call.
                if (bxs.playerNum < 20 && bxs.playerNum > 0)
                    CachedReferences.instance.cached_sfsHandler.DestroyPlayerMarker(bxs.playerNum, true);
                // Every player other than 0 ends here in the first step, with the terminal state
                // set so later calls return false.
                YieldDefault(1);
                return false;
            }
        }
    }
}
