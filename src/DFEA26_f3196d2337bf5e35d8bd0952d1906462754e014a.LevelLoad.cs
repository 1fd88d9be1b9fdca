/*
 * Runs level setup work as Unity coroutines, each built from a Boo generator that hands out a
 * fresh state-machine enumerator. The enumerator keeps in fields every value that must survive
 * between yields. The ad generator loads a scene additively, and in one case four companion scenes
 * as well, then waits for loading to end. It then places and renames objects, may turn the level
 * root about a fixed point, and waits in turn on two coroutines of the owning component before a
 * final call. The af generator rebuilds the owner's pool list from 700 objects made from a prefab
 * chosen by a stored key, activates a random subset of them as search boxes, and destroys the
 * rest. The ah generator only captures coordinates, three options and the owner for its enumerator
 * ai.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Object = UnityEngine.Object;
public partial class DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
    /// <summary>
    /// Generator for the level-loading coroutine. The constructor captures the call's arguments,
    /// and each GetEnumerator call turns them into a new ae enumerator that starts at state 0.
    /// </summary>
    [Serializable]
    internal sealed class ad : Boo.Lang.GenericGenerator<Coroutine>
    {
        /// <summary>
        /// x, y and rotationAngle are stored untyped. They are unboxed to int or float only at the
        /// points where ae hands them to Unity or to the owner's coroutines.
        /// </summary>
        internal object x;
        internal object y;
        internal string levelName;
        internal object rotationAngle;
        internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self;
        public ad(object x, object y, string levelName, object rotationAngle, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
        {
            this.x = x;
            this.y = y;
            this.levelName = levelName;
            this.rotationAngle = rotationAngle;
            self = self_;
        }
        /// <summary>
        /// Every enumeration gets its own ae with copies of the captured values, so the tile and
        /// root references of one run never leak into another.
        /// </summary>
        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.ad.ae(x, y, levelName, rotationAngle, self);
        }
        /// <summary>
        /// State machine behind the level-loading coroutine. The path runs from the default state
        /// through state 2 (only when the companion scenes were loaded) and then states 3 and 4,
        /// then state 5 or 6, and ends in state 1.
        /// </summary>
        [Serializable]
        internal sealed class ae : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject tile1;
            internal GameObject tile2;
            internal GameObject tile3;
            internal GameObject tile4;
            internal GameObject levelRoot;
            /// <summary>
            /// savedValue is kept as a field because it is parsed in state 4 and passed to the
            /// coroutine started from there.
            /// </summary>
            internal int savedValue;
            internal object x;
            internal object y;
            internal string levelName;
            internal object rotationAngle;
            internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self;
            public ae(object x, object y, string levelName, object rotationAngle, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
            {
                this.x = x;
                this.y = y;
                this.levelName = levelName;
                this.rotationAngle = rotationAngle;
                self = self_;
            }
            /// <summary>
            /// Each call runs one step and returns true together with the value to yield, or false
            /// once the coroutine has finished. The value of _state decides where the step resumes.
            /// </summary>
            public override bool MoveNext()
            {
                float b = 73.5F;
                float c = -68F;
                float e = 31.25F;
                float g = -28F;
                float h = -62F;
                switch (_state)
                {
                    // A fresh enumerator has _state 0, which matches no case label, so the first
                    // step always lands here.
                    default:
                    {
                        // The requested level name is written onto the owning component before any
                        // scene load is started.
                        self.DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = levelName;
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = 167.75F;
                        // The load is additive, so objects already in the open scenes stay. The
                        // new objects are only looked up after Application.isLoadingLevel turns
                        // false in a later state.
                        Application.LoadLevelAdditive(levelName);
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = 6.75F;
                        // Only when the shared static flag on
                        // DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416 is set and the level
                        // name matches the value returned by the name method are four more scenes
                        // loaded. Their objects are then placed in state 2.
                        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && levelName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286f())
                        {
                            Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89f());
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 = 96;
                            Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556f());
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8 = (int) b;
                            Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814ef());
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = 32 + DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8;
                            Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86f());
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int) c;
                            // Yielding null waits one frame and resumes in state 2. The other
                            // branch skips state 2 and goes directly to state 3.
                            return YieldDefault(2);
                        }
                        levelRoot = null;
                        return YieldDefault(3);
                    }
                    case 2:
                    {
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb -= DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838;
                        // The tiles are placed once loading has finished: while it is still
                        // loading, this state waits a frame at a time, since the tiles cannot be
                        // found until then.
                        if (Application.isLoadingLevel)
                        {
                            return YieldDefault(2);
                        }
                        if (!Application.isLoadingLevel)
                        {
                            // Each of the four objects is looked up by name and moved to a fixed
                            // world position at height 0.03. Unity's bool conversion is false for
                            // a missing object, so any object that is not found is simply left
                            // out.
                            tile1 = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a20475703cc724341e259987a7a3112fbe0a7cdaf());
                            if ((bool) tile1)
                            {
                                tile1.transform.position = new Vector3(67.4F, 0.03F, 135.4F);
                                DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int) e;
                            }
                            tile2 = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3b9e543dda476fea4beb0fddfa3c0dc0beacc639f());
                            if ((bool) tile2)
                            {
                                tile2.transform.position = new Vector3(139.4F, 0.03F, 135.7F);
                                DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 + DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396;
                            }
                            tile3 = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fff2fae7b006789ec4979381a369ae28719c2b4cf());
                            if ((bool) tile3)
                            {
                                tile3.transform.position = new Vector3(67.4F, 0.03F, 63.7F);
                                DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 - DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89;
                            }
                            tile4 = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ecc2bb0dfaf0d36ed7818279b9b5defc28a60159f());
                            if ((bool) tile4)
                            {
                                tile4.transform.position = new Vector3(136.4F, 0.03F, 61F);
                                DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = 25.5F;
                            }
                        }
                        // After placement this state continues exactly as the plain path does,
                        // with levelRoot cleared before state 3 looks it up.
                        levelRoot = null;
                        return YieldDefault(3);
                    }
                    case 3:
                    {
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = 63 + DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032;
                        // State 3 repeats the frame-by-frame wait on its own, because on the
                        // direct path from the default state no earlier state has waited for
                        // loading to end.
                        if (Application.isLoadingLevel)
                        {
                            return YieldDefault(3);
                        }
                        // If no object matches the looked-up name, levelRoot stays null, and both
                        // the renaming and the rotation below are skipped.
                        levelRoot = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208f());
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = 119.25F;
                        // The root is given a new name and a tag, so code that later searches by
                        // that name or tag finds this level's root.
                        if (levelRoot != null)
                        {
                            levelRoot.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_69291e23083fd292bd717878d9c88fb7ca43299ef();
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 = 52;
                            levelRoot.tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f();
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09 = -65.5F;
                        }
                        // The angle is untyped, so the test against 0 goes through Boo's runtime
                        // equality operator. A zero angle leaves the root untouched.
                        if (levelRoot != null && !RuntimeServices.EqualityOperator(rotationAngle, 0))
                        {
                            // The root turns about the vertical axis through the point (100.6, 0,
                            // 100.1), which changes both its position and its facing. For example,
                            // an angle of 90 turns the whole level a quarter turn around that
                            // point.
                            levelRoot.transform.RotateAround(new Vector3(100.6F, 0, 100.1F), Vector3.up, RuntimeServices.UnboxSingle(rotationAngle));
                        }
                        // The static method is called only when the shared flag is clear. This is
                        // the same flag that chose the companion scenes in the default state.
                        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
                        }
                        // The field is reset on every load, so it reads false once the new level's
                        // objects are in place.
                        self.madeMinimapTexture = false;
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = 11 - DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9;
                        // Yielding the Coroutine returned by StartCoroutine_Auto makes Unity
                        // resume this enumerator in state 4 only after that coroutine has
                        // finished.
                        return Yield(4, self.StartCoroutine_Auto(self.DFEA26_fbe5a47d1511259fd72e823fe864da022f02561f(true)));
                    }
                    case 4:
                    {
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = (int) g;
                        // The two branches start the same coroutine of the owner with x and y
                        // unboxed to int. They differ in the fourth and sixth flags and in the
                        // final int argument, which is 0 here and savedValue below. They resume in
                        // state 5 or state 6.
                        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            return Yield(5, self.StartCoroutine_Auto(self.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
                        }
                        else
                        {
                            // savedValue is parsed with UnityScript's parseInt from a value that
                            // is read through the static lookup using the key returned by the name
                            // method.
                            savedValue = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf()));
                            return Yield(6, self.StartCoroutine_Auto(self.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, savedValue)));
                        }
                    }
                    // States 5 and 6 share one body. It checks the shared flag again rather than
                    // the state number to pick its branch.
                    case 5:
                    case 6:
                    {
                        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            // Time.maximumDeltaTime caps the Time.deltaTime that Unity reports for
                            // a single frame. This branch allows steps of up to 0.33 seconds,
                            // while the other branch limits them to 0.1.
                            Time.maximumDeltaTime = 0.33F;
                            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_42b13786d81f9efc71ac804066300829da59f8dc - DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d;
                            // Values are fetched through
                            // DFEA26_f0c0467f836c4374d55debc35ca23902501b001d and
                            // DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d with arguments 1 and
                            // 0.1, and are stored as fields of
                            // DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.
                            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = (int) (DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d + DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701);
                            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = 69.5F;
                            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1F));
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = -54.25F;
                            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.1F);
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_42b13786d81f9efc71ac804066300829da59f8dc = (int) h;
                            // The owner's final call receives the untyped x and y. Its first two
                            // flags are false in this branch and true in the other one, while the
                            // third flag is true in both.
                            self.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, false, false, true);
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = 42.5F + DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35;
                        }
                        else
                        {
                            Time.maximumDeltaTime = 0.1F;
                            self.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, true, true, true);
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = 1;
                        }
                        // YieldDefault sets the state to 1, but returning false ends the
                        // enumeration at once, so Unity does not resume it again.
                        YieldDefault(1);
                        return false;
                    }
                    // Any further MoveNext call after the end also returns false.
                    case 1:
                    {
                        return false;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Generator for the coroutine that fills a level with event boxes. Each enumeration gets a new
    /// ag bound to the same owner.
    /// </summary>
    [Serializable]
    internal sealed class af : Boo.Lang.GenericGenerator<object>
    {
        internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self;
        public af(DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
        {
            self = self_;
        }
        public override IEnumerator<object> GetEnumerator()
        {
            return new DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.af.ag(self);
        }
        [Serializable]
        internal sealed class ag : Boo.Lang.GenericGeneratorEnumerator<object>, IEnumerator
        {
            /// <summary>
            /// The key read in the default state decides, in state 2, whether any boxes are built
            /// and which prefab they use.
            /// </summary>
            internal string exteriorKey;
            internal int i;
            internal int activeCount;
            /// <summary>
            /// spawned holds all 700 results. candidates holds the live ones among them that have
            /// not been picked yet.
            /// </summary>
            internal List<GameObject> spawned;
            internal GameObject prefab;
            internal int n;
            internal List<GameObject> candidates;
            internal int j;
            /// <summary>
            /// placed counts the boxes activated during this run and stops the loop once it reaches
            /// activeCount.
            /// </summary>
            internal int placed;
            internal int pick;
            internal SearchBoxCollider box;
            internal int k;
            internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self;
            public ag(DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
            {
                self = self_;
            }
            /// <summary>
            /// The path runs from the default state through states 2, 3 and 4 to state 1. State 2
            /// ends the coroutine early when the key, the shared flag or the prefab lookup rules
            /// the run out.
            /// </summary>
            public override bool MoveNext()
            {
                float b = 68.75F;
                float c = 147F;
                float e = 15F;
                switch (_state)
                {
                    default:
                    {
                        // The stored key is read before the pool is cleared, so the clean-up below
                        // runs whatever the key is.
                        exteriorKey = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af());
                        // The owner's placed-box counter starts from zero on every run and is
                        // raised once for each box activated in state 3.
                        self.DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
                        if (self.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
                        {
                            i = 0;
                            // Objects kept in the pool by the previous run are destroyed, and
                            // entries that are already destroyed are skipped by Unity's bool
                            // conversion.
                            for (; i < self.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; i++)
                            {
                                if ((bool) self.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[i])
                                {
                                    Object.Destroy(self.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[i].gameObject);
                                }
                            }
                        }
                        // The list is cleared even when it was empty, so stale or destroyed
                        // entries never carry over into this run.
                        self.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = (int) b;
                        // Object.Destroy takes effect at the end of the frame, so yielding one
                        // frame lets the old pool disappear before new objects are made.
                        return YieldDefault(2);
                    }
                    case 2:
                    {
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 = (int) c;
                        // Boxes are built only when the key is not null or empty, differs from the
                        // value of the name method, and the second shared flag on
                        // DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416 is set. In every other
                        // case the coroutine ends here.
                        if (!String.IsNullOrEmpty(exteriorKey) && exteriorKey != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f() && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777)
                        {
                            // activeCount, the number of boxes to activate, is parsed from a
                            // second stored value that is read through the same lookup.
                            activeCount = UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f()));
                            spawned = new List<GameObject>();
                            prefab = null;
                            // A key that has no entry in the manifest's event_seasonalBoxMap makes
                            // no objects and also ends the coroutine.
                            if (CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap.ContainsKey(exteriorKey))
                            {
                                prefab = CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap[exteriorKey];
                                DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = -5.75F;
                                // The prefab is passed 700 times to the same static method,
                                // together with 0 and false, and each result is collected in
                                // spawned.
                                for (n = 1; n <= 700; n++)
                                {
                                    spawned.Add(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, false));
                                }
                                // The coroutine waits one frame before the new objects are sorted,
                                // picked and activated in state 3.
                                return YieldDefault(3);
                            }
                        }
                        return false;
                    }
                    case 3:
                    {
                        // Each live result is switched off and becomes a candidate. The owner's
                        // pool list takes results only while it holds 40 or fewer entries, so this
                        // loop fills it to at most 41.
                        candidates = new List<GameObject>();
                        j = 0;
                        for (; j < spawned.Count; j++)
                        {
                            // Results that are null or already destroyed are left out of both the
                            // candidates and the pool.
                            if (!spawned[j])
                            {
                                continue;
                            }
                            candidates.Add(spawned[j]);
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = -10F;
                            spawned[j].SetActive(false);
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 = -10;
                            if (self.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40)
                            {
                                self.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[j]);
                            }
                        }
                        // Up to activeCount candidates are turned on. For example, with 700
                        // candidates and an activeCount of 5, five boxes are activated and the
                        // owner's counter ends at 5. With an activeCount of 0 or below, nothing is
                        // placed.
                        placed = 0;
                        while (placed < activeCount)
                        {
                            // The loop stops early when activeCount exceeds the number of live
                            // candidates, so the counter then equals the number of candidates.
                            if (candidates.Count <= 0)
                            {
                                break;
                            }
                            // The index comes from DiceRoller.Rand over 0 through Count - 1 and is
                            // cast to int.
                            pick = (int) DiceRoller.Rand(0, candidates.Count - 1);
                            // The chosen box gets a random turn about its vertical axis. It is
                            // then activated and its SearchBoxCollider is marked as an event box
                            // that is exempt from checks before Init runs.
                            candidates[pick].transform.Rotate(0, DiceRoller.Rand(0, 360), 0);
                            candidates[pick].SetActive(true);
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09 = 106.25F;
                            box = candidates[pick].GetComponentInChildren<SearchBoxCollider>();
                            box.eventBox = true;
                            box.exemptFromChecks = true;
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int) e;
                            box.Init();
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 = 71 - DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8;
                            // The activated box is recorded in the owner's second list. It is also
                            // taken out of the pool list, so the clean-up of the next run does not
                            // destroy it along with the pool.
                            self.DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467.Add(candidates[pick]);
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = -50.25F;
                            if (self.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[pick]))
                            {
                                self.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(candidates[pick]);
                            }
                            // Removing the pick from candidates prevents the same box from being
                            // chosen twice. It also keeps the box out of the destroy loop below.
                            candidates.RemoveAt(pick);
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 + DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_42b13786d81f9efc71ac804066300829da59f8dc;
                            self.DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = self.DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 + 1;
                            DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09 = -30.75F;
                            placed++;
                        }
                        // Any candidate that was not picked and is not in the pool is destroyed.
                        // What remains is the activated boxes plus the unpicked pool entries,
                        // which stay switched off for the next run to clear.
                        k = 0;
                        for (; k < candidates.Count; k++)
                        {
                            if (!self.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[k]))
                            {
                                Object.Destroy(candidates[k]);
                            }
                        }
                        // One more frame passes before state 4 marks the work as finished.
                        return YieldDefault(4);
                    }
                    case 4:
                    {
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 = (int) (DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b - DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb);
                        // This shared static flag is set only after the boxes have been placed.
                        // Runs that state 2 ended early never set it.
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
                        DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = 51.25F;
                        // Setting state 1 and returning false ends the enumeration, and any later
                        // MoveNext also returns false through case 1.
                        YieldDefault(1);
                        return false;
                    }
                    case 1:
                    {
                        return false;
                    }
                }
            }
        }
    }
    [Serializable]
    internal sealed partial class ah : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// The constructor stores x, y, the three untyped options and the owner under these short
        /// names.
        /// </summary>
        internal int vl;
        internal int vm;
        internal object vn;
        internal object vo;
        internal object vp;
        internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a vq;
        public ah(int x, int y, object option1, object option2, object option3, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
        {
            vl = x;
            vm = y;
            vn = option1;
            vo = option2;
            vp = option3;
            vq = self_;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // Every enumeration builds a new ai from the stored values, passed in constructor
            // order, so one generator can be enumerated more than once.
            return new DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.ah.ai(vl, vm, vn, vo, vp, vq);
        }
        [Serializable]
        internal sealed partial class ai : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal bool vr;
            internal List<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> vs;
            internal int vt;
            internal DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 vu;
            internal IEnumerator vv;
            internal bool vw;
            internal bool vx;
            internal List<float> vy;
            internal List<float> vz;
            internal float wa;
            internal int wb;
            internal int wc;
            internal int wd;
            internal List<SearchBoxCollider> we;
            internal SearchBoxCollider[] wf;
            internal List<SearchBoxCollider> wg;
            internal SearchBoxCollider wh;
            internal float wi;
            internal SearchBoxCollider wj;
            internal bool wk;
            internal bool wl;
            internal float wm;
            internal float wn;
            internal float wo;
            internal int wp;
            internal bool wq;
            internal string wr;
            internal SearchBoxCollider ws;
            internal IEnumerator wt;
            internal int wu;
            internal float wv;
            internal int ww;
            internal int wx;
            internal int wy;
            internal int wz;
            internal bool xa;
            internal bool xb;
            internal float xc;
            internal float xd;
            internal int xe;
            internal int xf;
            internal int xg;
            internal string xh;
            internal int xi;
            internal SearchBoxCollider[] xj;
            internal int xk;
            internal int xl;
            internal int xm;
            internal object xn;
            internal object xo;
            internal object xp;
            internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a xq;
        }
    }
}
