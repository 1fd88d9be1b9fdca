public partial class DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Unity coroutine that runs until it is stopped or its object is destroyed. It must be started
    /// through StartCoroutine. Each pass first checks whether to drop the connection and then
    /// whether to reconnect, so a pass that disconnects can also reconnect at once if the reconnect
    /// conditions hold.
    /// </summary>
    public virtual System.Collections.IEnumerator MonitorConnection(object temp, object state) {
        while (true) {
            // The wait comes first, so the first check happens 5 seconds after the coroutine
            // starts. The continue further down also lands here, so a skipped pass still waits the
            // full 5 seconds.
            yield return new UnityEngine.WaitForSeconds(5f);
            DFEA26_a3cd19fea29a668ec45568b02f010adbb4a2be31 = 13.25f;
            // Disconnects only when the account name from the signed-in side differs from
            // MPScript's accountName and MPScript reports isConnected. The truthiness check on
            // MPScript and the smartFox null check come first in the && chain,
            // so they guard the property reads that follow.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(this.MPScript) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(this.MPScript, "smartFox"), null) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c046cf2fe61207c7690472a7739b61ef932861dff()), UnityScript.Lang.UnityRuntimeServices.GetProperty(this.MPScript, "accountName")) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(this.MPScript, "isConnected"), true)) UnityScript.Lang.UnityRuntimeServices.Invoke(this.MPScript, "DisconnectFromMP", new object[] {}, typeof(UnityEngine.MonoBehaviour));
            // Reconnects only when both flags on DFEA26_4183... equal 1, the third equals 0,
            // single-player is off, and MPScript exists and is neither connected nor already trying to
            // connect. The isTryingConnection check keeps a slow attempt from being started again
            // every 5 seconds.
            if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 == 1 && Boo.Lang.Runtime.RuntimeServices.ToBool(this.MPScript) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(this.MPScript, "isConnected"), false) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(this.MPScript, "isTryingConnection"), false) && DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_22b3bbc77d93e439e7d60e3c0d499281333db348 == 0 && !DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.singlePlayerOn) {
                // When this flag is set, the continue skips both ConnectToServer and the field
                // write below it. The same check repeats on the next 5-second pass, so the
                // reconnect is only postponed.
                if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9a25a94c36d7d9930880e7a55405af077b414180) continue;
                WebData.ConnectToServer();
                DFEA26_6ae614773dea9be8436d5738a827c87e0174726a = 108.5f;
            }
        }
    }
    /// <summary>
    /// Works only on static fields, so the values it writes are shared with every instance and with
    /// the coroutines below. Casting to int truncates toward zero: a = -73.75 stores -73, not -74,
    /// and b = -10.5 stores -10.
    /// </summary>
    static void AdjustValues(object first, object second, object third, object fourth, object fifth) {
        float a = -73.75f;
        float b = -10.5f;
        DFEA26_5cb0355b5198909c9592a53801b90fd57e2b532d = 82.75f - DFEA26_dea01c35299b75d652c97b3ec09edba745bd8604;
        DFEA26_5cb0355b5198909c9592a53801b90fd57e2b532d = -43.5f;
        DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1 = ((int)a);
        DFEA26_a072f345a948bbacac0b7936145461bb50a76f17 = DFEA26_a3cd19fea29a668ec45568b02f010adbb4a2be31 + DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6;
        DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 = ((int)(DFEA26_dea01c35299b75d652c97b3ec09edba745bd8604 - DFEA26_66b9f18c18dec54813aaec6df0fc0c4cd556358f));
        DFEA26_cc297eda96dfb4699dfe8336361b826ec8f259b9 = ((int)b);
        DFEA26_9299ff773c0696ff6027ef8d9437a9e2829c78a6 = 115.75f;
        DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 = ((int)(71.25f - DFEA26_d489b35dea4d44e67459eba618f78d9b24c0b282));
    }
    /// <summary>
    /// Unity coroutine whose full pass has four 0.5-second waits, so one cycle takes about 2
    /// seconds. DFEA26_6fdf...DFEA26_1a05... runs after each of the first four waits, about twice a
    /// second. After the fourth wait, a fixed sequence of calls on several other types runs every 2
    /// seconds. The locals a, b, c and e keep their values for the whole life of the coroutine.
    /// </summary>
    public virtual System.Collections.IEnumerator RefreshLoop(object temp, object state) {
        float a = 83.25f;
        float b = 120.75f;
        float c = -29f;
        float e = 77f;
        while (true) {
            yield return new UnityEngine.WaitForSeconds(0.5f);
            // (int)83.25 truncates to 83.
            DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 = ((int)a);
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
            DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6 = DFEA26_5bc46c0c2b386b1e35b26075afe938f893cad23b + DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1;
            yield return new UnityEngine.WaitForSeconds(0.5f);
            DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95 = DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918 - DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918;
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
            // (int)120.75 truncates to 120.
            DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e = ((int)b);
            yield return new UnityEngine.WaitForSeconds(0.5f);
            DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1 = 134;
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
            DFEA26_ecf8ca4dbcc96e9be90f1a3c0e29c2f943b47ad9 = 160;
            yield return new UnityEngine.WaitForSeconds(0.5f);
            DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 = 11;
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2();
            DFEA26_97a5f79d6b342ec1b28d36909e7a52bcf1d90f57 = 90.5f - DFEA26_6ae614773dea9be8436d5738a827c87e0174726a;
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
            DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6 = 44f + DFEA26_d489b35dea4d44e67459eba618f78d9b24c0b282;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
            DFEA26_dea01c35299b75d652c97b3ec09edba745bd8604 = 78 - DFEA26_4211a5b2fea01746ebd4553a8f6c97278c686080;
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_bd57cb7872bacc45e48566698d8e6491e5e40d0c();
            // (int)-29 stays -29.
            DFEA26_df20500372e3c98aecd33cdd2f1816966712a4d8 = ((int)c);
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            DFEA26_6ae614773dea9be8436d5738a827c87e0174726a = DFEA26_ecf8ca4dbcc96e9be90f1a3c0e29c2f943b47ad9 + DFEA26_97a5f79d6b342ec1b28d36909e7a52bcf1d90f57;
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
            // (int)77 stays 77.
            DFEA26_1b2e014be8b38ccf7f5cdb972ccafa0b94d0bc33 = ((int)e);
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918 = -24;
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_eb388371333ba0d08ba655642ecc3eaf97ca2819();
            // With the 102.25 that ApplyDefaults stores in DFEA26_66b9..., 38 + 102.25 = 140.25,
            // which truncates to 140.
            DFEA26_df20500372e3c98aecd33cdd2f1816966712a4d8 = ((int)(38 + DFEA26_66b9f18c18dec54813aaec6df0fc0c4cd556358f));
        }
    }
    /// <summary>
    /// The branch depends on DFEA26_df20..., which RefreshLoop and OnApplicationQuit also write.
    /// After OnApplicationQuit stores -47 the branch runs. After RefreshLoop's last step has
    /// computed 140, the branch is skipped.
    /// </summary>
    static void ApplyDefaults(object first, object second, object third, object fourth, object fifth) {
        float a = 105.5f;
        DFEA26_97a5f79d6b342ec1b28d36909e7a52bcf1d90f57 = 60.75f;
        DFEA26_66b9f18c18dec54813aaec6df0fc0c4cd556358f = 102.25f;
        DFEA26_ff7e5f8022a028c39c6037323ba739d366790571 = -60.75f;
        if (DFEA26_df20500372e3c98aecd33cdd2f1816966712a4d8 < 62) {
            DFEA26_9299ff773c0696ff6027ef8d9437a9e2829c78a6 = 118.75f;
            DFEA26_5cb0355b5198909c9592a53801b90fd57e2b532d = 44 + DFEA26_ff7e5f8022a028c39c6037323ba739d366790571;
            // (int)105.5 truncates to 105.
            DFEA26_e39076598d333555ec3c4802cfb1094e8a48c7a4 = ((int)a);
        }
        DFEA26_a3cd19fea29a668ec45568b02f010adbb4a2be31 = 73.5f + DFEA26_d489b35dea4d44e67459eba618f78d9b24c0b282;
        DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9 = -26.25f;
        // The sum depends on whichever method last wrote each field. A finished RefreshLoop pass
        // leaves 134 and 77, which gives 211. After AdjustValues the first field holds -73
        // instead, which gives 4.
        DFEA26_d489b35dea4d44e67459eba618f78d9b24c0b282 = DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1 + DFEA26_1b2e014be8b38ccf7f5cdb972ccafa0b94d0bc33;
        DFEA26_98bc5d2a9759b3544a23ced3c93e8ac94427c7ac = 88f;
    }
    /// <summary>
    /// Unity message sent before the application quits. The first block runs only when the flag
    /// equals 1. The second block disconnects whenever MPScript is truthy and smartFox is not null.
    /// Unlike MonitorConnection, it does not check isConnected or the account name.
    /// </summary>
    public virtual void OnApplicationQuit() {
        float a = 2f;
        if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_5f7ec4184eff02c7e5697d875e946de968324887 == 1) {
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_19a6abb50d1f78b96a6b40fe916077c3f1462eff(true);
            DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320 = ((int)a);
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(true);
            DFEA26_9299ff773c0696ff6027ef8d9437a9e2829c78a6 = 46;
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
            DFEA26_df20500372e3c98aecd33cdd2f1816966712a4d8 = -47;
            DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_f5eef452d1b8b2f2a999f912f44bf425a5254464(false);
            DFEA26_a3cd19fea29a668ec45568b02f010adbb4a2be31 = DFEA26_4211a5b2fea01746ebd4553a8f6c97278c686080 - DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320;
        }
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(this.MPScript) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(this.MPScript, "smartFox"), null)) {
            // Runs before DisconnectFromMP, so it sees MPScript while MPScript is still connected.
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_63caf82a9f0d46c8984e143c4bcdd8ed8cdf833f();
            UnityScript.Lang.UnityRuntimeServices.Invoke(this.MPScript, "DisconnectFromMP", new object[] {}, typeof(UnityEngine.MonoBehaviour));
            // DFEA26_b158... is 2 if the first block ran, which gives 72. Otherwise it holds its
            // last value: the 83 from RefreshLoop gives 74 - 83 = -9.
            DFEA26_dea01c35299b75d652c97b3ec09edba745bd8604 = 74 - DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320;
        }
    }
    public virtual void Main() {
    }
}
