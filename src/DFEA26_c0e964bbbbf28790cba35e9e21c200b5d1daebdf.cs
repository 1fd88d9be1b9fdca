/*
 * Defines a Unity component with a few inspector fields and a large set of static fields that hold
 * state for the whole app domain, shared by every instance and by any code that reads or writes
 * them. Two private helpers ignore their five object arguments and only rewrite static numeric
 * fields from one another, so the values each one produces depend on which of them ran before. The
 * public method reads a level, scales a given amount by a band multiplier for that level, and
 * compares the result with a value held by another type. When the two differ by more than 0.01, it
 * passes both numbers to that type's method.
 */
using UnityEngine;
using System.Reflection;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
[Serializable]
public partial class DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// Serialized per instance and editable in the inspector; 1 is only the value a newly added
    /// component starts with, and a value saved in a scene or prefab replaces it.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    /// <summary>
    /// Inspector slot for another component type; it stays null until it is assigned in the editor
    /// or by code.
    /// </summary>
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    /// <summary>
    /// Uses Unity's legacy ParticleEmitter type, so this field only works with Unity versions that
    /// still ship that class.
    /// </summary>
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Unity never serializes static fields, so these values are neither saved with the scene nor
    /// shown in the inspector. They start from the initializers below and reset whenever the app
    /// domain reloads.
    /// </summary>
    [NonSerialized]
    public static int DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
    [NonSerialized]
    public static int DFEA26_18c5ce93fe0818456ef62590da1e06120e095896;
    [NonSerialized]
    public static bool DFEA26_49a8cef64224e45cac1168d52eada3f0ea76ea9d = false;
    [NonSerialized]
    public static int DFEA26_af131627516099101c5ece315477d97bd9f0bbc9;
    [NonSerialized]
    public static GameObject DFEA26_aedf8193c9e14d0225ee7b386d5e0ceb35eb9396;
    [NonSerialized]
    public static DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 DFEA26_21c02ff841c793f0fe4dc91efca81ae61ca3ae04;
    [NonSerialized]
    public static bool DFEA26_fba45593a2a66b856b236912130f959dc4c7944e = false;
    [NonSerialized]
    public static bool DFEA26_dd511973dcf72b37289ff513a0af3b485909d643 = false;
    [NonSerialized]
    public static int DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f;
    [NonSerialized]
    public static int DFEA26_534a6a54462dc8c18be779af2fcd2443afdbbb10;
    [NonSerialized]
    public static int DFEA26_5f7ec4184eff02c7e5697d875e946de968324887;
    [NonSerialized]
    public static int DFEA26_56648f4f959f10c1809408093b44b07cb705411f;
    [NonSerialized]
    public static int DFEA26_9c20fcef7a0868e2bb7b67b47e13b85037ff8e4a;
    [NonSerialized]
    public static int DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6;
    [NonSerialized]
    public static int DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba;
    [NonSerialized]
    public static int DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e;
    [NonSerialized]
    public static int DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb;
    [NonSerialized]
    public static int DFEA26_22b3bbc77d93e439e7d60e3c0d499281333db348;
    [NonSerialized]
    public static int DFEA26_c8814ec56b1b105bf1a9eb847731bc6887dceda8;
    [NonSerialized]
    public static int DFEA26_601d7a30a821bd81d23ca774812d6af3a90e160c;
    [NonSerialized]
    public static bool DFEA26_65aa473675c2c1a841907b3ad55ab999ce6bc575 = false;
    [NonSerialized]
    public static float DFEA26_59764dac391a5cd2ded0c7eb0196141ec3c541e5;
    [NonSerialized]
    public static float DFEA26_a35042263bc2686c0d24b1a86119819f819accc7;
    [NonSerialized]
    public static float DFEA26_4876bc07964b307deabbb365a58103dd4e462b17;
    [NonSerialized]
    public static float DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85;
    [NonSerialized]
    public static bool DFEA26_9e90d51d08564fc44d847bab3a14d3e4256669d7;
    [NonSerialized]
    public static bool DFEA26_734d107aac4062bd8be2ed86523eecab2e7dfac3 = false;
    [NonSerialized]
    public static int DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018;
    [NonSerialized]
    public static bool DFEA26_1d5659234e112d1782b1d04d653cecff035d2039 = false;
    [NonSerialized]
    public static bool DFEA26_c1ff792206d526538d49b0e6caa04a5ca8d375cf = false;
    [NonSerialized]
    public static bool DFEA26_570b6287ef62420024437f2d9926d932c746bbd6 = false;
    [NonSerialized]
    public static bool DFEA26_72da88cb9df66fb48e9cc050a6aba9b6cd184424 = false;
    [NonSerialized]
    public static bool DFEA26_42bf745a6137380cb37ecabc937154e7f0cb4fcb = false;
    [NonSerialized]
    public static int DFEA26_c603d2436c786e6ecf35d9a5a5179387efbe351a;
    [NonSerialized]
    public static int DFEA26_7e1c293e6ca327d412929632449cfb64ff2c2f2a;
    [NonSerialized]
    public static GameObject DFEA26_5ab90dfe9fafe45f66e3508089195bbdf83ced99;
    [NonSerialized]
    public static SearchBoxCollider DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b;
    [NonSerialized]
    public static SearchBoxCollider DFEA26_90e49e4442b6eb3afe1c281c7348476997105893;
    [NonSerialized]
    public static float DFEA26_bf8cc413772de1584adbd51732065da6b4008938;
    [NonSerialized]
    public static int DFEA26_c346177477946df893fdfc7202df11c3fce7bd90;
    [NonSerialized]
    public static float DFEA26_5acff21e17944eb2a3d13242f8338fa10c195056;
    [NonSerialized]
    public static long DFEA26_56b418f53f5cba0d72c2d2e6e7446713d250695d;
    [NonSerialized]
    public static long DFEA26_415d2b942e4cda65b4780d79f661648ab37fc3ba;
    [NonSerialized]
    public static int DFEA26_69ba2ed3f630471c1a1faca3de90deb3aa29d0a5;
    [NonSerialized]
    public static int DFEA26_1dc78d8b4e01371d2b313738857d8dd468e52b32;
    [NonSerialized]
    public static int DFEA26_3f5d54ab9494921059b1b98e0a104ab1feee2a17;
    [NonSerialized]
    public static bool DFEA26_133f48cd77051f4903f721f503c3d68bcbc85e6b = false;
    [NonSerialized]
    public static int DFEA26_e205ae0344f5cb5146c217e38f277946de7a4caf;
    [NonSerialized]
    public static int DFEA26_ada3eed716aee8e79e31c82f95339cf873438c7f;
    [NonSerialized]
    public static int DFEA26_89f5935f3ea55f273f2fc7fd80c3999faa21294c;
    [NonSerialized]
    public static DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 DFEA26_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6;
    [NonSerialized]
    public static int DFEA26_703af94f0a56caca523c904ce15de4a7ade02218;
    [NonSerialized]
    public static float DFEA26_4095150955649ec586f94405fd2a25d0d8724d26;
    [NonSerialized]
    public static float DFEA26_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df;
    [NonSerialized]
    public static bool DFEA26_f4607253ac8f4231a3457e7f91f693d165de3b87;
    [NonSerialized]
    public static int DFEA26_b8a1380521739638ab7fa1ac7b151cbced8003df;
    [NonSerialized]
    public static int DFEA26_c33582ac96381adca3bd1aa2da86dfa699f32c19;
    [NonSerialized]
    public static SFSMultiplayer SFSObject;
    [NonSerialized]
    public static SmartFoxHandler DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021;
    [NonSerialized]
    public static bool DFEA26_be530585d61ba63a67020e8bbeee5bbdcf0e04be = false;
    [NonSerialized]
    public static bool DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d;
    [NonSerialized]
    public static float DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf;
    [NonSerialized]
    public static float DFEA26_baca133837ed2717b715b5e778e2b584d10a73da;
    [NonSerialized]
    public static int DFEA26_ff086099fe5373e0aadbd1242d897b4ff0d2bebe;
    [NonSerialized]
    public static int DFEA26_a71f9b9c6670b3924d6a756dc725f702463a091c;
    [NonSerialized]
    public static int DFEA26_1d90a16e9d60becd554344f8cc5c85909d81c0c5;
    [NonSerialized]
    public static int DFEA26_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f;
    [NonSerialized]
    public static int DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a;
    [NonSerialized]
    public static float DFEA26_4ba291625be8700beda9b47aa08905314f0f529b;
    [NonSerialized]
    public static bool DFEA26_572c4f38cae6c01a8e233c89d97e65a16c0abe8a = false;
    [NonSerialized]
    public static int DFEA26_89f76016348d1cfa2a5529724b96a40da88061b6;
    [NonSerialized]
    public static bool DFEA26_8e04ea7cec9f39d19b56af09ec49c5ae85754d46 = false;
    [NonSerialized]
    public static bool DFEA26_d30d079f704c36c2c89699be7ac2383c101d2177 = false;
    [NonSerialized]
    public static int DFEA26_03145348b3c4650882b56ee1d9ab0ddc9e79781e;
    [NonSerialized]
    public static int DFEA26_896133aded26fc67492d5b88c7400336132a3716;
    [NonSerialized]
    public static int DFEA26_96784e146494fe0c09644cbe34086ffa2cc06831;
    [NonSerialized]
    public static int DFEA26_9dd1dca4b41328ca4df0ad93d08d89a716e16c29;
    [NonSerialized]
    public static float DFEA26_824ccb49871cf7a6096a9fb0f2170d6431babe5e;
    [NonSerialized]
    public static float DFEA26_653cea9efdd80ebee9f6bacabead8fd10d6096c2;
    [NonSerialized]
    public static int DFEA26_b2956214616ffbc155ad31146f8987076609d60f;
    [NonSerialized]
    public static int DFEA26_5c5e68da87c3b9b2856f95948d77ac0a9919b988;
    [NonSerialized]
    public static int DFEA26_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b;
    [NonSerialized]
    public static int DFEA26_7ed35ef7acbf072c6edc0806676124a54d9c4478;
    [NonSerialized]
    public static int DFEA26_719e46f56990ad1687ea5a579afec4ac48874a06;
    [NonSerialized]
    public static int DFEA26_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57;
    [NonSerialized]
    public static int DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8;
    [NonSerialized]
    public static float DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912;
    [NonSerialized]
    public static GameObject mainPlayer;
    [NonSerialized]
    public static DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45;
    [NonSerialized]
    public static bool DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
    [NonSerialized]
    public static bool DFEA26_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd = false;
    [NonSerialized]
    public static int DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396;
    [NonSerialized]
    static int DFEA26_f66e4e798cbb01c933d705d10a1387210f51c7ca;
    [NonSerialized]
    public static bool DFEA26_225ea8b7201cae55d937d193bdabe3c9367fe3f3 = false;
    [NonSerialized]
    static int DFEA26_37857164efd5b7bd676e24606eb82fac5347430d;
    [NonSerialized]
    static int DFEA26_60d45c45d3dae9e473bcba7fa61d8594a7a4f8cc = 80;
    [NonSerialized]
    static int DFEA26_204dba2b5ae94fab9bb98c8ed87d32a8aa307256 = 77;
    [NonSerialized]
    static float DFEA26_9e7617d71edf803ff7e0ba3fd9e8839875968e2d = 98.75f;
    [NonSerialized]
    static float DFEA26_5f4f8b12cab18919ecf89658bf31e9b8718d50b9 = 7.5f;
    [NonSerialized]
    static float DFEA26_e061167e06bdad5c2514b3d2f4f5baf6391eed01 = 25.25f;
    [NonSerialized]
    static float DFEA26_5c6f40451adcecbe687a571902fe99abed9f7e0a = 87.75f;
    [NonSerialized]
    static float DFEA26_7a17a0a0bc47925419bab063a3fa765981d30115 = 71f;
    [NonSerialized]
    static float DFEA26_261fe2a5bd7aa4d79f3543d32c34206b09a5aece = 51f;
    [NonSerialized]
    static int DFEA26_5de987c2d0f78fba53dd82499371c0f5db3f4365 = 81;
    [NonSerialized]
    static int DFEA26_d3ff539b90402218696c523f1a52f36337cb8024 = 37;
    [NonSerialized]
    static float DFEA26_da22e60d5a42866f44675ae00f6de87f9e24b247 = 11.25f;
    [NonSerialized]
    static float DFEA26_563e7d9458f24a5fb4bac158924ff8f25a4a9f5d = 2.5f;
    [NonSerialized]
    static int DFEA26_51e6e3d26ef07d84fe9adae431a64973c006e4e1 = 32;
    [NonSerialized]
    static float DFEA26_a2bfc2bd75c5e1bfc835cc4759943ae9ad35c4c0 = 88.75f;
    [NonSerialized]
    static float DFEA26_0f51a39e7fb3e03faa2fcfff2b811e130ca6ca97 = 85.25f;
    [NonSerialized]
    static int DFEA26_a2a2c7685292880604925f0819aeebfaa4bb913f = 14;
    [NonSerialized]
    static int DFEA26_6a63961f4b120fbc18b512bb8d1554aaea44d6c2 = 21;
    [NonSerialized]
    static float DFEA26_34745357d5d4a5dc289abe0d1cd48e618ebea902 = 0.25f;
    [NonSerialized]
    static float DFEA26_fa349c983ffd81bda90928e5aa0ff65c1dcfc8d6 = 51.25f;
    [NonSerialized]
    static int DFEA26_aae6a098c220b6801f39561b1bffcfe6b8392c00 = 57;
    [NonSerialized]
    static int DFEA26_e252529dfb379e32cc2abd519a1bf5c913bf71d7 = 46;
    [NonSerialized]
    static float DFEA26_e58bfe8e1f6db88030ed7cf890395073324d1717 = 2.0f;
    [NonSerialized]
    static float DFEA26_6c332d89c3e8ea66d049891d7919780f5602f5e6 = 46.75f;
    [NonSerialized]
    static float DFEA26_d5c9620567cf2cdf57670d20514401f5af27ba1c = 37.5f;
    [NonSerialized]
    static float DFEA26_76915af993b96642af05e8d86a0cde721d517a5f = 95.5f;
    [NonSerialized]
    static float DFEA26_39b32efa8570a5ad400fcf310c4430cacf42f205 = 78.25f;
    [NonSerialized]
    static float DFEA26_7b62e7a6c5d0d4c53e2884d3b32299885f7fc13e = 10.25f;
    [NonSerialized]
    static float DFEA26_7b49aa2a11b4728e0d500d13e6c2a4fb04075381 = 59.5f;
    [NonSerialized]
    static int DFEA26_c1d71a3f7ef47dae4a63bab45696894dbb9eb6e4 = 17;
    [NonSerialized]
    static float DFEA26_8c91c14569022d7ee68c3bfaac3cb23b3c9b5d7d = 20.75f;
    [NonSerialized]
    static int DFEA26_cb78d36a40866b04d6a0db785e9e4a0e5501da4b = 13;
    [NonSerialized]
    static float DFEA26_5030306868949ccf7e36e27d91021882c649aab1 = 0.25f;
    [NonSerialized]
    static float DFEA26_5164ca98b7ea79a57df913ff92a99c2db899a7a1 = 47.75f;
    [NonSerialized]
    static float DFEA26_343bb98c16749cf51145ee9e90ba75bcc37ed708 = 99.25f;
    [NonSerialized]
    static float DFEA26_beafa43d7a1fa8c14b27f01fee536eafe23311d5 = 83f;
    [NonSerialized]
    static int DFEA26_8646ba8986d094431ed9969535d294fd7506ed3b = 49;
    [NonSerialized]
    static int DFEA26_cfbac4ea466c0ecb8f3eaf417d16104a206edbe5 = 93;
    [NonSerialized]
    static int DFEA26_302cf4b1d5702aa43d52c02b317e57d216c402d3 = 69;
    [NonSerialized]
    static float DFEA26_2039b558476f7c4d318ae5768d390504d9683c71 = 27.75f;
    [NonSerialized]
    static int DFEA26_644b949af09dfdaa5e40b6e1fde957638c461807 = 85;
    [NonSerialized]
    static int DFEA26_91426f48f56c09f62828557db15dcb7ddef59f6a = 61;
    [NonSerialized]
    static float DFEA26_ce2a65db004d6ed7dcb1186427d57a0704c6d78c = 60.25f;
    [NonSerialized]
    static int DFEA26_a93d7ffd93c9fff970b9ae1992a30279401e0ff6 = 87;
    [NonSerialized]
    static int DFEA26_9aaf91b819f0b298443ae3f21aed105e29a7158f = 44;
    [NonSerialized]
    static int DFEA26_5b9a399d473676e6f5492d2500df385789b2afd3 = 28;
    [NonSerialized]
    static int DFEA26_83f5924a6618eb0f18108a423484df6047661618 = 75;
    [NonSerialized]
    static float DFEA26_5ebc0e127cf86a2a7e83646c0cfff20d339da632 = 65.75f;
    [NonSerialized]
    public static long[] DFEA26_4c2eab8ce6e32864ef157d95cd47f78596d0c026 = new long[4];
    [NonSerialized]
    public static long[] DFEA26_139f522000a01df0a7f89261b88ea933b6310da2 = new long[4];
    [NonSerialized]
    public static long[] DFEA26_83c15f0de7db29818ec3723d36075348f600d982 = new long[4];
    [NonSerialized]
    public static long[] DFEA26_06ebf67ec8db7fb2fc3de520ff767baa492762b6 = new long[4];
    [NonSerialized]
    public static string[] DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce = new string[4];
    [NonSerialized]
    public static float DFEA26_fb84349dd81b286757961e43507c5088499964cd = 0.01f;
    [NonSerialized]
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    [NonSerialized]
    public static GameObject[] DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e = new GameObject[3];
    [NonSerialized]
    static string DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323 = "Gamep";
    [NonSerialized]
    public static int DFEA26_9bab2952dee5daad1cae4f589dd5137c16831cc6 = 1;
    [NonSerialized]
    public static bool DFEA26_4a3c619a53189b3523cbf0c459359742946912ab = true;
    [NonSerialized]
    public static string DFEA26_85bac50b915e597b8a2d4d1c6d734565c23a5f99 = string.Empty;
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, SearchBoxCollider> DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca = new System.Collections.Generic.Dictionary<string, SearchBoxCollider>();
    [NonSerialized]
    public static System.Collections.Generic.List<SearchBoxCollider> DFEA26_72e27650594dd381ae68781eb7ab0a0b22bdd0e8 = new System.Collections.Generic.List<SearchBoxCollider>();
    [NonSerialized]
    public static float DFEA26_fe0e728f7050e032e23e985adde7cfba607f3084 = 0.3f;
    [NonSerialized]
    public static string DFEA26_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
    [NonSerialized]
    public static string DFEA26_e618edb62b4d29db138475f6329ca5760ab7c740 = string.Empty;
    /// <summary>
    /// Computed by another type's method when this class's static fields are initialized, before
    /// its first use. If that call throws, the class fails with a TypeInitializationException, and
    /// every later access to the class fails too.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_f9c7c97841398bf11f8a7d60bb9e8c32c9b55220 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8abb9000883c3b295c1c50dce728fec8f4a300dcf();
    [NonSerialized]
    public static string DFEA26_b4ca352c3d496d87eca1f806167e4b9c9e9ef988 = string.Empty;
    [NonSerialized]
    public static Hashtable DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79 = new Hashtable();
    [NonSerialized]
    public static string DFEA26_73b193ad234eaec885777f27a60c4dcd85a3b5cb = string.Empty;
    [NonSerialized]
    static string DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53 = "layStats_ls";
    [NonSerialized]
    public static System.Collections.Hashtable DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78 = new System.Collections.Hashtable();
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<int, long> DFEA26_d2b17c372eebb6307851a450c4f733d39da94d26 = new System.Collections.Generic.Dictionary<int, long>();
    [NonSerialized]
    static string DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1 = "layStats_wls";
    [NonSerialized]
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
    [NonSerialized]
    public static string[] DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06 = new string[100];
    [NonSerialized]
    public static System.Collections.Generic.List<GameObject> DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2 = new System.Collections.Generic.List<GameObject>();
    [NonSerialized]
    static int DFEA26_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 = -1;
    [NonSerialized]
    static int DFEA26_93c0064b06f37ad0242e0651f9f92204a48342f7 = -1;
    [NonSerialized]
    public static float DFEA26_e7d162a61bb54c402d5b4eb1b9ce47f20e043152 = -1f;
    [NonSerialized]
    static Hashtable DFEA26_900a94dd59de8f2ff1dac50d9710118aa6bcc240 = new Hashtable();
    [NonSerialized]
    static UnityScript.Lang.Array DFEA26_54d901d21ca1426cc7a3a205d41792b2eabee790 = new UnityScript.Lang.Array();
    /// <summary>
    /// Takes five object parameters and never reads them; it only rewrites static fields. With the
    /// initial values, the first test (13 &lt;= 39) passes and sets two floats to -7 and 179. The
    /// second test (87 != 45) also passes, setting one float to 25.75 - 59.5 = -33.75, an int to 17
    /// - 93 = -76, and a float to -13. After the second helper has run, the int becomes 64 - 93 =
    /// -29.
    /// </summary>
    static void DFEA26_12ae0d444a5fca25cc15304514486bab033b74d0(object first, object second, object third, object fourth, object fifth)
    {
        if (DFEA26_cb78d36a40866b04d6a0db785e9e4a0e5501da4b <= 39) {
            DFEA26_a2bfc2bd75c5e1bfc835cc4759943ae9ad35c4c0 = -7;
            DFEA26_fa349c983ffd81bda90928e5aa0ff65c1dcfc8d6 = 179;
        }
        if (DFEA26_a93d7ffd93c9fff970b9ae1992a30279401e0ff6 != 45f) {
            DFEA26_ce2a65db004d6ed7dcb1186427d57a0704c6d78c = 25.75f - DFEA26_7b49aa2a11b4728e0d500d13e6c2a4fb04075381;
            DFEA26_51e6e3d26ef07d84fe9adae431a64973c006e4e1 = DFEA26_c1d71a3f7ef47dae4a63bab45696894dbb9eb6e4 - DFEA26_cfbac4ea466c0ecb8f3eaf417d16104a206edbe5;
            // Once this is set to -13, the second helper's `85 - this` becomes 98 instead of the
            // truncated -14 it gives before this method has run.
            DFEA26_343bb98c16749cf51145ee9e90ba75bcc37ed708 = -13;
        }
    }
    /// <summary>
    /// Does nothing while the public flag above is false; the flag starts as true. Otherwise it
    /// maps a level to a band multiplier, scales the amount by it, and reports when the result does
    /// not match a value held by another type. It returns nothing, so its only effects are that
    /// report and the writes to static fields.
    /// </summary>
    public static void DFEA26_649e4ef41faaa269b193da35f5e835886225a826(int amount)
    {
        if (!DFEA26_4a3c619a53189b3523cbf0c459359742946912ab) {
            return;
        }
        // int.Parse throws a FormatException if the text is not a whole number, and an
        // ArgumentNullException if it is null. Nothing here catches either, so the caller receives
        // the exception.
        int level = int.Parse(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df()));
        float multiplier;
        // The bands are half-open: 24 gives 0.6, 25 to 49 give 0.9, 50 to 74 give 1.2, and 75 or
        // more (including any higher level) gives 1.5. A negative level falls into the first band.
        if (level < 25) {
            multiplier = 0.6f;
            DFEA26_e061167e06bdad5c2514b3d2f4f5baf6391eed01 = 71.5f;
        } else if (level < 50) {
            multiplier = 0.9f;
            // With the initial values this stores 80 - 32 = 48. If the first helper ran first, it
            // is 80 - (-76) = 156.
            DFEA26_5030306868949ccf7e36e27d91021882c649aab1 = DFEA26_60d45c45d3dae9e473bcba7fa61d8594a7a4f8cc - DFEA26_51e6e3d26ef07d84fe9adae431a64973c006e4e1;
        } else if (level < 75) {
            multiplier = 1.2f;
            DFEA26_a2bfc2bd75c5e1bfc835cc4759943ae9ad35c4c0 = 110.25f;
        } else {
            multiplier = 1.5f;
            // With the initial values this stores 60.25 + 2.5 = 62.75. After either helper has
            // changed the first operand, the sum changes with it.
            DFEA26_e58bfe8e1f6db88030ed7cf890395073324d1717 = DFEA26_ce2a65db004d6ed7dcb1186427d57a0704c6d78c + DFEA26_563e7d9458f24a5fb4bac158924ff8f25a4a9f5d;
        }
        float offset = 1.7f;
        // The cast truncates toward zero. For example, level 80 with amount 10 gives 1.5 × 10 =
        // 15, and level 30 with amount 7 gives 0.9 × 7 = 6.3, which becomes 6. A negative amount
        // gives a negative result.
        int scaled = (int)(multiplier * (float)amount);
        // This is true when scaled falls outside a window of ±0.01 around the other type's value.
        // Because scaled is whole, any whole-number stored value other than scaled triggers it;
        // for example, scaled 15 against a stored 14 does.
        if ((scaled < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f) || !(scaled <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f)) {
            // The second argument is built from scaled as text, an underscore, and the stored
            // value as text, so the receiver gets both numbers involved in the mismatch.
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18bf(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(scaled.ToString(), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
            // (int)(59.5 - 7.5) gives 52. The second helper later compares 46.75 with this field,
            // and that test still passes.
            DFEA26_5b9a399d473676e6f5492d2500df385789b2afd3 = (int)(59.5f - DFEA26_5f4f8b12cab18919ecf89658bf31e9b8718d50b9);
        }
        // Because scaled is an integer, scaled + 1.7 can never be zero, so this division never
        // divides by zero.
        multiplier /= scaled + offset;
        // Computes (int)(95.5 - 27.75) = (int)67.75 = 67; the cast drops the fraction.
        DFEA26_8646ba8986d094431ed9969535d294fd7506ed3b = (int)(DFEA26_76915af993b96642af05e8d86a0cde721d517a5f - DFEA26_2039b558476f7c4d318ae5768d390504d9683c71);
    }
    /// <summary>
    /// Takes five unread object parameters and rewrites static fields; several of its results
    /// depend on whether the first helper or the level-band method ran earlier.
    /// </summary>
    static void DFEA26_d185ca4529078d1688739976ac983c29d806b4b5(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 64.75f;
        float secondValue = 87.75f;
        float thirdValue = 124.5f;
        DFEA26_a93d7ffd93c9fff970b9ae1992a30279401e0ff6 = 56;
        // With the initial values, (int)(85 - 99.25) = (int)(-14.25) = -14, because the cast
        // truncates toward zero. After the first helper has set the subtrahend to -13, the result
        // is 98.
        DFEA26_60d45c45d3dae9e473bcba7fa61d8594a7a4f8cc = (int)(DFEA26_644b949af09dfdaa5e40b6e1fde957638c461807 - DFEA26_343bb98c16749cf51145ee9e90ba75bcc37ed708);
        // 46 - 78.25 stores -32.25.
        DFEA26_fa349c983ffd81bda90928e5aa0ff65c1dcfc8d6 = DFEA26_e252529dfb379e32cc2abd519a1bf5c913bf71d7 - DFEA26_39b32efa8570a5ad400fcf310c4430cacf42f205;
        // Truncates 64.75 to 64. The first helper reads this field, so its later subtraction
        // becomes 64 - 93 = -29.
        DFEA26_c1d71a3f7ef47dae4a63bab45696894dbb9eb6e4 = (int)firstValue;
        // 61 + 81 stores 142.
        DFEA26_beafa43d7a1fa8c14b27f01fee536eafe23311d5 = 61 + DFEA26_5de987c2d0f78fba53dd82499371c0f5db3f4365;
        // Stores 87, but the write below replaces it with 124 before the method returns, so only
        // 124 is ever seen outside.
        DFEA26_91426f48f56c09f62828557db15dcb7ddef59f6a = (int)secondValue;
        DFEA26_ce2a65db004d6ed7dcb1186427d57a0704c6d78c = 9.25f;
        // 46.75 never equals a whole number, so while the compared field holds 28 (its start) or
        // 52 (after the level-band method), the assignment always runs and stores 65.75 - 81 =
        // -15.25.
        if (DFEA26_6c332d89c3e8ea66d049891d7919780f5602f5e6 != DFEA26_5b9a399d473676e6f5492d2500df385789b2afd3) DFEA26_8c91c14569022d7ee68c3bfaac3cb23b3c9b5d7d = DFEA26_5ebc0e127cf86a2a7e83646c0cfff20d339da632 - DFEA26_5de987c2d0f78fba53dd82499371c0f5db3f4365;
        // 21 - 75 stores -54.
        DFEA26_34745357d5d4a5dc289abe0d1cd48e618ebea902 = DFEA26_6a63961f4b120fbc18b512bb8d1554aaea44d6c2 - DFEA26_83f5924a6618eb0f18108a423484df6047661618;
        DFEA26_91426f48f56c09f62828557db15dcb7ddef59f6a = (int)thirdValue;
        // (int)(46 + 7.5) = (int)53.5 = 53; the cast drops the fraction.
        DFEA26_204dba2b5ae94fab9bb98c8ed87d32a8aa307256 = (int)(DFEA26_e252529dfb379e32cc2abd519a1bf5c913bf71d7 + DFEA26_5f4f8b12cab18919ecf89658bf31e9b8718d50b9);
    }
}
