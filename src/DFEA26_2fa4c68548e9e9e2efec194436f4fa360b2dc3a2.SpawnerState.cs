// Members of DFEA26_2fa4c685… that its own code or its callers use and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses). Methods first, each saying what it does.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	// Hands a ragdoll the pose of the living body it replaces (the death routines call it while both
	// are still active): each bone of the ragdoll takes the position and rotation of the body's bone
	// of the same name, from the roots down.
	public static void DFEA26_1a1284bd6058e804508abbce97fc31132af587b2(Transform body, Transform ragdoll)
	{
		// Position and rotation are copied in world space, so the ragdoll root lands exactly where
		// the body root is, even when the two have different parents.
		ragdoll.position = body.position;
		ragdoll.rotation = body.rotation;
		// The recursion walks the ragdoll's hierarchy. Each child is paired first, and a paired
		// child's own children are handled by the nested call before the loop moves on to the next
		// sibling.
		for (int index = 0; index < ragdoll.childCount; index++)
		{
			Transform child = ragdoll.GetChild(index);
			// Transform.Find with a plain name looks only among body's direct children, so bones
			// are paired level by level. A ragdoll bone with no same-named child under the
			// matching body bone keeps its own pose, and none of its descendants are visited.
			// Where two children share a name, the first one Find returns is used.
			Transform match = body.Find(child.name);
			// A Unity object converts to false when it is missing or destroyed, which ends the
			// descent on that branch.
			if (match) DFEA26_1a1284bd6058e804508abbce97fc31132af587b2(match, child);
		}
	}

	// The encoding behind this class's DFEA26_f0c0467f… overloads: the same as the float body of
	// that name in DFEA26_301770e3…, (value - score factor + 1) * 66.
	private static int DFEA26_1c0cc112a72c7c4ff2961c6574539da023b9f5ee(int value)
	{
		// Worked example: with the score factor at 3 and value 5, (5 - 3 + 1) * 66 = 198. A value
		// equal to the factor gives 66, one below it gives 0, and lower values give negatives.
		// Integer overflow wraps here under the default unchecked context.
		return (value - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
	}

	/// <summary>
	/// Same formula on floats, with the int factor widened to float: value 2.5 with factor 3 gives
	/// (2.5 - 3 + 1) * 66 = 33.
	/// </summary>
	private static float DFEA26_1c0cc112a72c7c4ff2961c6574539da023b9f5ee(float value)
	{
		return (value - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
	}

	// The three steps the light and full resets (DFEA26_159d6d58…, DFEA26_66694529…) end with: their
	// bodies are in none of the sources and what they reset cannot be read from the calls, so they
	// do nothing here.
	private static void DFEA26_a3e78e04c9c50147ebcb23f2d29275e08b42f256()
	{
	}

	private static void DFEA26_0f23d68fb833e613eaec3b163a3d8c4281cd27f7()
	{
	}

	private static void DFEA26_9accaab7ed76a84a9e95d18c665001bd3bcdab3b()
	{
	}

	/// <summary>
	/// Every member below is static, so there is one copy for the whole program, shared by all
	/// instances. This array starts empty, so any index into it throws until another array is
	/// assigned.
	/// </summary>
	[NonSerialized]
	public static int[] DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658 = new int[0];
	[NonSerialized]
	public static bool[] DFEA26_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48 = new bool[0];
	/// <summary>
	/// Static object references such as this one start null until assigned.
	/// </summary>
	[NonSerialized]
	public static UnityEngine.GameObject DFEA26_0810eddda51cabb87108a9de8fe83126987e009f;
	/// <summary>
	/// Hashtable keys and values are untyped objects, so readers must cast what they take out.
	/// Reading a missing key returns null rather than throwing.
	/// </summary>
	[NonSerialized]
	public static Hashtable DFEA26_11074751fd4b6f7bafc67f2814caaf7863215a8a = new Hashtable();
	[NonSerialized]
	public static DFEA26_010e10534a83a53423bfc440a185aa5731373c0f DFEA26_13ab22c4475b48825207e3b6801a71d8f968035e;
	/// <summary>
	/// Unlike the arrays sized 100, this one has no initializer and stays null until assigned, so
	/// reading its Length first would throw NullReferenceException.
	/// </summary>
	[NonSerialized]
	public static float[] DFEA26_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0;
	[NonSerialized]
	public static float DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91;
	/// <summary>
	/// The dictionary indexer throws KeyNotFoundException for a missing key, so lookups need
	/// TryGetValue or ContainsKey when a key may be absent.
	/// </summary>
	[NonSerialized]
	public static Dictionary<string, DroppedPiece[]> DFEA26_1e007a619938a52ad50daae705298db859b08a80 = new Dictionary<string, DroppedPiece[]>();
	[NonSerialized]
	public static Dictionary<int, DFEA26_691fae3234a772cc84addbce07dc33943c804958> DFEA26_228346250ad2c9482b727ea99fea7b62e1074ec2 = new Dictionary<int, DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
	[NonSerialized]
	public static float DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f;
	[NonSerialized]
	public static int DFEA26_2529223963cbfe5828114618a51a668a51d93b3e;
	/// <summary>
	/// Only the outer level of this jagged array is built: 33 slots, each null until an inner array
	/// is stored there. Indexing [i][j] before that throws NullReferenceException.
	/// </summary>
	[NonSerialized]
	public static DFEA26_691fae3234a772cc84addbce07dc33943c804958[][] DFEA26_2b0fe58224fb722b387537dc4914b463e352fd5a = new DFEA26_691fae3234a772cc84addbce07dc33943c804958[33][];
	[NonSerialized]
	public static int DFEA26_3304c7effea6b4c1c6ae2630395e4be5ce19892c;
	[NonSerialized]
	public static int DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d;
	/// <summary>
	/// Fixed at 100 entries, indices 0 to 99. An index of 100 or more throws
	/// IndexOutOfRangeException.
	/// </summary>
	[NonSerialized]
	public static float[] DFEA26_3abb2695b991ae3aa756eac4a7e5ad31b3d65a09 = new float[100];
	[NonSerialized]
	public static int DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b;
	[NonSerialized]
	public static Hashtable DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4 = new Hashtable();
	[NonSerialized]
	public static int[] DFEA26_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7 = new int[0];
	[NonSerialized]
	public static bool[] DFEA26_46501db9cb0c000bb0a40ec623daf95c29843fd9 = new bool[100];
	/// <summary>
	/// Holds up to 100 object references, all null at the start.
	/// </summary>
	[NonSerialized]
	public static GameObject[] DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c = new GameObject[100];
	[NonSerialized]
	public static float DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba;
	[NonSerialized]
	public static GameObject[] DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2 = new GameObject[100];
	[NonSerialized]
	public static int DFEA26_5a83d90cf67db904103c47ff5addd49183af5621;
	[NonSerialized]
	public static float DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5;
	/// <summary>
	/// The same 33-slot outer array as the other jagged fields, with every inner array null until
	/// assigned.
	/// </summary>
	[NonSerialized]
	public static DFEA26_010e10534a83a53423bfc440a185aa5731373c0f[][] DFEA26_61454fb4abc74183f3f99109987da33d41fb6a28 = new DFEA26_010e10534a83a53423bfc440a185aa5731373c0f[33][];
	[NonSerialized]
	public static DFEA26_691fae3234a772cc84addbce07dc33943c804958[] DFEA26_64bfe3b6427d6eda649c37a520e6723ff55785cc = new DFEA26_691fae3234a772cc84addbce07dc33943c804958[100];
	[NonSerialized]
	public static float DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8;
	[NonSerialized]
	public static DFEA26_70e7810173927cca4b28112355754a621d182903 DFEA26_68f10f74c8c3dbc50ae4beca841874209468a51a;
	[NonSerialized]
	public static int DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93;
	[NonSerialized]
	public static float[] DFEA26_6dabbfb4a89d5edc04e9ce0ceeb1ff1d6b555336 = new float[100];
	[NonSerialized]
	public static float DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc;
	[NonSerialized]
	public static int DFEA26_76184d90824e5c6f658851feabab26b341588309;
	[NonSerialized]
	public static bool[] DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205 = new bool[100];
	[NonSerialized]
	public static float DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680;
	[NonSerialized]
	public static float DFEA26_841f737264f993a1968c9444c86f665371b718a4;
	[NonSerialized]
	public static int[] DFEA26_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3 = new int[100];
	[NonSerialized]
	public static float DFEA26_862614aa175ccaa02725ab6cee533a7025bee228;
	[NonSerialized]
	public static float DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb;
	[NonSerialized]
	public static int[] DFEA26_86809b6a5064552605939cda7fc39e2e4ca66f99 = new int[0];
	[NonSerialized]
	public static Vector3[] DFEA26_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6 = new Vector3[100];
	[NonSerialized]
	public static float DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72;
	/// <summary>
	/// Another 33-slot jagged array whose inner arrays start null.
	/// </summary>
	[NonSerialized]
	public static GameObject[][] DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c = new GameObject[33][];
	[NonSerialized]
	public static int DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996;
	[NonSerialized]
	public static int DFEA26_8ea4df81b7a640c90ae2fbae762ca87d787f460d;
	[NonSerialized]
	public static int DFEA26_94680b56d99ec77bed2a57e9cdf514841727bc0e;
	[NonSerialized]
	public static int DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9;
	[NonSerialized]
	public static float DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695;
	[NonSerialized]
	public static int DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db;
	[NonSerialized]
	public static float DFEA26_aec4e23defcb4f55276aef27865141f87c10c246;
	[NonSerialized]
	public static int DFEA26_b85119b58ed781c137080680962a6b23f1903879;
	[NonSerialized]
	public static int DFEA26_c26b58a8c0114121c10394ac74040b1c141470e4;
	/// <summary>
	/// A 33-slot outer array again, so [i][j] needs slot i filled first.
	/// </summary>
	[NonSerialized]
	public static DFEA26_70e7810173927cca4b28112355754a621d182903[][] DFEA26_c53b5a0ffcf1ba40c5560bc448a8e424a0a40878 = new DFEA26_70e7810173927cca4b28112355754a621d182903[33][];
	[NonSerialized]
	public static int DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42;
	/// <summary>
	/// Starts as string.Empty rather than null, so string methods can be called on it before any
	/// assignment.
	/// </summary>
	[NonSerialized]
	public static string DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae = string.Empty;
	[NonSerialized]
	public static int DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd;
	[NonSerialized]
	public static float DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95;
	[NonSerialized]
	public static int DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52;
	[NonSerialized]
	public static GlobalEnemyManifest DFEA26_e41a5a10ca932acb069e86740f534880efce30e7;
	[NonSerialized]
	public static Dictionary<string, GameObject[]> DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400 = new Dictionary<string, GameObject[]>();
	[NonSerialized]
	public static DFEA26_691fae3234a772cc84addbce07dc33943c804958 DFEA26_ee5e850d8a77e479c51f3c2341bc876fb0b8bc95;
	[NonSerialized]
	public static float DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262;
	[NonSerialized]
	public static Hashtable DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9 = new Hashtable();
	/// <summary>
	/// Has no initializer, so this array is null until assigned, unlike the int arrays above that
	/// start empty.
	/// </summary>
	[NonSerialized]
	public static int[] DFEA26_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9;
	[NonSerialized]
	public static string DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3 = string.Empty;
	[NonSerialized]
	public static float DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48;
	[NonSerialized]
	public static int DFEA26_fc977f416d182af65ca9bd26c523af944d56e465;
	/// <summary>
	/// Static like the rest: one shared value, starting at 0.
	/// </summary>
	[NonSerialized]
	public static int rushSize;
}
