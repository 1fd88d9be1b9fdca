/*
 * Holds the static state of a Unity MonoBehaviour partial class: numeric and boolean fields,
 * lookup tables and fixed-size grids. Because they are static, every instance of the component and
 * any other code reading them share one copy. The private methods with five object parameters read
 * none of their arguments. They only reassign the private float and int fields from one another,
 * so what each produces depends on which of them ran before. Two expression-bodied methods shift a
 * pair of ints into a Vector2 and back by fixed offsets, and one public method combines two of the
 * static flags.
 */
using UnityEngine;
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;

[Serializable]
public partial class DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416 : MonoBehaviour
{
	/// <summary>
	/// The private static floats and ints from here down to the one initialised to 13.25f are the
	/// working state that the five-argument methods read and overwrite; the initial values shown
	/// are only what the first such call sees, since each call leaves its results for the next.
	/// </summary>
	[NonSerialized]
	static float DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = 24.5f;
	[NonSerialized]
	static int DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = 5;
	[NonSerialized]
	static float DFEA26_643954213768ca521c1917c27d29817cc7166aa5 = 88.25f;
	[NonSerialized]
	static int DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 = 93;
	[NonSerialized]
	static float DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = 88.5f;
	[NonSerialized]
	static int DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6 = 46;
	[NonSerialized]
	static float DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = 80.5f;
	[NonSerialized]
	static int DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = 12;
	[NonSerialized]
	static float DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 = 66.5f;
	[NonSerialized]
	static int DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = 24;
	[NonSerialized]
	static float DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 5.25f;
	[NonSerialized]
	static float DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d = 45;
	[NonSerialized]
	static int DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = 91;
	[NonSerialized]
	static int DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce = 42;
	[NonSerialized]
	static float DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = 87.5f;
	[NonSerialized]
	static int DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = 38;
	[NonSerialized]
	static float DFEA26_337176a598ebb24996b92817d3090f32c2891407 = 5.25f;
	[NonSerialized]
	static int DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 = 7;
	[NonSerialized]
	static float DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = 60.25f;
	[NonSerialized]
	static float DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = 13.5f;
	[NonSerialized]
	static int DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de = 17;
	[NonSerialized]
	static int DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = 60;
	[NonSerialized]
	static float DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = 13.25f;
	[NonSerialized]
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public static int DFEA26_bdf14eed8b9737d96dc3b93153c7ac6da1593bcd = 59;
	[NonSerialized]
	public static int DFEA26_0525966c65619a24eb4677e1d28aab92fd3935cb = 55;
	[NonSerialized]
	public static bool DFEA26_93b911e9abf26bf17d0ced7fe85039ca5cf4d65a;
	[NonSerialized]
	public static int DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
	[NonSerialized]
	public static int DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980;
	[NonSerialized]
	public static int DFEA26_919fd792283665101e9385cc384fb8b6560e4219;
	[NonSerialized]
	public static int DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6;
	[NonSerialized]
	public static int DFEA26_88733e92e5c4743768dea4fe69caac00203a3ccd;
	[NonSerialized]
	public static int DFEA26_46ec1561249ec903945712f4f9e3e38539d0b676;
	[NonSerialized]
	public static int DFEA26_124c43ec2a4fab5a7260901752a4a08f72926ed2;
	[NonSerialized]
	public static int DFEA26_a6bb3393108e3cb675c6ea88018a8918c6a2386b;
	[NonSerialized]
	public static int DFEA26_c395c0b3df622d7b5eb85534e4fc6f1ee93eba68;
	[NonSerialized]
	public static int DFEA26_d57c140c9127d70fa0b5444d6e0dda3833d048fe;
	[NonSerialized]
	public static int DFEA26_17bd706c513d247761a69a84b0d3e21e5d8c598c;
	[NonSerialized]
	public static DistChecker DFEA26_2d3ae583537997e289375274cc5d2908d134b0fe;
	[NonSerialized]
	public static int DFEA26_93fbfd75e037c0dbe306e4e583490100c6a94521;
	[NonSerialized]
	public static int DFEA26_5b378db54d8659491aef1534ca43d74a3e4cc50d;
	[NonSerialized]
	public static bool DFEA26_f181c634138b8e7dab7ec9a0b2f0d8dab9e7335d;
	[NonSerialized]
	public static bool DFEA26_5a184b14bb632da732125dc43b67aedaf5906330;
	[NonSerialized]
	public static bool DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de;
	[NonSerialized]
	public static bool DFEA26_c45ba53b7b83591e08eb3467cf3f7dfaf060e5c1;
	[NonSerialized]
	public static bool DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47;
	[NonSerialized]
	public static bool DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894;
	[NonSerialized]
	public static bool DFEA26_db6b4a8617676eed2feaffbdbe4a295e7af4c94c;
	[NonSerialized]
	public static bool DFEA26_1487deaf99dd68c38cfe742834a7782229296aec;
	[NonSerialized]
	public static bool DFEA26_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9;
	[NonSerialized]
	public static bool DFEA26_56e8bd7bebfd4e90f783d2ed056455cf1be736e0;
	[NonSerialized]
	public static bool DFEA26_cbccbcd2da9d344a45a963981aff1800c8eb7a05;
	[NonSerialized]
	public static bool DFEA26_5be09e703447fe4de393208479aec49f1b87ca89;
	[NonSerialized]
	public static bool DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b;
	[NonSerialized]
	public static bool DFEA26_2df9b9781751dfe9d82a3b810f1f1d0991362284;
	[NonSerialized]
	public static bool DFEA26_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00;
	[NonSerialized]
	public static bool DFEA26_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca;
	[NonSerialized]
	public static bool DFEA26_2e210d5ae657208035751bd41299a311a4603cc0;
	[NonSerialized]
	public static bool DFEA26_9049c42bfbed23d98567d9f74d438dc16ca17363;
	[NonSerialized]
	public static bool DFEA26_f2814c4ed66ca36ef26e62684d21369bd4f40d1b;
	[NonSerialized]
	public static bool DFEA26_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e;
	[NonSerialized]
	public static bool DFEA26_28c8b7ff8b9a8f17f528a5aca2f5739875723709;
	[NonSerialized]
	public static bool DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313;
	[NonSerialized]
	public static int DFEA26_e2f2457663eed9800b8744bb0b8035187cc5618d;
	[NonSerialized]
	public static int DFEA26_c06cb50eecee5568d13355d1307046434c6857c6;
	[NonSerialized]
	public static int DFEA26_c1e0ac54b5135d30c6a3a8c6a9de95e863e1d058;
	[NonSerialized]
	public static bool DFEA26_9a25a94c36d7d9930880e7a55405af077b414180;
	[NonSerialized]
	public static bool DFEA26_f9d3169a4aa3eab6b35a59c5548037d68fad4e81;
	[NonSerialized]
	public static bool DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917;
	[NonSerialized]
	public static bool DFEA26_9c800ac2606c81f9d07609c800488e9ed57ee26f;
	[NonSerialized]
	public static bool DFEA26_f2f9432486e73d0338e1df176ecfa5263bdbfaab;
	[NonSerialized]
	public static bool DFEA26_70e75ad0c9f48750e90948be90548290d8fec113;
	[NonSerialized]
	public static int DFEA26_85b673037e420fb42ae14e620a6ea21731b57ba1;
	[NonSerialized]
	public static int DFEA26_310b0d61e6f1b7f94ab74a0514f6eaaccb7bf76c;
	[NonSerialized]
	public static int DFEA26_effa8a613d9724a9023c5419caed9fc732897e54;
	[NonSerialized]
	public static int DFEA26_f390bd0d39d64a1eb638a98f63ffb5c8cdd770d8;
	[NonSerialized]
	public static int DFEA26_fdd91c5989a42c9d30e6a5ff2bc0d149ad0a7444;
	[NonSerialized]
	public static int DFEA26_b63720357fb5b5ea8b671ee250c408f722785534;
	[NonSerialized]
	public static int DFEA26_2bc7fa016d6b82c7cfdf78ca660e1be49829ea6d;
	[NonSerialized]
	public static int DFEA26_e12d62f602a5bb6b82873a9f8d9faff03fcd973a;
	[NonSerialized]
	public static int DFEA26_434d112e2b972fb20277b23e4d97cae63d595db2;
	[NonSerialized]
	public static int DFEA26_47766426512f1fc32fa813fee3cba548efb067a6;
	[NonSerialized]
	public static int DFEA26_b15728069707368cd75dbb870f80d3126f8db313;
	[NonSerialized]
	public static int DFEA26_668985a090157f468c3b5281a466f09271d02218;
	[NonSerialized]
	public static bool DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d;
	[NonSerialized]
	public static bool DFEA26_402ac5918fd56a167b9a448f72771b972b877777;
	[NonSerialized]
	public static bool DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e;
	/// <summary>
	/// Keys and values in this Hashtable are typed as object, so entries need a cast when read
	/// back, and looking up a missing key through the indexer yields null rather than throwing.
	/// </summary>
	[NonSerialized]
	public static System.Collections.Hashtable DFEA26_7700dc89a9614443283016c809a4d664a822d4c7 = new System.Collections.Hashtable();
	/// <summary>
	/// This grid is 60 by 57 while the next two are 61 by 57, so a first index of 60 is valid for
	/// those two but out of range here.
	/// </summary>
	[NonSerialized]
	public static int[,] DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106 = new int[60, 57];
	[NonSerialized]
	public static int[,] DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa = new int[61, 57];
	[NonSerialized]
	public static string[,] DFEA26_6705134cd44cbf9e2be3d03ba914bcb5e12011f9 = new string[61, 57];
	/// <summary>
	/// Each of the 61 by 57 cells holds a 2 by 2 block of strings, and every entry starts as null
	/// until assigned.
	/// </summary>
	[NonSerialized]
	public static string[,,,] DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa = new string[61, 57, 2, 2];
	[NonSerialized]
	public static int DFEA26_78c58c8a1bdc8c3309893fd718b421fb29e9bdaa = 1;
	[NonSerialized]
	public static int DFEA26_01edda9edb655e11477d7d4b892c29a01dd7ee8f = 20;
	[NonSerialized]
	public static string DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb = string.Empty;
	[NonSerialized]
	public static Dictionary<string,int> DFEA26_bc6ba31a4994b9066de45cb0bf899da85d02dc29 = new Dictionary<string,int>();
	[NonSerialized]
	public static string DFEA26_d8e45ed81daac1d1ce7a9caae6e2839dd03fb6cb = string.Empty;
	[NonSerialized]
	public static float DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 20f;
	[NonSerialized]
	public static float DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919 = 20f;
	[NonSerialized]
	public static float DFEA26_55b9297a763b64e9470d495aab1e97ef44752941 = 180f;
	[NonSerialized]
	public static float DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 180f;
	[NonSerialized]
	public static List<string> DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b = new List<string>();
	/// <summary>
	/// Vector2 keys match only when both float components are exactly equal, so a position must be
	/// rebuilt with identical values to find its entry.
	/// </summary>
	[NonSerialized]
	public static Dictionary<Vector2,string> DFEA26_cdec1332873064ffb218254849251182f31d7b5b = new Dictionary<Vector2,string>();
	[NonSerialized]
	public static Dictionary<string,string> DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de = new Dictionary<string,string>();
	[NonSerialized]
	public static Dictionary<string,string> DFEA26_12ac730d0cc484051cd71cae76bcb5ebbb651221 = new Dictionary<string,string>();

	/// <summary>
	/// With the initial field values, one call leaves 15 in the int set from lowValue, 145.5 and
	/// -6.25 in the two floats computed next, 31 in the float initialised to 24.5, and 57 in the
	/// int that started at 60. It also leaves -60.25 in the float that starts at 88.5 and 60.25 in
	/// the one that starts at 13.5.
	/// </summary>
	static void DFEA26_a2b0cee3ae69d869431a41d3f48fae97f2edaadc(object first, object second, object third, object fourth, object fifth)
	{
		var lowValue = -11.5f;
		var highValue = 57.25f;
		// The cast truncates toward zero, so -11.5f becomes -11; the next assignment then replaces
		// it with (int)(40 - 24.5) = 15 on a first call.
		DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de = (int)(lowValue);
		DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 99.5f + DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6;
		DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de = (int)(40 - DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27);
		DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 = 82 - DFEA26_643954213768ca521c1917c27d29817cc7166aa5;
		// This subtraction must run before the int initialised to 60 is reassigned further down,
		// because it reads that int's current value: 91 - 60 = 31 on a first call.
		if (DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6 != 99) DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 - DFEA26_c2dc9819cea86caff245b352a34c2697f8610327;
		if (DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce > DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7)
		{
			DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = 18f;
			DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d = 45 + 79;
			DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = -57;
		}
		// The result depends on whether the preceding block ran: after it sets the int to -57 this
		// gives 53 - 57 = -4, otherwise 53 + 12 = 65 with the initial value.
		DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 = 53 + DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3;
		DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = 88.25f + 32;
		DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = (int)(49 + 1.25f + DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd);
		// With the initial value 38 the test 38 < 64 holds, so the int is overwritten with
		// (int)57.25 = 57 and the float becomes 60 - 120.25 = -60.25.
		if (DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd < 26 + 38)
		{
			DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = (int)(highValue);
			DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = 60f - DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d;
		}
		DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = 60.25f;
	} 

	/// <summary>
	/// Returns true only when both flags are true; if the first is false the second is never read
	/// and the result stays false.
	/// </summary>
	public static bool DFEA26_58e017ed425bd22f96c2d8d29d55efe54017aa82()
	{
		var result = DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894;
		if (result)
		{
			result = DFEA26_db6b4a8617676eed2feaffbdbe4a295e7af4c94c;
		}
		return result;
	} 

	/// <summary>
	/// On a first call the float starting at 60.25 drops by 13.25 to 47, the int becomes (int)(81 +
	/// 87.5) = 168, and the float starting at 66.5 becomes 66.5 - 24.5 = 42.
	/// </summary>
	static void DFEA26_25c36c96b6dfea3dd830ca7810b7dac30ffea02b(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = -(32 + 14f + 15f + 9);
		DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 -= DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40;
		DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = (int)(81 + DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5);
		// The subtraction above reads this float before it is set to -1, so the first call
		// subtracts 13.25 while every later call subtracts -1, adding 1.
		DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = -1f;
		DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 -= DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27;
	} 

	/// <summary>
	/// Adds 999 to x and 980 to y before converting to floats: (5, 30) becomes (1004, 1010).
	/// </summary>
	public static Vector2 DFEA26_1d9bcf1dd548866bf32ddc973435e1171fb1cc2a(int xPos, int yPos) => new Vector2(xPos + 1000 - 1, yPos + 1000 - 20); 

	/// <summary>
	/// Each result is built from fields the other methods rewrite, so call order decides the
	/// values: on a first call the results are 35.25 + 93 = 128.25, 25.75 - 42 = -16.25 and 11 + 60
	/// = 71.
	/// </summary>
	static void DFEA26_ead996d77fa74332a8ccb2ddce853c96345c71af(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 35.25f + DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45;
		DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 = 25.75f - DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce;
		DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = 11 + DFEA26_c2dc9819cea86caff245b352a34c2697f8610327;
	} 

	/// <summary>
	/// Subtracts the same offsets that the method above adds, so for ints the two undo each other:
	/// (1004, 1010) returns to (5, 30).
	/// </summary>
	public static Vector2 DFEA26_432b6885f8488ee614785413d4ad26003976de2f(int xPos, int yPos) => new Vector2(xPos - 1000 + 1, yPos - 1000 + 20); 

	/// <summary>
	/// On a first call the float starting at 87.5 becomes 66.5 - 46 = 20.5 before being replaced
	/// with -19.5 further down. The int starting at 38 becomes (int)36.75 = 36, and the float
	/// starting at 66.5 ends at 39.75.
	/// </summary>
	static void DFEA26_3b4136cf52510248d1e683a02ee4d268b738b35b(object first, object second, object third, object fourth, object fifth)
	{
		var lowValue = 36.75f;
		var highValue = 138.5f;
		DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 - DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6;
		DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = 47;
		DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = (int)(lowValue);
		if (!(DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 < 60.25f))
		{
			DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (int)(highValue);
			DFEA26_337176a598ebb24996b92817d3090f32c2891407 = -(6.5f + 15f + 8);
			DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 = 95 + DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61;
		}
		DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 = 39.75f;
		DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = -(7f + 11f + 1.5f);
		// The int subtracted here was set to 36 a few lines earlier, so the result is the other
		// float minus 36: 45 - 36 = 9 with initial values, or 124 - 36 = 88 after the first
		// five-argument method has taken its branch.
		DFEA26_643954213768ca521c1917c27d29817cc7166aa5 = DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d - DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd;}
}
