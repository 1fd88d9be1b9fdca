/*
 * Declares the state of a Unity component: inspector-set tuning values and scene references, plus
 * many private and non-serialized runtime fields, with starting values assigned in the
 * constructor. Public fields without [NonSerialized] are saved by Unity with scenes and prefabs,
 * so their constructor values only serve as defaults that stored data replaces after construction.
 * Private fields and fields marked [NonSerialized] are not saved, so each new instance starts from
 * its initializer and constructor values. The rest start at the C# defaults: 0, false, null or
 * Vector3.zero.
 */
using UnityEngine;
using System;

[Serializable]
public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
{
    /// <summary>
    /// Unity runs this constructor itself when it creates the component, before it applies saved
    /// data. For serialized fields such as aRad, vRad and attackFollowSpeed, the 1.0 set here
    /// survives only while no saved value exists.
    /// </summary>
    public DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65() { 
        this.aRad = 1.0F;
        this.vRad = 1.0F;
        this.attackFollowSpeed = 1.0F;
        this.DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e = 1.0F;
        // theVomitRadius is [NonSerialized], so this 1.0 is the value every instance starts with,
        // and the inspector cannot override it.
        this.theVomitRadius = 1.0F;
        this.DFEA26_6a98becaffef65fbdae57ae3153397a2e165b778 = string.Empty;
        this.DFEA26_81e54fe2ac2b25b916591e6bac1bca0c9e36cc9a = "a";
        // screamRatio is an int and is not serialized, so every instance starts at 30 regardless
        // of prefab data.
        this.screamRatio = 30;
        this.attackRateMulti = 1.0F;
        this.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = -1;
        // fadeAlpha and the private bool below also have field initializers with the same values.
        // C# runs initializers before the constructor body, so this assignment lands last; if only
        // one of the two is edited, the constructor's value is the one that holds.
        this.fadeAlpha = 1.0F;
        this.DFEA26_c0b7dd39463452b91418626c09e53b024e2d0b66 = true;
        // The special-attack fields repeat their field initializers in the same way. Because all
        // of them are [NonSerialized], these constructor values are what every instance has until
        // runtime code changes them.
        this.specialAttackType = string.Empty;
        this.specialAttackCooldown = 10.0F;
        this.specialAttackDuration = 3.0F;
        this.specialAttackSpeed = 1.0F;
        this.specialAttackDamage = 10.0F;
        this.specialAttackSize = 1.0F;
        this.specialAttackAnimDuration = 1.0F;
        // This public float has no [NonSerialized], so Unity saves it. A value stored in a scene
        // or prefab replaces this 1.0 once construction finishes.
        this.DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1.0F;
        this.DFEA26_eeb39f671383df6eb092b4ee306b93799c9d0d0b = 10.0F;
        // The value comes from a static call made on every construction. The field is private and
        // not saved, so this result is the only value it has until other code writes to it.
        this.DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_07bed866d74aaa1e7b9dbf9700b914139970da70f();
    }
    
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool wDbg;
    
    public bool cCall;
    
    public float aRad;
    
    public float vRad;
    
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    
    public ParticleEmitter vEm;
    
    public Transform animationTorso;
    
    public GameObject lookNozzle;
    
    public bool attackFollowsPlayer;
    
    public float attackFollowSpeed;
    
    public GameObject enemyHazardObj;
    
    /// <summary>
    /// This private Vector3 is not saved and has no constructor value, so it starts at
    /// Vector3.zero.
    /// </summary>
    private Vector3 DFEA26_6b8b591d1b04ce222dafe4ccb02f6b4eea604baf;
    
    public bool attackWhileMoving;
    
    public bool canBiteAttack;
    
    public bool isHalloweenMother;
    
    private DFEA26_2f981ec9a2ec11f2c89bbf637c43d5db4057f470 DFEA26_fe8a27c7185707436cb1c72a2729953d78df37ae;
    
    public bool isFrostbiteSiren;
    
    public GameObject snowScreamStart;
    
    public GameObject snowScreamCurrent;
    
    private int DFEA26_7134dd6eb96eb67c7da846897a76a6bba2340133;
    
    private int DFEA26_3fd4c8eea8ae469e33d20358584a343ed68e6c43;
    
    private DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50;
    
    private DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af;
    
    private ParticleEmitter DFEA26_d376247830ec781d5fcc59fde63715118ec6704e;
    
    private float DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e;
    
    [System.NonSerialized]
    public float theVomitRadius;
    
    private Transform DFEA26_65f88e8ab01b0de1673cb5172c1988a1c7a590bc;
    
    private bool DFEA26_85fbec0b27485d9cde0e846f8ef6023287bbd788;
    
    private int DFEA26_b4d8a7b1e71dcc5003951f7e9708028c08b261b2;
    
    private bool DFEA26_61e378d716f73df5dc80beb43b3f717adc9ab776;
    
    private int DFEA26_03f52378f588b74016c92c00fe446d67e3a993cf;
    
    private float DFEA26_56aca0e2e92f3766f5c8bf69b808ab3cb30648e7;
    
    private int DFEA26_875e3685ae6e6244ddc948962c73bffab78e5662;
    
    private int DFEA26_cb2038b0c53ead1872187ee85b52cefa7afe2249;
    
    private float DFEA26_05ac084bdcdca55d2f1ba5646b951796fcaa0925;
    
    private string DFEA26_6a98becaffef65fbdae57ae3153397a2e165b778;
    
    private int DFEA26_a41dbcaab9642f9fdaeaf0cbf48a9b58fcf05381;
    
    private string DFEA26_81e54fe2ac2b25b916591e6bac1bca0c9e36cc9a;
    
    private int DFEA26_049d852c2641b9c70d07cf27c23982bba2ee9699;
    
    private int DFEA26_823a1194d074ab4c9159f8f37bd375f027d41022;
    
    private int DFEA26_c1ecfb2ed9c22e4fba257f22a9cbd356ab9a0e27;
    
    private int DFEA26_a3c381e3ef6af06b1a1884f247bc96ad5ccf9771;
    
    private int DFEA26_4a2b0ee1506da80b759ec6f7fdb5a28d1492c0c5;
    
    private int DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b;
    
    private int DFEA26_0f76ba35afbbe67e5ffdfc5e879780a550de1ff8;
    
    private int DFEA26_cd1c3d22975744730e41bc44748ba501c790967f;
    
    private int DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb;
    
    private int DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8;
    
    private int DFEA26_57ee8aa2fbb48eeebcc6052830be01e8be98dbca;
    
    private int DFEA26_52162eeed19e2e3493c8cfd7b188cf6f0e31ac52;
    
    private int DFEA26_e6432f354ea92c6d1ff8c427ddb6e49958faf17a;
    
    private int DFEA26_500691bebf9db4e015fa752e05d3514b8dfc8e58;
    
    private int DFEA26_eb76db52be51de5d3e877f9aa276201010a4978a;
    
    private int DFEA26_eb545be1a3ac262cd63fcec919af310cfa1618cc;
    
    private int DFEA26_0eaaa07450d08a4a567d4583c897d96d9400dd14;
    
    private int DFEA26_6edb4344de68f60ca36f3ac98ae25aad015059c4;
    
    [System.NonSerialized]
    public int screamRatio;
    
    [System.NonSerialized]
    public float screamRate;
    
    [System.NonSerialized]
    public float attackRateMulti;
    
    /// <summary>
    /// attAnimWait is serialized and has no constructor default, so it is 0 unless it is set in the
    /// inspector.
    /// </summary>
    public float attAnimWait;
    
    private System.Object DFEA26_4ebfb1083134ef5cc1ae49f0d595d879a591493e;
    
    [System.NonSerialized]
    public GameObject targetPlayer;
    
    /// <summary>
    /// This private int is set to -1 in the constructor, while the neighboring private ints start
    /// at 0.
    /// </summary>
    private int DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7;
    
    private float fadeAlpha = 1.0F;
    
    private int fadeDirection;
    
    private bool DFEA26_c0b7dd39463452b91418626c09e53b024e2d0b66 = true;
    
    private bool DFEA26_f0639ae9a90f7778ced0d3a4eaf040dca766eeaa;
    
    [System.NonSerialized]
    public float DFEA26_166f69f221761f884df67256be78cd8c76ca6f67;
    
    [System.NonSerialized]
    public float DFEA26_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a;
    
    [System.NonSerialized]
    public float DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;
    
    [System.NonSerialized]
    public float DFEA26_c076f98f59099e65be72fc63bb0aa6b5899305c3;
    
    private float DFEA26_efaeb32965c49752280a76794b6645f404f112cf;
    
    private float DFEA26_6772dacdc839f84837781d01674c92a4b77ef490;
    
    private float DFEA26_fc07e55155f6576387e1cc97c65df9491299b283;
    
    private float DFEA26_fe2b973cd88b0f13447ac2a942966214fba43692;
    
    private float DFEA26_90f51a6f936ba9c7940e58748c8d56fb57c78e52;
    
    [System.NonSerialized]
    public bool DFEA26_669efd5cc637f2e7cb6f2383892e041264dc2094;
    
    [System.NonSerialized]
    public bool DFEA26_bdb534b48eed70310c1079a460621570b8f9d5c0;
    
    [System.NonSerialized]
    public bool DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a;
    
    [System.NonSerialized]
    public bool DFEA26_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3;
    
    [System.NonSerialized]
    public bool DFEA26_36b7de3584f0ccec787243eaa250a46beacc03d9;
    
    [System.NonSerialized]
    public bool DFEA26_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1;
    
    [System.NonSerialized]
    public bool DFEA26_cb0a916fda4f40e575c42177979be8d57ba25483;
    
    [System.NonSerialized]
    public bool DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20;
    
    [System.NonSerialized]
    public bool DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a;
    
    [System.NonSerialized]
    public bool DFEA26_381112a6fc07346839e9cb04de249c2814291106;
    
    [System.NonSerialized]
    public bool DFEA26_47c56b486515b8a1bade745c301fc79528869549;
    
    [System.NonSerialized]
    public Animation animationMesh;
    
    [System.NonSerialized]
    public object mainPlayer;
    
    [System.NonSerialized]
    public bool hasSpecialAttack;
    
    [System.NonSerialized]
    public string specialAttackType = string.Empty;
    
    [System.NonSerialized]
    public float specialAttackCooldown = 10.0F;
    
    [System.NonSerialized]
    public float specialAttackTimer;
    
    [System.NonSerialized]
    public float specialAttackDuration = 3.0F;
    
    [System.NonSerialized]
    public float specialAttackSpeed = 1.0F;
    
    [System.NonSerialized]
    public float specialAttackDamage = 10.0F;
    
    [System.NonSerialized]
    public float specialAttackSize = 1.0F;
    
    [System.NonSerialized]
    public float specialAttackAnimDuration = 1.0F;
    
    public float DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1.0F;
    
    /// <summary>
    /// This private float is set to 10 by both its initializer and the constructor, and is not
    /// saved, so every instance starts at 10.
    /// </summary>
    private float DFEA26_eeb39f671383df6eb092b4ee306b93799c9d0d0b = 10.0F;
    
    private float DFEA26_758fefa91f40bfa70ed7e341593dd4b6155fb66c;
    
    private string DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89;
    
    private bool DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635;
    
    private int DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d;
    
    private bool DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2;
    
    private DFEA26_691fae3234a772cc84addbce07dc33943c804958 DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377;
    
    /// <summary>
    /// movementComp and the private component references around it are not serialized, so each is
    /// null until runtime code assigns it.
    /// </summary>
    private DFEA26_010e10534a83a53423bfc440a185aa5731373c0f movementComp;
    
    private DFEA26_70e7810173927cca4b28112355754a621d182903 DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1;
    
    private DFEA26_c2f9b4cd483174cdbcf211d98d6b130366122d68 DFEA26_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5;
    
    private Rigidbody DFEA26_d4f6fb4db610826d523eeed0a02a4604f6ed32aa;
    
    [System.NonSerialized]
    public Vector3 pushSideKnockbackPos;
}
