public partial class DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Unity calls Start once, before this component's first frame update. The method first calls
    /// DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a many times, each with a key from
    /// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 and a default value. It then fills three
    /// parallel arrays, sets WebData values and runs several parameterless calls in a fixed order.
    /// On Windows and macOS standalone players it reads launch arguments and passes the user ID,
    /// password and session to the server object before starting the game.
    /// </summary>
    public virtual void Start() {
        // These ten local floats are only used through (int) casts, which truncate toward zero
        // rather than round or floor. For example, 6.5f becomes 6 and -34.75f becomes -34, not
        // -35.
        float firstOffset = 6.5f;
        float secondOffset = -34.75f;
        float thirdOffset = 155.75f;
        float fourthOffset = -44.75f;
        float fifthOffset = 5.25f;
        float sixthOffset = 39f;
        float seventhOffset = -77f;
        float eighthOffset = 170.25f;
        float ninthOffset = 18f;
        float tenthOffset = 34.5f;
        // This is a direct call, bound at compile time, that passes a key and string.Empty as the
        // default. The calls made through UnityRuntimeServices.Invoke below pass the same method
        // name as a string instead.
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3c435248dce59afdd5c2373260de21565e024e94f(), string.Empty);
        // This value stays at -75 until the read below that computes (int)(87.25f + -75) = 12. It
        // is overwritten later only when launch arguments are present.
        DFEA26_df20500372e3c98aecd33cdd2f1816966712a4d8 = -75;
        // The call is late-bound: the method is found by its name string at runtime, with the key
        // and a boxed int 0 in an object array. Renaming
        // DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a therefore breaks these calls only at
        // runtime, never at compile time.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9ed2a2345b8bcdf674727cf951d34b1ada136139f(), 0}, typeof(UnityEngine.MonoBehaviour));
        // The (int) cast truncates the difference toward zero, so a result such as 3.9 becomes 3
        // and -3.9 becomes -3.
        DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1 = (int)(DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 - DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_ecf8ca4dbcc96e9be90f1a3c0e29c2f943b47ad9 = 59 + DFEA26_cc297eda96dfb4699dfe8336361b826ec8f259b9;
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_741e1d9ea70a942cd23cd9b82170f74b7558430ff(), string.Empty);
        DFEA26_97a5f79d6b342ec1b28d36909e7a52bcf1d90f57 = 36.25f + DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e4c3a3f9010bfe9b96e4eae7caf7da2b844202a6f(), 0}, typeof(UnityEngine.MonoBehaviour));
        // This is (int)6.5f, which gives 6.
        DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1 = (int)firstOffset;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 = 50;
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2c9c91d089fc5e15110cdbe033c1141f928aab60f(), string.Empty);
        DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1 = DFEA26_cc297eda96dfb4699dfe8336361b826ec8f259b9 + DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_79780935028717a2be990925ff711d70ef1bd9adf(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_a8ffc1f37118f14de11296b07bfb985c24d840e1 = DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e - DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9434375117e796b64dabe5ab7cc518408900c00ef(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_b6622b78df53a28acdff7d9907255c0323cffc51 = 166;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_95bac6b01ce05e4dc0f1750e44673fe84668dbd7f(), 0}, typeof(UnityEngine.MonoBehaviour));
        // Nothing else in this method changes this value before it is read below. The read that
        // computes (int)(38.5f - -21.25f) therefore gets 59.75, truncated to 59.
        DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6 = -21.25f;
        // This key is registered with a float default of 0.01f rather than an int, through a
        // direct call.
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1e5921c65d75dc4b8ca371e44442eea198e2346df(), 0.01f);
        DFEA26_cc297eda96dfb4699dfe8336361b826ec8f259b9 = (int)(DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6 - DFEA26_66b9f18c18dec54813aaec6df0fc0c4cd556358f);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e2b8df60d113465a77b0430bd35539505c636770f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_4211a5b2fea01746ebd4553a8f6c97278c686080 = DFEA26_7b3a2e36e6d635daaa40096c3a5ec38ddd800ffb + DFEA26_1b2e014be8b38ccf7f5cdb972ccafa0b94d0bc33;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a143bfc651a6fb48de81c21065705eafec6e4f09f(), 0}, typeof(UnityEngine.MonoBehaviour));
        // Truncation applies after the addition, so a sum of 10.25f + 4 = 14.25 stores 14.
        DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1 = (int)(10.25f + DFEA26_4211a5b2fea01746ebd4553a8f6c97278c686080);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c489f8a47890bf82790395f16611f96c86da290f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_cc297eda96dfb4699dfe8336361b826ec8f259b9 = -40;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9b14304053e8cb654d63d46a56bba8f64cba5eaff(), 0}, typeof(UnityEngine.MonoBehaviour));
        // The field added here has not been assigned yet in this method, so the sum uses whatever
        // value it already held. It is set to 41.75f only further down.
        DFEA26_4211a5b2fea01746ebd4553a8f6c97278c686080 = 6.25f + DFEA26_6ae614773dea9be8436d5738a827c87e0174726a;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_92b9e3dcb8b1797292fc3b09d559b11c65204f51f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_1b2e014be8b38ccf7f5cdb972ccafa0b94d0bc33 = (int)(58 + DFEA26_5cb0355b5198909c9592a53801b90fd57e2b532d);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_580efd04d716688a727c763a7487f08a6d734087f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1 = (int)(DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 - DFEA26_e39076598d333555ec3c4802cfb1094e8a48c7a4);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_934a332ffa6e9f88f7470e2575f5c7e9097a1060f(), 0}, typeof(UnityEngine.MonoBehaviour));
        // This is the last assignment before the array loop. The loop bound below depends only on
        // the array length, not on any of these fields.
        DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e = (int)(DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 - DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918);
        int slot;
        // The loop walks the length of the DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce array
        // and writes the same index into two other arrays. Those two arrays must be at least as
        // long, or the loop throws IndexOutOfRangeException. If the first array is empty, the body
        // never runs.
        for (slot = 0; slot < DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce.Length; slot++) {
            // Each slot of the first array gets the result of
            // DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d for string.Empty. The two companion
            // arrays get the result for the int 0.
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_06ebf67ec8db7fb2fc3de520ff767baa492762b6[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 = 13;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_83c15f0de7db29818ec3723d36075348f600d982[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            // This assignment repeats on every iteration with the same operands, so its final
            // value equals that of a single pass. When the loop runs zero times, it does not
            // happen at all.
            DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 = DFEA26_cc297eda96dfb4699dfe8336361b826ec8f259b9 + DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1;
        }
        // The single field gets the result for the float 0.01f. It matches the float default used
        // for one of the keys above.
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_fb84349dd81b286757961e43507c5088499964cd = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.01f);
        DFEA26_9299ff773c0696ff6027ef8d9437a9e2829c78a6 = 32 - DFEA26_e39076598d333555ec3c4802cfb1094e8a48c7a4;
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_c603d2436c786e6ecf35d9a5a5179387efbe351a = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95 = 74 - DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_31e89ac26214f7319be6dcf4e1ee96747513f078f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918 = 121.75f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7ab8f4c5d4dadfd34aed04025a89523045e35b6af(), 0}, typeof(UnityEngine.MonoBehaviour));
        // The field read here still holds -21.25f, so this stores (int)(38.5f + 21.25f) =
        // (int)59.75f = 59.
        DFEA26_5bc46c0c2b386b1e35b26075afe938f893cad23b = (int)(38.5f - DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_da4d95c20f1b5eaa60a98addf0fc7c3f38e5a448f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6 = 0;
        // From here on, some keys use defaults of 999, 1, 1f or 9999 instead of 0. Changing a
        // default changes only what that key gets, not the other keys.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3625157e900426b826405859092cab804e1eb9cdf(), 999}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6 = 72.75f + DFEA26_a072f345a948bbacac0b7936145461bb50a76f17;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884f(), 999}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_b6622b78df53a28acdff7d9907255c0323cffc51 = (int)(67.25f - DFEA26_d489b35dea4d44e67459eba618f78d9b24c0b282);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ba31dbf59bcdcc6a6fe384eb0560efaae410f3c3f(), 1}, typeof(UnityEngine.MonoBehaviour));
        // This is (int)-34.75f, which gives -34.
        DFEA26_1b2e014be8b38ccf7f5cdb972ccafa0b94d0bc33 = (int)secondOffset;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_61b2e081a694069d412cbc8e2ca6d56bea884df2f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6 = 162f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8244f70bbb1d391991bd80f69085b940569b884f(), 1}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918 = DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e - DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_699ca688725a70a4c1c3544ae211e99e8137f626f(), 1}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_4211a5b2fea01746ebd4553a8f6c97278c686080 = 65;
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_eb621c08e182b8ed4d2931fe0168d605ff48eebbf(), 1f);
        DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 = 98;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3552ae4178fbe0292a2201f4c15f713286da9b90f(), 9999}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_66b9f18c18dec54813aaec6df0fc0c4cd556358f = 146.5f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1f(), 0}, typeof(UnityEngine.MonoBehaviour));
        // This value feeds the subtraction below, 40.5f - 41.75f = -1.25f.
        DFEA26_6ae614773dea9be8436d5738a827c87e0174726a = 41.75f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dae00017c01164087187721db813c38db2bd4349f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95 = 73.75f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_44f69d976393acfa747488b672bb55050e62ac74f(), 0}, typeof(UnityEngine.MonoBehaviour));
        // This is (int)155.75f, which gives 155. The read further below then yields 1 + 155 = 156.
        DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1 = (int)thirdOffset;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e += DFEA26_1b2e014be8b38ccf7f5cdb972ccafa0b94d0bc33;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_ff7e5f8022a028c39c6037323ba739d366790571 = DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 + DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6 = 172f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_102dba6c789474bf1e6e52c9877dcccc0d577efaf(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_66b9f18c18dec54813aaec6df0fc0c4cd556358f = 138f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bd07a49eb45a5ab35213471879bcada54e193fe3f(), 0}, typeof(UnityEngine.MonoBehaviour));
        // The field read here has held -75 since the top of the method, so this is (int)(87.25f -
        // 75) = (int)12.25f = 12.
        DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 = (int)(87.25f + DFEA26_df20500372e3c98aecd33cdd2f1816966712a4d8);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5d625dd5fc0749ead1cdcb1cc25e4f880aa05e95f(), 0}, typeof(UnityEngine.MonoBehaviour));
        // This is (int)-44.75f, which gives -44.
        DFEA26_7b3a2e36e6d635daaa40096c3a5ec38ddd800ffb = (int)fourthOffset;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78f(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_a072f345a948bbacac0b7936145461bb50a76f17 = 40.5f - DFEA26_6ae614773dea9be8436d5738a827c87e0174726a;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_690f524d989b89826da96e9c3d64bfe8ed59635af(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95 = 1 + DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18bf(), 0}, typeof(UnityEngine.MonoBehaviour));
        DFEA26_a8ffc1f37118f14de11296b07bfb985c24d840e1 = DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1 - DFEA26_6ae614773dea9be8436d5738a827c87e0174726a;
        // This parameterless call on the same type comes after every key/default call above in
        // this method.
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
        DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1 = (int)(DFEA26_a8ffc1f37118f14de11296b07bfb985c24d840e1 - DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95);
        // This call passes one more key together with a value read from
        // DFEA26_f8fa045d65f9b87b0ac43676c3ab7b68a49e43e3.
        DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_989d472116b1d8b85e2a05b611882fbd2dbacd98f(), DFEA26_f8fa045d65f9b87b0ac43676c3ab7b68a49e43e3.DFEA26_14bdeaee13d49237ac55cc749860febec4c0798c);
        DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918 = -19f;
        // This sets the starting value of this WebData field. The launch-argument scan further
        // down replaces it when any argument field contains the matching marker.
        WebData.DFEA26_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985 = DFEA26_f8fa045d65f9b87b0ac43676c3ab7b68a49e43e3.DFEA26_e9e6b43113f1ffaa4f87e1ce2ceecc2c45fcebf2;
        DFEA26_a8ffc1f37118f14de11296b07bfb985c24d840e1 = 41.25f - DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e;
        // The content URL comes from a string returned by
        // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 and is stored statically on WebData.
        WebData.contentUrl = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dc238087075447545cb13cf1048aee7b6180cf87f();
        // This is (int)5.25f, which gives 5. The next line is (int)39f, which gives 39.
        DFEA26_1b2e014be8b38ccf7f5cdb972ccafa0b94d0bc33 = (int)fifthOffset;
        DFEA26_b6622b78df53a28acdff7d9907255c0323cffc51 = (int)sixthOffset;
        string extraText = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341cf();
        DFEA26_98bc5d2a9759b3544a23ced3c93e8ac94427c7ac = 52;
        // The stored value is the sum of two string lengths. If either string is null, this line
        // throws NullReferenceException before the later setup calls run.
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_593afc813a5786b19d8a95df8382f8aeb6b84d71.Length + extraText.Length;
        // This is (int)-77f, which gives -77.
        DFEA26_7b3a2e36e6d635daaa40096c3a5ec38ddd800ffb = (int)seventhOffset;
        // The parameterless calls here and on the lines below run in this source order, after
        // WebData has been filled in above.
        DFEA26_62e4f7edc4c55120c813a5d604477a1460ac9c17.DFEA26_cde3d4a5573ed75c5d55df51e0ae682cf26b8368();
        DFEA26_ecf8ca4dbcc96e9be90f1a3c0e29c2f943b47ad9 = DFEA26_df20500372e3c98aecd33cdd2f1816966712a4d8 + DFEA26_5bc46c0c2b386b1e35b26075afe938f893cad23b;
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f3b24ba1c2ba07083cf75446ed022c1c4c63c40a();
        DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1 = 153;
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_4f54f617c7ba4fc863917b5888981d2f37b645ca();
        DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6 = 25.5f + DFEA26_66b9f18c18dec54813aaec6df0fc0c4cd556358f;
        // This reads the multiplayer reference from the CachedReferences singleton.
        // CachedReferences.instance must already be assigned when this Start runs, or this line
        // throws NullReferenceException.
        MPScript = CachedReferences.instance.cached_sfsMultiplayer;
        DFEA26_a8ffc1f37118f14de11296b07bfb985c24d840e1 = DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 + DFEA26_a072f345a948bbacac0b7936145461bb50a76f17;
        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_11bc5e92eb4e019a988ae49cc7181796e903158d();
        DFEA26_a072f345a948bbacac0b7936145461bb50a76f17 = 28 + DFEA26_5cb0355b5198909c9592a53801b90fd57e2b532d;
        string auxText = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ea9953fe0839a07a0f08d42d2e600323cad5ffcdf();
        // Launch arguments are read only in Windows and macOS standalone players. Every other
        // platform skips straight to the ExternalEval call at the end of Start.
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXPlayer) {
            // GetCommandLineArgs puts the program path in element 0, so args[1] is the first real
            // argument.
            string[] args = System.Environment.GetCommandLineArgs();
            int position = 0;
            // With no real argument, control goes to the else branch, which opens a URL and quits
            // instead of logging in.
            if (args.Length > 1) {
                // UnEscapeURL turns percent-escapes back into characters, for example %20 into a
                // space, so the fields below can be split.
                args[1] = UnityEngine.WWW.UnEscapeURL(args[1]);
                DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918 = DFEA26_7b3a2e36e6d635daaa40096c3a5ec38ddd800ffb + DFEA26_5bc46c0c2b386b1e35b26075afe938f893cad23b;
                // Each occurrence of the configured token becomes a space, which makes those
                // boundaries split points for the Split call below.
                args[1] = args[1].Replace(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ce431c3da77b1e557ca63e99196a243eff76f9cdf(), " ");
                DFEA26_df20500372e3c98aecd33cdd2f1816966712a4d8 = (int)eighthOffset;
                // The length check keeps Substring(0, 13) from throwing
                // ArgumentOutOfRangeException on shorter input. Only a matching 13-character
                // prefix is removed.
                if (args[1].Length >= 13 && args[1].Substring(0, 13) == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dba180882a0ab42fdf574bda74fa3acdeaa373bcf()) {
                    args[1] = args[1].Substring(13);
                    DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e = -17;
                }
                // The expression " "[0] is the char ' ', so the argument splits on single spaces.
                // Two spaces in a row produce an empty field. parts[0] is the user ID and parts[1]
                // the encoded credentials; with only one field, parts[1] throws
                // IndexOutOfRangeException.
                string[] parts = args[1].Split(" "[0]);
                // The user ID goes to the server object first. Password, session and StartGame
                // follow only after decoding and the marker scan.
                CachedReferences.instance.cached_dfServerObject.SendUserID(parts[0]);
                DFEA26_a3cd19fea29a668ec45568b02f010adbb4a2be31 = 39.25f;
                // The second field is passed to DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298
                // with -5. Its result is split character by character into session and password.
                string decoded = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(parts[1], -5);
                // The characters alternate between session and password, starting with session,
                // until session reaches 32 characters; every later character goes to password. For
                // example, "aAbBcC" gives session "abc" and password "ABC". For a 70-character
                // string, the even indices 0 to 62 fill the session (32 characters), and the
                // password gets the odd indices 1 to 63 plus all of 64 to 69, 38 characters in
                // total.
                bool takeSession = true;
                string session = string.Empty;
                string password = string.Empty;
                position = 0;
                for (; position < decoded.Length; position++) {
                    // takeSession still flips on every character, but once the session is full the
                    // length test sends every remaining character to the password branch.
                    if (takeSession && session.Length < 32) {
                        // The Boo runtime addition appends the single char to the string. Coerce
                        // casts the result back to string.
                        session = (string)Boo.Lang.Runtime.RuntimeServices.Coerce(Boo.Lang.Runtime.RuntimeServices.op_Addition(session, decoded[position]), typeof(string));
                        DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95 = 87;
                    } else {
                        password = (string)Boo.Lang.Runtime.RuntimeServices.Coerce(Boo.Lang.Runtime.RuntimeServices.op_Addition(password, decoded[position]), typeof(string));
                        DFEA26_9299ff773c0696ff6027ef8d9437a9e2829c78a6 = 40f;
                    }
                    // The flip happens after each character, whichever branch took it. This
                    // produces the strict alternation while the session is still short of 32
                    // characters.
                    takeSession = !takeSession;
                    DFEA26_4211a5b2fea01746ebd4553a8f6c97278c686080 = 67 - DFEA26_1b2e014be8b38ccf7f5cdb972ccafa0b94d0bc33;
                }
                // Every field is scanned, including the user ID and credential fields. A field
                // containing the first marker sets the WebData value, and one containing the
                // second sets startupGDSetting. Each assigns a fixed value, so repeated matches
                // give the same result.
                for (int partIndex = 0; partIndex < parts.Length; partIndex++) {
                    if (parts[partIndex].Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_31a878a05f31a9356cac9a4f457dfbb276587a69f())) WebData.DFEA26_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5a9c9b6faa62569a180690db9248cb1cc50ee486f();
                    if (parts[partIndex].Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3ec809010c95bcaf00922e0bcdec9612babcb9c2f())) startupGDSetting = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c795e8a08f26f3bf7c7b907d10ec93573436436f();
                }
                // The credentials go in this order: password, then session, then StartGame with an
                // empty string. All of them use the values decoded above.
                CachedReferences.instance.cached_dfServerObject.SendPassword(password);
                // This is (int)18f, which gives 18. The next truncation, (int)34.5f, gives 34.
                DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 = (int)ninthOffset;
                CachedReferences.instance.cached_dfServerObject.SendSession(session);
                DFEA26_b6622b78df53a28acdff7d9907255c0323cffc51 = (int)tenthOffset;
                CachedReferences.instance.cached_dfServerObject.StartGame(string.Empty);
                DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1 = (int)(DFEA26_e39076598d333555ec3c4802cfb1094e8a48c7a4 - DFEA26_4211a5b2fea01746ebd4553a8f6c97278c686080);
            } else {
                // Without launch arguments, the player opens a URL from
                // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 and asks to quit. Quit does not
                // return early, so the statements after it and the ExternalEval below still run.
                UnityEngine.Application.OpenURL(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_35634d25fd0a33344fc5563e7bb0114778c57dacf());
                DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e = (int)(DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95 + DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9);
                UnityEngine.Application.Quit();
                DFEA26_d489b35dea4d44e67459eba618f78d9b24c0b282 = 56.75f;
            }
        }
        // ExternalEval is reached on every path through Start. It evaluates a script string from
        // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 in the web page hosting the player, when
        // there is one.
        UnityEngine.Application.ExternalEval(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7881a030aa592cf3df4be8e5495aae68c56c10caf());
    }
}
