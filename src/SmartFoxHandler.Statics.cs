// Members SmartFoxHandler.NamesAndTimeouts.cs uses on the handler and that no file declares. Its scratch statics
// (types from their uses), and the per-slot state its 0.1-second timer routine (mq) counts down:
// each slot's name (a slot without one is skipped), the two timers (masked), the checked copy of
// the first flag and the player number the second timer's end marks dead. The end of the second
// timer (DFEA26_fa0d9866…) marks that player's remote dummy dead in the player registry.
using System;

public partial class SmartFoxHandler
{
    /// <summary>
    /// These scratch statics are shared by every handler instance. None has an initializer, so the
    /// ints start at 0 and the floats at 0f, and each read sees whatever was last stored.
    /// </summary>
    [NonSerialized] public static int DFEA26_008bed110e62d7b6369927a3fbcc877d0c48a253;
    [NonSerialized] public static float DFEA26_028c6622256b8982843ddde540d403f21c6f20f8;
    [NonSerialized] public static float DFEA26_0306ca786a878da6a8ae824562dcf8a355095494;
    [NonSerialized] public static float DFEA26_06b798c7acfa082de45dae0e1a0931429adf1aad;
    [NonSerialized] public static int DFEA26_0ac08665606e697cf4b7cdad7492f3c25085099e;
    [NonSerialized] public static int DFEA26_0cae75bcc85ebc2dabc1d0f379be3de47ae5d9c2;
    [NonSerialized] public static int DFEA26_0dbf315fe325b43ca56ce16a34872d1db29de39f;
    [NonSerialized] public static float DFEA26_0e82d376fbd21bd52a6c2224eb88b17013eb409a;
    [NonSerialized] public static int DFEA26_12db86c235008f63d57ff16f4795e71bad1c53e0;
    [NonSerialized] public static int DFEA26_22c9644f6ca59f592098d26afb4f8ef5a29ff008;
    [NonSerialized] public static int DFEA26_2d7d9afb9caea67b43ae5761dea9c22f55653151;
    [NonSerialized] public static int DFEA26_3064a93cabbc64f47a2ca08c4a1408d5151ed8be;
    [NonSerialized] public static int DFEA26_426a00783747ef128691d921f2b12efb2aa5bbea;
    [NonSerialized] public static float DFEA26_453a821ec88c985367572151594940578365eaa1;
    [NonSerialized] public static int DFEA26_5341955c2910a0daec6aabd8fc8ddd14fee23307;
    [NonSerialized] public static float DFEA26_54e55e0971e5588eefa9adf5f605fce01d5ed6c9;
    [NonSerialized] public static float DFEA26_5c81b791bc31e51e34e712072da8e73b1fcf084d;
    [NonSerialized] public static int DFEA26_5d1d3e518550d175264915780edcaff3418c900c;
    [NonSerialized] public static int DFEA26_638ecb3973a32b3fec0e79b060a0701dedde43fc;
    [NonSerialized] public static int DFEA26_6a137f4ae2957fd952db03566043b36be9f59807;
    [NonSerialized] public static int DFEA26_706c1333ad262a02798c1e86c392879d4148ea55;
    [NonSerialized] public static int DFEA26_732bb9aeb1c38f33c9ac0ea4c47716a142528387;
    [NonSerialized] public static float DFEA26_78c7796a1866cadb28fdacd83b104e08e85442f3;
    [NonSerialized] public static float DFEA26_8910b2a7f813fc42fef2f85ff870a5e202db2862;
    [NonSerialized] public static int DFEA26_92d37e423c1aded78c8a5cfe2bec547c53c65b8f;
    [NonSerialized] public static float DFEA26_9ab99ec1ccb5f0cb6ff9bc8ea46faaccb323ab07;
    [NonSerialized] public static int DFEA26_9ef88e7042c3201c827175a80d852c1ce395ef4f;
    [NonSerialized] public static float DFEA26_a612b3547b2db9db5120eb29571800a01ede827b;
    [NonSerialized] public static int DFEA26_a913a4557ddd571e79c35ab1f8222ad8e4dc8cf8;
    [NonSerialized] public static int DFEA26_adc2d90a3c59de9a41b4a268ec70b15e0e92e619;
    [NonSerialized] public static int DFEA26_aee7e8d0749cdbc7f8c07974073ee225c1f1e0d6;
    [NonSerialized] public static int DFEA26_b543333314fbc5b321a8616ac652fa8d8c395370;
    [NonSerialized] public static int DFEA26_bfcc1dd19b83544f89ddf38b79a3baed9ecc524f;
    [NonSerialized] public static float DFEA26_c45d58117738b20f5ec2dc86a2454251bf8c6a4e;
    [NonSerialized] public static int DFEA26_c4ae8ab5db8ed4cb85e7c44df54f65b3ca072f85;
    [NonSerialized] public static int DFEA26_c4d1c6eef588926ea2718f5f715c25e0f38384ce;
    [NonSerialized] public static float DFEA26_c87c03854c3579c554324746791f265d419870d8;
    [NonSerialized] public static int DFEA26_caa2788c16af043f003b4f8a9decf925cb00deb4;
    [NonSerialized] public static float DFEA26_cf67602b08aec6c421d72cce969ed2658a358fa2;
    [NonSerialized] public static int DFEA26_da405d49d385f502fa77260bb70762c0a439712c;

    /// <summary>
    /// The five per-slot arrays are instance fields, so each handler owns its own set. Each holds
    /// 20 entries, indices 0 through 19, and any index from 20 up throws IndexOutOfRangeException.
    /// Every name entry starts null.
    /// </summary>
    [NonSerialized] public string[] DFEA26_c2754c70efe00995902480d8de8e753da20f08f2 = new string[20];
    /// <summary>
    /// Both float arrays, this one and the one two fields below, start with every entry at 0f, so
    /// no slot holds a running value until one is written.
    /// </summary>
    [NonSerialized] public float[] DFEA26_ab10afd23b8133b7bfa0ce8e1fd9a628eb8ab0da = new float[20];
    /// <summary>
    /// Typed as object, so any boxed value fits. Entries start null, and a reader must cast back to
    /// the stored type, where a mismatched cast throws InvalidCastException.
    /// </summary>
    [NonSerialized] public object[] DFEA26_695a08d9f68124028a13db2523035e8f187ba8c3 = new object[20];
    [NonSerialized] public float[] DFEA26_5d1325aca64f87486e53e67762b74848f768167d = new float[20];
    /// <summary>
    /// Entries start at 0 for all 20 slots. Since 0 is an ordinary value, a 0 here cannot by itself
    /// show that a slot was never set.
    /// </summary>
    [NonSerialized] public int[] DFEA26_919a37a3e3210811ce04524209390a824bb72672 = new int[20];

    /// <summary>
    /// Virtual, so a subclass may replace it. playerNum goes straight into the registry lookup with
    /// no range check here, and repeat calls for the same player just store true again.
    /// </summary>
    public virtual void DFEA26_fa0d9866b56fe5e4e98546775576153effa08ea0(int playerNum)
    {
        // Only true is written here, and this method never clears the mark.
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[playerNum] = true;
    }
}
