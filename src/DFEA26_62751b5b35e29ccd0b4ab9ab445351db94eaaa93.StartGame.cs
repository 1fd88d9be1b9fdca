/*
 * Runs a startup sequence as a Unity coroutine, built from a Boo generator (bu) whose enumerator
 * (bv) steps through a resumable state machine in MoveNext. On the first step it creates two
 * GameObjects with added components and selects the ProfileStorage profile for WebData.userID. It
 * then waits until a readiness check passes, loads stored settings and hands them on, using
 * fallbacks for negative values, and starts MonitorConnection as a separate coroutine. After that
 * it waits for three status fields to reach 1, one after the other, before the final calls that
 * seed a random value and end the sequence. The field _state records where the next MoveNext
 * resumes: values 2 to 5 are wait points and 1 means finished, while bw/bx declares a separate
 * WaitForSeconds generator.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

public partial class DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 : MonoBehaviour
{
    /// <summary>
    /// Startup sequence; the server object starts it as a coroutine. Its body is bu's enumerator.
    /// </summary>
    public virtual System.Collections.IEnumerator StartGame()
    {
        // Each call wraps this component in a new bu and returns a fresh enumerator, so every
        // coroutine started from here begins again at state 0 and shares no progress with an
        // earlier run.
        return new bu(this).GetEnumerator();
    }

    internal sealed partial class bu : GenericGenerator<object>
    {
        /// <summary>
        /// The owning component, captured at construction so each enumerator made by GetEnumerator
        /// can reach its instance members.
        /// </summary>
        internal DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 adk;

        public bu(DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 self_)
        {
            adk = self_;
        }

        /// <summary>
        /// A new bv is created on every enumeration, so the state machine is never reused between
        /// runs.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() => new bv(adk);

        internal sealed partial class bv : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Holds the component added to the first GameObject created on the opening step.
            /// </summary>
            internal DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4 adl;
            /// <summary>
            /// Holds the component added to the second GameObject created on the opening step.
            /// </summary>
            internal DFEA26_3ea952523af1b2d694e758644786d1f4e340fa95 adm;
            /// <summary>
            /// Scratch slot reused for three settings loaded one after another: a float, then an
            /// int widened to float, then another float. Each value is checked against its own
            /// threshold before it is passed on.
            /// </summary>
            internal float adn;
            /// <summary>
            /// Set to 90 near the end and passed as the fourth argument of the final setup call.
            /// </summary>
            internal float ado;
            /// <summary>
            /// Random value picked once near the end; the same number feeds both lookups that
            /// follow, so their results match each other.
            /// </summary>
            internal int adp;
            /// <summary>
            /// The owner whose coroutines and instance methods are called from inside MoveNext.
            /// </summary>
            internal DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 adq;

            public bv(DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 self_)
            {
                adq = self_;
            }

            /// <summary>
            /// Each call resumes where the previous one stopped, using the cascade of resumeState
            /// checks below. Starting from 0, control falls through every block in order; starting
            /// from 3, it skips the blocks guarded by &lt;= 2 and goes straight to the wait at
            /// state 3. Each wait returns true through YieldDefault, and the sequence ends by
            /// returning false.
            /// </summary>
            public override bool MoveNext()
            {
                // These locals are recreated on every call. Several are cast to int below, and the
                // cast truncates toward zero: 91.75 becomes 91 and -44.75 becomes -44.
                float startValue = 91.75f;
                float secondValue = 71f;
                // Compared with the per-user flag loaded below to choose between index 0 and index
                // 3.
                bool expectedFlag = true;
                float thirdValue = -44.75f;
                float fourthValue = 21.25f;
                float fifthValue = -49.5f;
                float sixthValue = 143.75f;
                float resetValue = -10f;
                // State 1 is only set just before the final return false, so once the sequence has
                // finished, any further MoveNext ends at once without running setup again.
                if (_state == 1)
                {
                    return false;
                }

                // Copied once so the resume checks below all test the state as it was on entry,
                // even though YieldDefault changes _state.
                int resumeState = _state;
                // Runs only on the very first step; resuming from a wait state never recreates the
                // objects or repeats these calls.
                if (resumeState == 0)
                {
                    // The GameObject name comes from the string the method returns; the added
                    // component is kept in adl.
                    adl = new UnityEngine.GameObject(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                        .DFEA26_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4f()).AddComponent<DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4>()
                        ;

                    // Same pattern as above with a different name and component type, kept in adm.
                    adm = new UnityEngine.GameObject(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                        .DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960f()).AddComponent<DFEA26_3ea952523af1b2d694e758644786d1f4e340fa95>()
                        ;

                    // Selects the profile keyed by the user id as a string before any of the
                    // ProfileStorage loads below run.
                    ProfileStorage
                        .SelectProfile((WebData
                            .userID).ToString());

                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1 = ((int)startValue);
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                        .DFEA26_c27dd12ba8fe19fd053badc4602e3d793dd4ac07();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_ff7e5f8022a028c39c6037323ba739d366790571 = 41.25f;
                    DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c
                        .DFEA26_016d0d355964215a46e445d99f6e23355cfe2a47();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 = ((int)secondValue);
                    DFEA26_92e25e031618d1a8adc5eca6a2affdc4f21f58ab
                        .DFEA26_7832c36720c16cc12d4fb011bf57fc6b6d11dc55();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 = -3.25f;
                }

                // Entered on the first step (falling through from state 0) or when resuming from
                // the readiness wait at state 2.
                if (resumeState <= 2)
                {
                    // Runs only when resuming from the wait, not on the first pass.
                    if (resumeState == 2)
                    {
                        DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_5cb0355b5198909c9592a53801b90fd57e2b532d = 69.25f;
                    }

                    // Until this check returns true, the coroutine yields with state 2 and retries
                    // on the next step. None of the loading below runs before it succeeds.
                    if (!DFEA26_92e25e031618d1a8adc5eca6a2affdc4f21f58ab
                            .DFEA26_9441e1a2874536522916682aa22ecdc25b900bd8())
                    {
                        return YieldDefault(2);
                    }

                    // Unlike the other loads, this key is built from WebData.userID combined with
                    // the returned string through Boo's runtime addition, so the flag is stored
                    // per user; it defaults to false.
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                        .DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = ProfileStorage
                        .LoadGlobalBool(RuntimeServices.op_Addition((object)(WebData
                            .userID), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2f()), false);

                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_6ae614773dea9be8436d5738a827c87e0174726a = 5.75f;
                    // Reads a stored string, defaulting to string.Empty when absent; the next real
                    // use copies it onward.
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                        .DFEA26_624fb216e240ba67d4fee1737cf02fcbe74f610c = ProfileStorage
                        .LoadGlobalString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_ae9e31b6e6698d7376b6baca19cf3a2f1f1179f7f(), string.Empty);
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_6ae614773dea9be8436d5738a827c87e0174726a = 93f;
                    // Must follow the load above, since it copies that freshly loaded string into
                    // the multiplayer component's privateInstanceKeyword.
                    CachedReferences
                        .instance
                        .cached_sfsMultiplayer
                        .privateInstanceKeyword = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                        .DFEA26_624fb216e240ba67d4fee1737cf02fcbe74f610c;
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_ecf8ca4dbcc96e9be90f1a3c0e29c2f943b47ad9 = 10.75f;
                    // Sets the default pair using index 0. The block below may replace both with
                    // index 3.
                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                        .DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                            .DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0));

                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_cc297eda96dfb4699dfe8336361b826ec8f259b9 = 66;
                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                        .DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                        .DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1 = ((int)(DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918 - DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1));
                    // When the per-user flag loaded above is true, both values are recomputed with
                    // index 3 instead of 0. For example, a stored true gives lookups with argument
                    // 3, while false or no stored value keeps the index 0 results.
                    if (DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                            .DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 == expectedFlag)
                    {
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                            .DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                                .DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(3));

                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                            .DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                            .DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(3);
                    }

                    // Each of these loads has an explicit default that applies when no value is
                    // stored: false here and in the next two loads.
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                        .DFEA26_f0f91b5e2346f2a7e2410711d82589c73d97c7ce = ProfileStorage
                        .LoadGlobalBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_50451686ec69d0a67afc660db35b5629cd8e9dfaf(), false);
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95 = 95.5f - DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_97a5f79d6b342ec1b28d36909e7a52bcf1d90f57;
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                        .DFEA26_31c08faf72d352f9bb727bf6e3e8155451187c2c = ProfileStorage
                        .LoadGlobalBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_f59a0c8a7d55c97e881bd3918cdbdac64133b642f(), false);
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_cc297eda96dfb4699dfe8336361b826ec8f259b9 = ((int)(DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_6ae614773dea9be8436d5738a827c87e0174726a + DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95));

                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                        .DFEA26_88dcd519eaecc8b086e83916ff72b5c55ab031d2 = ProfileStorage
                        .LoadGlobalBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_a979b28b8870a8f45dac0bf6b96461a2bd0c3dc4f(), false);
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e = ((int)(65 - DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_dea01c35299b75d652c97b3ec09edba745bd8604));
                    // A stored float with a default of 100 when absent.
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                        .DFEA26_04aeffc715b6330a589f08ed1ee184fb127bce9b = ProfileStorage
                        .LoadGlobalFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_e67e68fd74754823917670df5c2ff1723c1f73c5f(), 100f);
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918 = 9 +
                        DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_ecf8ca4dbcc96e9be90f1a3c0e29c2f943b47ad9;
                    // This flag and the two later bool loads default to true rather than false.
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                        .DFEA26_c4d0485a68789de76a7869278992055b1b335524 = ProfileStorage
                        .LoadGlobalBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf(), true);
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_dea01c35299b75d652c97b3ec09edba745bd8604 = -65.75f;
                    // Loaded without an explicit default, so the value when nothing is stored
                    // depends on ProfileStorage.
                    adn = ProfileStorage
                        .LoadGlobalFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_a077502364ad56c7e1bd35330f1eaa6a528f953df());
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 = -1;
                    // Any value that is not negative, zero included, is passed on; a negative
                    // value such as -0.5 is replaced by 1. A NaN also passes, because the
                    // less-than test is false for it.
                    if (
                    !(adn
                        <
                        0))
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                            .DFEA26_f0f4e28dea64d38c619caba4d009de0510a1dd9f(((object)adn));
                    else
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                            .DFEA26_f0f4e28dea64d38c619caba4d009de0510a1dd9f(((object)1f));

                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                        .DFEA26_9752222c320555ddb82938faaf8c0e857fbb627b = ProfileStorage
                        .LoadGlobalBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_e208ab9ead10cd8b6c3101cd84272011d9092ee4f(), true);
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_cc297eda96dfb4699dfe8336361b826ec8f259b9 = 88 +
                        DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_1b2e014be8b38ccf7f5cdb972ccafa0b94d0bc33;
                    // Loads an int into the same float slot, replacing the float checked above.
                    adn = ProfileStorage
                        .LoadGlobalInt(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_0b668cbe26d5b4974c7439825a01dbf9ff1c60e2f());
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_5bc46c0c2b386b1e35b26075afe938f893cad23b = ((int)(52 +
                        DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918));
                    // Only values above -1, so 0 or more, are passed on. A stored -1 or lower
                    // skips the call entirely and uses no fallback, unlike the float checks before
                    // and after it.
                    if (
                    !(adn
                        <=
                        -1))
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                            .DFEA26_fc5a678be9e3f0c351cd4377593b489e0f1219c9(((object)adn));
                    // The loaded flag, default true, goes straight to the setter with no range
                    // check.
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                        .DFEA26_76974591ac922265696cc3c5aa37572ef0e672b9((ProfileStorage
                            .LoadGlobalBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                .DFEA26_a9c3119c0781237ab7f5bb7c383395c71f2157a7f(), true))
                        );
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_7b3a2e36e6d635daaa40096c3a5ec38ddd800ffb = ((int)
                        (DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_97a5f79d6b342ec1b28d36909e7a52bcf1d90f57 - DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_7b3a2e36e6d635daaa40096c3a5ec38ddd800ffb))
                        ;

                    // Third reuse of adn, again loaded without an explicit default.
                    adn = ProfileStorage
                        .LoadGlobalFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                            .DFEA26_d8beeb7aa815662694a7093349eed755f90bfa1ff());
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_7b3a2e36e6d635daaa40096c3a5ec38ddd800ffb = ((int)thirdValue);
                    // Same not-negative rule as the first float: 0.25 is passed as is, while -2
                    // becomes 0.3.
                    if (
                    !(adn
                        <
                        0))
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                            .DFEA26_390708c23a229edbc46e3738396a98fe4772f15c(adn);
                    else
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
                            .DFEA26_390708c23a229edbc46e3738396a98fe4772f15c((float)0.3f);

                    // Starts a random music track through the cached music component once the
                    // settings above have been applied.
                    CachedReferences
                        .instance
                        .cached_musicAI
                        .PlayRandomTrack();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_9299ff773c0696ff6027ef8d9437a9e2829c78a6 = 71.5f;
                    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131
                        .DFEA26_2fc362c2373e06bb9fd71176aad0e10e668f9b3e();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918 =
                        DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_ff7e5f8022a028c39c6037323ba739d366790571 - DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e;

                    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131
                        .DFEA26_a42659178dbfd21c5a0e31174936104ef2e3b5c2();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_d489b35dea4d44e67459eba618f78d9b24c0b282 = 135.75f;
                    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131
                        .DFEA26_8202d58388350a3e7e3eb0b7716563da65abc6f7();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_a71738c390112facedc7102f267f8a238e58e3ba = ((int)
                        (DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_66b9f18c18dec54813aaec6df0fc0c4cd556358f + DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95))
                        ;

                    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131
                        .DFEA26_9d7869c5e697f2ea8400c787e7c1e182f4d6d73e();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6 = -12.75f;
                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                        .DFEA26_0652978065f6478a24315ca9faeeeac1fb628e5e();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_a3cd19fea29a668ec45568b02f010adbb4a2be31 = 38.5f;
                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                        .DFEA26_b164d7a28092b60a842be8b31b8ee8638652efe1();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_a072f345a948bbacac0b7936145461bb50a76f17 = 152f;
                    // Reuses the index 0 lookup, so this value matches the default one computed
                    // before the per-user flag check.
                    DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
                        .DFEA26_5a83d90cf67db904103c47ff5addd49183af5621 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                        .DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);

                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_d489b35dea4d44e67459eba618f78d9b24c0b282 = -76;
                    DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
                        .DFEA26_ed756e7455d9d168007cce33b8f388df440aecdb();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_5bc46c0c2b386b1e35b26075afe938f893cad23b = ((int)(DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_a71738c390112facedc7102f267f8a238e58e3ba + DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95));

                    // Starts connection monitoring as its own coroutine on the owner. It runs
                    // alongside this one and is not waited for, and it begins before the status
                    // waits below.
                    adq.StartCoroutine(adq.MonitorConnection(0, 0));
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_b6622b78df53a28acdff7d9907255c0323cffc51 = (int)fourthValue;

                    DFEA26_80e9f7ca47019d004821e234abb014b2fc236750
                        .DFEA26_c0d9684c01b02fb8b65096fbdcd354f936f7a2ab();

                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_7b3a2e36e6d635daaa40096c3a5ec38ddd800ffb = (int)fifthValue;

                    // Passes the owner's startupGDSetting, boxed, together with 0.
                    DFEA26_80e9f7ca47019d004821e234abb014b2fc236750
                        .DFEA26_b8115c800c49245a82ab75efcd54a708584ef9ab(((object)adq.startupGDSetting), ((object)0));
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_7b3a2e36e6d635daaa40096c3a5ec38ddd800ffb = (int)sixthValue;
                }

                // Entered after the block above or when resuming at state 3; it is skipped when
                // resuming at 4 or 5.
                if (resumeState <= 3)
                {
                    if (resumeState == 3)
                    {
                        DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_ecf8ca4dbcc96e9be90f1a3c0e29c2f943b47ad9 = 108f;
                    }

                    // Yields with state 3, one step at a time, until this status field equals 1.
                    // Any other value, 0 or 2 included, keeps waiting.
                    if (
                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                            .DFEA26_534a6a54462dc8c18be779af2fcd2443afdbbb10 != 1)
                    {
                        return YieldDefault(3);
                    }
                }

                // The second wait, reached only after the first status field has become 1 or when
                // resuming at 4.
                if (resumeState <= 4)
                {
                    if (resumeState == 4)
                    {
                        DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 = ((int)(DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918 - DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                            .DFEA26_a8ffc1f37118f14de11296b07bfb985c24d840e1));
                    }

                    // Yields with state 4 until this second status field equals 1.
                    if (
                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                            .DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f != 1)
                    {
                        return YieldDefault(4);
                    }

                    // Runs once, after the second status reaches 1, with -1, 0 and a string
                    // produced by the nested lookup.
                    DFEA26_80e9f7ca47019d004821e234abb014b2fc236750
                        .DFEA26_edb43b21d064ad68c161c3a7dfa2239933e1f9d4(((object)(-1)), ((object)0),
                            DFEA26_ba639b0807de097a4568dce655e7909740a74084
                                .DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                    .DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107f()));

                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_5bc46c0c2b386b1e35b26075afe938f893cad23b = -69;
                }

                // Runs only when resuming from the third wait; on the way through from earlier
                // states, control goes straight to the check below.
                if (resumeState == 5)
                {
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1 =
                        DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1 +
                        DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93.DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1;
                }

                // The last wait: the coroutine yields with state 5 until this third status field
                // equals 1. Resuming at 5 skips all the earlier blocks because 5 is greater than
                // 2, 3 and 4.
                if (
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                        .DFEA26_5f7ec4184eff02c7e5697d875e946de968324887 != 1)
                {
                    return YieldDefault(5);
                }

                // Everything from here down runs exactly once, after all three status fields have
                // reached 1, and then the sequence ends.
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                    .DFEA26_f4a22941c940ad0bb4652ef7ade64e3143ac3beb();

                DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                    .DFEA26_dea01c35299b75d652c97b3ec09edba745bd8604 = 27 +
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_e39076598d333555ec3c4802cfb1094e8a48c7a4;

                ado = 90f;
                // DiceRoller.Rand is called with 1 and 999, and the result is truncated to int.
                adp = (int)
                    DiceRoller
                        .Rand(1, 999);

                // Both lookups take the same random adp, so the two values they set come from the
                // same number.
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                    .DFEA26_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57 = RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                        .DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(adp));

                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                    .DFEA26_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                    .DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(adp);
                DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                    .DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 = 155;
                DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4
                    .DFEA26_a4e2529e32d40a46e1bccf81055acba5e0c4fb6a();
                DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                    .DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 = 31.25f;
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416
                    .DFEA26_8374698bdec092bc740e9b58be190ea49b7db8fd();
                DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                    .DFEA26_e39076598d333555ec3c4802cfb1094e8a48c7a4 = (int)resetValue;
                // The same string is fetched and parsed twice. The block runs when the number
                // falls outside 2000 to 2999: 1999 and 3000 both run it, while 2000 and 2500 skip
                // it.
                if (UnityBuiltins.parseInt(
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                                .DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                    .DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f())) <
                        2000 ||
                    UnityBuiltins.parseInt(
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                                .DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                    .DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f())) >=
                    3000)
                {
                    DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
                        .DFEA26_01d75fcf01f69b9dc8bcbc3e9573206eaa8d99bb();
                    DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416
                        .DFEA26_90874b82c386b9060b4e591aa6fd84d94032756f();
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_4211a5b2fea01746ebd4553a8f6c97278c686080 = 57.5f - DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_a8ffc1f37118f14de11296b07bfb985c24d840e1;
                }

                // Called on the owner, after the range check, whichever way that check went.
                adq
                    .DFEA26_3e8bcdd8d1fc848902fb36279bfae0386d726923();
                DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                    .DFEA26_9299ff773c0696ff6027ef8d9437a9e2829c78a6 = -27;

                // The value 90 held in ado is passed as the fourth of five arguments; the others
                // are 0.
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
                    .DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(((object)(0)), ((object)(0)), ((object)(0)),
                        ((object)ado), ((object)(0)));
                DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                    .DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 = 35;
                adq
                    .DFEA26_7d24db0f8a73b0f343cdc4ef021a25b030c37691(((object)0), ((object)0));
                DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                    .DFEA26_df20500372e3c98aecd33cdd2f1816966712a4d8 = 68 -
                    DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93
                        .DFEA26_5bc46c0c2b386b1e35b26075afe938f893cad23b;

                // Records state 1 before returning false, so the check at the top of MoveNext ends
                // any later call at once.
                YieldDefault(1);
                return false;
            }
        }
    }

    [Serializable]
    internal sealed partial class bw : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Takes no arguments and captures nothing, unlike bu, which needs the owning component.
        /// </summary>
        public bw()
        {
        }

        /// <summary>
        /// Returns a new bx on every enumeration, so each run starts fresh.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new bx();

        [Serializable]
        internal sealed partial class bx : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal DFEA26_981e92c027540cae8bf56262707a20be3f334562 adr;

            /// <summary>
            /// Takes no arguments; nothing is captured when the enumerator is created.
            /// </summary>
            public bx()
            {
            }
        }
    }
}
