/*
 * Holds the per-instance state of an enemy component in Unity. That state covers rig bone
 * references, per-limb damage counters, three groups of ten private slots, texture and colour
 * settings, experience values, elemental-effect timers and multipliers, and flags set in the
 * inspector. A static routine rewrites a block of private static numbers from one another, using
 * only those statics and local constants. One public method zeroes a static counter on another
 * class, calls a method of this class, and makes a follow-up call only if that counter is still
 * zero afterwards.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class DFEA26_70e7810173927cca4b28112355754a621d182903 : MonoBehaviour {

	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers = true, Exclude=true)]
	public bool cCall;

	
	public float aRad = 1f;
	public float vRad = 1f;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	
	public ParticleEmitter vEm;
	
	/// <summary>
	/// These private statics are both the inputs and the outputs of the static routine below. It
	/// overwrites several of them on every call, so after one call their values no longer match
	/// these initialisers and later calls can take different branches.
	/// </summary>
	private static float DFEA26_a0b3efede885e64f924e3513880b0a1c433c3d91 = 23.25f;private static int DFEA26_8f7b9e67d1c56ea524e74403e88a3476bf0619de = 50;
	
	private static float DFEA26_cb02219eb7e350c556f7e8caa6291a1cc3c9e0db = 52.25f;private static float DFEA26_a390ace7ca49e7fa9a88a4b5823b7cacb9f45a78 = 79.5f;
	
	private static int DFEA26_f7bfce243601a23f4708f159bc76b34d44475dd6 = 59;
	
	
	private static int DFEA26_626d3283fe72a04fa166617f9bd9324653a479e8 = 4;
	private static int DFEA26_dc2df46e5fc3be7bdfcedf5e324b16e9481addce = 32;private static float DFEA26_b74e785e6f5a9a3130b2166a53ad1ef1fffa335a = 72.25f;private static float DFEA26_1f268096e36395295d63ae5f7d6bb42f2032ad9c = 92.5f;private static int DFEA26_7941660e719c1178b1dd99fdd3a077e5108c8e45 = 41;
	
	
	private static int DFEA26_efa6b6e064457562c4682eebfb23271ec3f8d2bd = 85;private static float DFEA26_edf834827549d545ce0a0caf7961a0b26c185f35 = 85.5f;private static int DFEA26_ec046e8359da9c60cc95fa8d13f81a2985c7cf7b = 39;private static int DFEA26_f07142a555a8910511997c4bf048571ad9cbd553 = 94;private static int DFEA26_71f31f75267f16ba645fc04e909780202b17a03d = 99;private static int DFEA26_40d3c5150b24e3cb985706453b4dadc2b70a9c0b = 8;
	private static int DFEA26_bcc6f7c5c3d6f2533171d78d04061b39c0abb657 = 55;private static float DFEA26_009b87244537190cf8ff5ec17bd9d971cfd4c1bb = 93.0f;private static int DFEA26_e67cf035c21a6799fa96ca005275a2369761a778 = 90;private static int DFEA26_cd9a0bf54e04ad308a23e2cc84678717b4166ea1 = 10;private static int DFEA26_db79020f565013e0271b634a1a9761ee17932342 = 25;
	
	private static int DFEA26_9a3c8f39fd14843563e5189e7b0df64f6a7b373f = 12;
	
	
	
	private static int DFEA26_79eccae73fa8beb519f4265b859aec3702a5d2f6 = 66;
	/// <summary>
	/// The two ten-slot arrays are static, so every instance shares one copy rather than holding
	/// its own. Each starts with ten null entries when the type initialises. The static routine
	/// that follows reads its constants and the statics above, and writes results back into those
	/// statics.
	/// </summary>
	private static int DFEA26_865da93cc282bd1d646936dd6f994d24044f4fc8 = 76;private static float DFEA26_3c305c227157528e016c4eefa61b1bdc1ebe36a6 = 88.75f;private static float DFEA26_db1a69e1f18eb9b347a94b9cce3cebdbe3f9c247 = 52.0f;[System.NonSerialized] public static Transform[]  DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a = new Transform[10];[System.NonSerialized] public static DroppedPiece[]  DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9 = new DroppedPiece[10];static void DFEA26_e3cb1e58015728fe21052106e9618c5172fcfa1a(object DFEA26_718116449a4a5e95dbe1850ba4bcf967ce213ffc,object DFEA26_3926b68d29663a4cc04218eba8178d357f777d78,object DFEA26_9122eaa98745316af3562de144554040db69e9a0,object DFEA26_ab7814aab692edabf5e227e2bdcefbd5f565e614,object DFEA26_a513ee03f80b52296a79a1c363dc56b7b7e72285) {
		var dD = 6.5f;
		var bZ = 130.5f;
		var cb = -69.5f;
		var cd = -63.5f;
		// With the initial values 76 and 93.0, the test 76 <= 93.0 is true, so this block is
		// skipped unless those statics were changed before the call.
		if (!(DFEA26_865da93cc282bd1d646936dd6f994d24044f4fc8 <= DFEA26_009b87244537190cf8ff5ec17bd9d971cfd4c1bb)){
			
			// Casting to int truncates toward zero: 76 - 23.25 = 52.75 becomes 52.
			DFEA26_f07142a555a8910511997c4bf048571ad9cbd553 = (int)(DFEA26_865da93cc282bd1d646936dd6f994d24044f4fc8 - DFEA26_a0b3efede885e64f924e3513880b0a1c433c3d91);
			// With the initialisers, 25 + 88.75 = 113.75, which is stored as 113.
			DFEA26_ec046e8359da9c60cc95fa8d13f81a2985c7cf7b = (int)(DFEA26_db79020f565013e0271b634a1a9761ee17932342 + DFEA26_3c305c227157528e016c4eefa61b1bdc1ebe36a6);
			DFEA26_79eccae73fa8beb519f4265b859aec3702a5d2f6 = (int)dD;
			// Stores 20 - 8 = 12 into a float static.
			DFEA26_b74e785e6f5a9a3130b2166a53ad1ef1fffa335a = 20 - DFEA26_40d3c5150b24e3cb985706453b4dadc2b70a9c0b;
			}
			
			// The initial value 85 fails this test, so this branch runs only after that static has
			// been raised to 93 or more.
			if (DFEA26_efa6b6e064457562c4682eebfb23271ec3f8d2bd >= 93) {
				// The truncating casts store 130 and -69 from the locals 130.5 and -69.5.
				DFEA26_f07142a555a8910511997c4bf048571ad9cbd553 = (int)bZ;DFEA26_cd9a0bf54e04ad308a23e2cc84678717b4166ea1 = 53;DFEA26_e67cf035c21a6799fa96ca005275a2369761a778 = (int)cb;
				}
				// With the initialisers this stores 32 - 85 = -53. The operands are never written
				// by this routine, so the result is the same on every call unless other code
				// changes them.
				DFEA26_8f7b9e67d1c56ea524e74403e88a3476bf0619de = DFEA26_dc2df46e5fc3be7bdfcedf5e324b16e9481addce - DFEA26_efa6b6e064457562c4682eebfb23271ec3f8d2bd;
								// (int)-63.5 truncates toward zero to -63, not -64. This
								// assignment must stay ahead of the last statement, which reads
								// the same field.
								DFEA26_865da93cc282bd1d646936dd6f994d24044f4fc8 = (int)cd;
				// Stores 36 + 99 = 135, overwriting whatever the branch above may have written to
				// the same static.
				DFEA26_f07142a555a8910511997c4bf048571ad9cbd553 = 36 + DFEA26_71f31f75267f16ba645fc04e909780202b17a03d;
				// x - -x is 2x. After the line above sets x to -63, the last static ends up at
				// -126 on every call.
				DFEA26_edf834827549d545ce0a0caf7961a0b26c185f35 = 53.75f;DFEA26_626d3283fe72a04fa166617f9bd9324653a479e8 = DFEA26_865da93cc282bd1d646936dd6f994d24044f4fc8 - -DFEA26_865da93cc282bd1d646936dd6f994d24044f4fc8;}
		public Transform animationTorso;

	public float GS = 1f;

	private Vector3 DFEA26_051d93484aab722cde2c1b95a1ac9bc29c419858 = new Vector3(0f,0f,0f);
	
	public bool noLD;
	public bool noRD;
	public bool noHD;
	public bool noD;
	public bool noTG;
	
	/// <summary>
	/// NonSerialized keeps these public textures and the colour below out of saved scene and prefab
	/// data, so each instance starts with them at their defaults.
	/// </summary>
	[System.NonSerialized]
	public Texture2D DFEA26_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c;
	
	[System.NonSerialized]
	public Texture2D DFEA26_80cc4f87f899586f3ebf947aecec174bb5346dc1;
	[System.NonSerialized]
	public Color DFEA26_62634f3e94de468780f68c228b8e35e378b27a19;
	bool DFEA26_3c1b02c55ba6954b7a683b66dca2c24bc6a7c81d;

	public Transform torsoBone;
	public Transform LThighBone;
	public Transform RThighBone;
	public Transform LLegBone;
	public Transform RLegBone;
	public Transform LShoulderBone;
	public Transform RShoulderBone;
	public Transform LArmBone;
	public Transform RArmBone;
	public Transform HeadBone;
	/// <summary>
	/// The initialiser runs as part of object construction, so this static call happens each time
	/// Unity creates an instance of the component.
	/// </summary>
	[System.NonSerialized]
	public string lastKnownMovementState = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef();
	
	/// <summary>
	/// Being NonSerialized, inspector edits to these resistances are not saved, and every instance
	/// starts at 1.0.
	/// </summary>
	[System.NonSerialized]
	public float zedKnockbackResistance = 1.0f;
	[System.NonSerialized]
	public float zedStaggerResistance = 1.0f;
	
	/// <summary>
	/// There are ten private DroppedPiece slots, matching the length of the static arrays above.
	/// The component fields and the Vector3 fields that follow also come in groups of ten.
	/// </summary>
	private DroppedPiece DFEA26_352d20b0c42261dcfd6591df1f8161b006ae8c93;
	private DroppedPiece DFEA26_f05b5297ee9fbf798f13f8d85f51d70f6a5550e7;
	private DroppedPiece DFEA26_827353327adb92dea07eb1d3f2a9d17abe422112;
	private DroppedPiece DFEA26_b0b06fe92881d565a919de08641749543e73ffea;
	private DroppedPiece DFEA26_d758c8d1e15847ca15538fe762540d99cafd0676;
	private DroppedPiece DFEA26_90885508037d400ad84070e27d217d32bc2679f5;
	private DroppedPiece DFEA26_6168df0e968d1ed36ebb320cd8c3bace1429dc1a;
	private DroppedPiece DFEA26_b719f0a5162eadfc7be71d80d36d7b8e79059425;
	private DroppedPiece DFEA26_8c457db777d3af47870b19d2db555f26e3aa6439;
	private DroppedPiece DFEA26_6abac22d5cdb00386db562104d6e46b5ff0cf502;
	
	private DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 DFEA26_446c58bcfa88207e6917394f1a2928ae9cae4a9e;
	private DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 DFEA26_982b3e6da86a91dd89f7a75630138a55b4a84a2d;
	private DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 DFEA26_d3407650e723eb53c63e5effc7eacef6373f5afc;
	private DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 DFEA26_75be3de25d275282a657a1248def070c3f8ce002;
	private DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 DFEA26_0b77cea7be1e63f74d8d4be4713b595e08453787;
	private DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 DFEA26_3d6c526759a2985e4e265e67d89ff8849ea64b1c;
	private DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 DFEA26_81427ff58e60fbf2c2d2f76fe88fd0e7a4eba555;
	private DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 DFEA26_0baba8f938afdee49770a4ffa372f62765289271;
	private DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 DFEA26_311e30926946a4b973d116f30c1c9525dcf7ab57;
	private DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 DFEA26_7124b424928eb49144a2d6180f0667dbf70ff510;
	
	private Vector3 DFEA26_3647c2258e6a4eb7ab05688ac75fe494f5a91e4a;
	private Vector3 DFEA26_a8132976b414404441314ceef8be81a2c7701ebf;
	private Vector3 DFEA26_4a0de601fff87af8d286307b0ee6131cea262967;
	private Vector3 DFEA26_da64c0dc57e05fccdc0d78d4ae2c0b4cfc240e0e;
	private Vector3 DFEA26_e5c0f859c3105f05d404dfa4f4e1f89409f5e34c;
	private Vector3 DFEA26_c7f0e461d082c30a1ef2cfa27b3f44335521e79b;
	private Vector3 DFEA26_ecbdbb125658815610f764b4625314d9a0bb0449;
	private Vector3 DFEA26_269d0238a8be109f7406246fe77df9cb4e345287;
	private Vector3 DFEA26_58f6f09e34c876fc51008906a6eeb416a425afb3;
	private Vector3 DFEA26_6224ba4791f6b5e98b074a44faee9f0132f40bc2;
		
	/// <summary>
	/// Public ints that default to 0 and are serialized, so a prefab can supply starting values.
	/// </summary>
	public int leftLegDamage;
	public int rightLegDamage;
	public int leftArmDamage;
	public int rightArmDamage;
	
	private bool DFEA26_9aaca9fe82f826d30bed1f6752b54179f3191eb1;
	private bool DFEA26_3b229cb43c74b1ff38dd50cdf277b50bd3d37bb0;
	
	public Transform ragdollBody;
	public Animation animationMesh;
	
	/// <summary>
	/// This value and the two other NonSerialized floats initialised to 150 ignore prefab data, so
	/// every instance starts at 150.
	/// </summary>
	[System.NonSerialized]
	public float DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = 150;
	
	[System.NonSerialized]
	public float DFEA26_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = 150;
	[System.NonSerialized]
	public float explodeDamage;
	[System.NonSerialized]
	public float explodeDamageGhost;
	
	[System.NonSerialized]
	public float DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59 = 150;
	
	/// <summary>
	/// Both experience values start at 100 on each new instance, because NonSerialized stops
	/// inspector overrides from being kept.
	/// </summary>
	[System.NonSerialized]
	public float totalEnemyExp = 100f;
	[System.NonSerialized]
	public float expGhost = 100f;
	
	private GlobalEnemyManifest DFEA26_e41a5a10ca932acb069e86740f534880efce30e7;
	
	[System.NonSerialized]
	public DFEA26_010e10534a83a53423bfc440a185aa5731373c0f movementComp;
	
	
	private DFEA26_691fae3234a772cc84addbce07dc33943c804958 DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377;
	
	private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9;
	
	private DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;

	[System.NonSerialized]
	private bool DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635;
	[System.NonSerialized]
	private float DFEA26_25f15e8a850925de86ac2ab90a8c5241c1713d59;
	[System.NonSerialized]
	private float DFEA26_9e34bdc0f0b086a60afec4fde2cb4d8f42e572e1;
	[System.NonSerialized]
	private float DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834;
	
	public Color[] alternateColors;
	public Texture2D[] alternateTextures;
	public Texture2D alternateTextureUsed;
	public Texture2D alternateTextureBlood;
	
	
	
	public GameObject renderBody;
	private Material DFEA26_63aad29bed9ddbec3dcda0c46fdadf11a5b3ff78;
	/// <summary>
	/// UnityScript.Lang.Array is untyped and grows on demand. It starts empty for each instance,
	/// and elements read back as object and need casting.
	/// </summary>
	private UnityScript.Lang.Array DFEA26_4f4a08630582ab1cbd27145a8d7cb74dc91092a5 = new UnityScript.Lang.Array();
	private Color DFEA26_9224d23c34f7468f906b2ecade40337845820b7c;
	
	private Renderer DFEA26_b88e968f0a2921db4ee8e1eb3ea22f7c4817df84;
	
	private Material DFEA26_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e;
	
	/// <summary>
	/// Created empty for each instance, so code can add to it without a null check.
	/// </summary>
	[System.NonSerialized]
	public List<GameObject> boltsInsideOfMe = new List<GameObject>();

	[System.NonSerialized]
	public bool elementalEffectActive = false;

	/// <summary>
	/// A timer of 0.0 and multipliers of 1.0 are the neutral starting values. A 1.0 multiplier
	/// leaves any value it scales unchanged.
	/// </summary>
	[System.NonSerialized]
	public float elementalDurationTimer = 0.0f;
	[System.NonSerialized]
	public float elementalBossSlowMulti = 1.0f;
	[System.NonSerialized]
	public float elementalRegularSlowMulti = 1.0f;
	
	/// <summary>
	/// The dictionary starts empty for each instance. Reading a missing key through the indexer
	/// throws KeyNotFoundException, while TryGetValue does not throw.
	/// </summary>
	[System.NonSerialized]
	public Dictionary<string,string> eUniqueAttributes = new Dictionary<string, string>();
		
	[System.NonSerialized]
	public bool DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d;
	[System.NonSerialized]
	public bool DFEA26_49b7f770d473fe18d12c24bedb74eb92818dfb05 = false;
	
	private Rigidbody DFEA26_050759447e9614ff91db1c84cdced3f2f27bf4bc;
	
	public List<Renderer> otherRenderersOnZed;
	public List<Color> otherRenderersOnZedOriginalColors;
	
	public DFEA26_5bd953ecc61adea0f5f747375f1821afb6764498 customEnemyDeathBehavior;
	private GameObject DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152;
	[System.NonSerialized]
	public GameObject targetBeforeStun;
	
	bool DFEA26_dafd89b7a4c0c127993da5e980e59125cb4e2798;
	float DFEA26_695c648b3ce8301d0ceda399b4b37a86ce44ac10;
	float DFEA26_976309c97da6c77cb42f823acdd52dd978f6be16;
	float DFEA26_69e1a25cfc23e3c2309dbd595139ec22a323e051;
	float DFEA26_f7b21cad6f0a3ecb840b07bb591368409ad8aeb1;
	float DFEA26_b2084eb7edaeaf0c10ebe19a25ba801cce652a3d;
	
	/// <summary>
	/// A single static counter shared by all instances, starting at 0.
	/// </summary>
	[System.NonSerialized]
	public static int DFEA26_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 = 0;
/// <summary>
/// Control flows through the other class's static counter. The counter is zeroed first, then the
/// instance method runs, and the follow-up call with argument 1 is made only if the counter is
/// still zero. The inner method can therefore suppress the follow-up by changing the counter. The
/// reset must stay before the call, or a value left over from an earlier call would decide the
/// branch.
/// </summary>
public void DFEA26_99771e223d871844ec9a78c9f12c42b90725173e () {DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901=0;DFEA26_a9377ac82bc7d9c5513282e152559b48bd9c64ab();if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901==0) {
	DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6f(),1);}
	
}}
