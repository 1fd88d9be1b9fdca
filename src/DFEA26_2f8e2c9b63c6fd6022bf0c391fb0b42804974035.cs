/*
 * A Unity component whose shared static state holds six fixed-length string arrays, a number of
 * string-keyed dictionaries and many private int and float fields with set starting values. Four
 * private methods each take five object arguments, ignore them, and read and overwrite the numeric
 * fields. Several of them write fields that others read, so every result depends on which of them
 * ran before and in what order. None of the shown methods touches the arrays or dictionaries. Of
 * the public methods, one forwards two strings to another static method, and two have empty
 * bodies.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

[Serializable]
[Obfuscation(Feature = "encryptstrings;encryptconstants", Exclude = false, ApplyToMembers = true)]
public partial class DFEA26_2f8e2c9b63c6fd6022bf0c391fb0b42804974035 : MonoBehaviour
{
	/// <summary>
	/// Static with no initializer, so it is null until something assigns it. It is shared by every
	/// instance of the component rather than held per object.
	/// </summary>
	[NonSerialized]
	public static DFEA26_91995ca99e3033b4a37ca94c34285ef20f7a2132 DFEA26_c67107625969b844c3d340c164c2c5a326391252;

	/// <summary>
	/// The six arrays are created with lengths 6, 4, 10, 4, 4 and 4, and every slot starts null. No
	/// method in this file fills them, so a reader must check for null before using an element.
	/// </summary>
	[NonSerialized]
	public static string[] DFEA26_f544a732a713859eee9d2940e13afd4bc2491b0c = new string[6];

	[NonSerialized]
	public static string[] DFEA26_b649969eac3da3fb948595fbcb8dcb2d1b92c7b7 = new string[4];

	[NonSerialized]
	public static string[] DFEA26_d89c7cb97304d61c296cabb40fcff59a5307ae66 = new string[10];

	[NonSerialized]
	public static string[] DFEA26_5546aad9640c654c18d7a755bf86de3485719b13 = new string[4];

	[NonSerialized]
	public static string[] DFEA26_29b7920943b74d663311dc8dc17ac9099634c730 = new string[4];

	[NonSerialized]
	public static string[] DFEA26_e39691f6e40fa93685eca5029f842107e0543de8 = new string[4];

	/// <summary>
	/// These dictionaries start empty and are static, so one set of entries is shared by all
	/// instances for the life of the app domain. Indexing a missing key throws, so TryGetValue or
	/// ContainsKey is the safe way to read them.
	/// </summary>
	[NonSerialized]
	public static Dictionary<string, string> DFEA26_2e0f718902fc7517e23ef7c60464effc3da8a8c8 = new Dictionary<string, string>();

	[NonSerialized]
	public static Dictionary<string, string> DFEA26_a03454ca847c01747f8c2c7f66fbff819ced115e = new Dictionary<string, string>();

	[NonSerialized]
	public static Dictionary<string, string> DFEA26_407751dbb07ea9ad3e2c40eb5099a79b6a96214b = new Dictionary<string, string>();

	[NonSerialized]
	public static Dictionary<string, int> DFEA26_73e562541b7d7355e0e0627c290580b57e051dbe = new Dictionary<string, int>();

	[NonSerialized]
	public static Dictionary<string, int> DFEA26_6447490ced7d70828c08721ab36d3c213b2c3d64 = new Dictionary<string, int>();

	[NonSerialized]
	public static Dictionary<string, int> DFEA26_e61df456c412d6ff49a374c14b868bc9100b16a0 = new Dictionary<string, int>();

	[NonSerialized]
	public static Dictionary<string, int> DFEA26_a38ba36384569c38e3b158413b3e890c45c2dda1 = new Dictionary<string, int>();

	[NonSerialized]
	public static Dictionary<string, int> DFEA26_0ac6e16534889673f725fdec0f06a08b8a01fa58 = new Dictionary<string, int>();

	[NonSerialized]
	public static Dictionary<string, int> DFEA26_6e128836780ba225ab12e75fed84d3364d8a916a = new Dictionary<string, int>();

	[NonSerialized]
	public static Dictionary<string, int> DFEA26_e393e309b207ff68998e0435ff7dcf46bc51c514 = new Dictionary<string, int>();

	[NonSerialized]
	public static Dictionary<string, int> DFEA26_af1ebec34fa2a8ddad51f6ef46d6def42f97f6a8 = new Dictionary<string, int>();

	[NonSerialized]
	public static Dictionary<string, int> DFEA26_f2c949afb8b6a187ccc2dca143a22551b3380129 = new Dictionary<string, int>();

	[NonSerialized]
	public static Dictionary<string, string[]> DFEA26_05e5ac4ef7735bab482808d4f3aea1e0f2237e53 = new Dictionary<string, string[]>();

	[NonSerialized]
	public static Dictionary<string, string[]> DFEA26_0f39098b24e2f9a3b96c5a7bca54e5dff26860f6 = new Dictionary<string, string[]>();

	[NonSerialized]
	public static Dictionary<string, string[]> DFEA26_d8a3a7160273f5c5e75a33d62aba096d6779927d = new Dictionary<string, string[]>();

	[NonSerialized]
	public static Dictionary<string, string[]> DFEA26_a273605348c36a77c6bff5d45dc8f571033b5aa1 = new Dictionary<string, string[]>();

	[NonSerialized]
	public static Dictionary<string, string[]> DFEA26_b9de1d27fe4d5a5f991c6929d026272e29d438ee = new Dictionary<string, string[]>();

	[NonSerialized]
	public static Dictionary<string, string> DFEA26_a2c2e0d79d3cb243aa70f3c832d44fdf190e8727 = new Dictionary<string, string>();

	[NonSerialized]
	public static Dictionary<string, string> DFEA26_5fbdf8425ae307a75d096951054d0a8faba7978b = new Dictionary<string, string>();

	[NonSerialized]
	public static Dictionary<string, string> DFEA26_23dbe4e9413ebb830d2e57f1859d82bdfa89abae = new Dictionary<string, string>();

	[NonSerialized]
	public static Dictionary<string, string> DFEA26_25ee45b5ef406c8bd9dd00eaf9ba90f707ffbd67 = new Dictionary<string, string>();

	/// <summary>
	/// These private numbers take their initial values once per app domain. The methods below read
	/// and overwrite them in place, so the values quoted in later comments hold only if no earlier
	/// call changed them.
	/// </summary>
	[NonSerialized]
	private static int DFEA26_c176d79abb8f07fbe0ec6842e32b1be08d11d23b = 46;

	[NonSerialized]
	private static float DFEA26_501ef9e9eadb1e17adb0c2243d8e6f385240fe06 = 77.25f;

	[NonSerialized]
	private static int DFEA26_b7f8a03e5bc163afe954ea348fc1bc781b401b20 = 9;

	[NonSerialized]
	private static int DFEA26_ae113867bdda5da542d2122e4e5a01e4a9cffb03 = 33;

	[NonSerialized]
	private static float DFEA26_56491659ecea9846128e6d9c4296eb7cbb0ac2c2 = 28.5f;

	[NonSerialized]
	private static int DFEA26_b9f4fb9a623d529c5a32d7503a965ffb58308dad = 27;

	[NonSerialized]
	private static float DFEA26_5283ae93c2f1a167682f73e92d1c5cbf95c985a8 = 35.5f;

	[NonSerialized]
	private static int DFEA26_4543817389065bdce717f0d05a4f59a62cae7ef4 = 85;

	[NonSerialized]
	private static float DFEA26_7da101892a929ee9968df9be0c3eadc57b80a410 = 23.75f;

	[NonSerialized]
	private static int DFEA26_ac1c0661b2d3f7b6bffb548d4de0b6abbf73f745 = 61;

	[NonSerialized]
	private static float DFEA26_adb756de864dbea4685d6e162cd2306e26a8fe4a = 47.25f;

	[NonSerialized]
	private static float DFEA26_0b22491bf03e92caf51ded80b813131fd03cf616 = 4.25f;

	[NonSerialized]
	private static int DFEA26_981ad99a9b08c09213d9415e162f75bc5f9542df = 19;

	[NonSerialized]
	private static float DFEA26_16714b307144a5aaa4ea173042d51316c90ebf19 = 67.75f;

	[NonSerialized]
	private static float DFEA26_c1af7df27ac76e88ded9cca3a8e4d88d782d9aba = 24.75f;

	[NonSerialized]
	private static float DFEA26_c902b8d8325751c6a2788c89744e358f70a1604b = 98f;

	[NonSerialized]
	private static int DFEA26_87140f7d632245bb1ef0635f1535383da908c29a = 15;

	[NonSerialized]
	private static float DFEA26_c7f175334abbbd60aec0b456ac793c8e50b688eb = 75.5f;

	[NonSerialized]
	private static int DFEA26_cbc7bd5f54358f83f2dcaa1304ba86e53bf059e6 = 93;

	[NonSerialized]
	private static int DFEA26_333fb32d950a4599b52b956dc3cadf7ac2b99d76 = 29;

	[NonSerialized]
	private static int DFEA26_26d8a6b628c3d09c42c885621b2893e9369f9a54 = 82;

	[NonSerialized]
	private static int DFEA26_33e3747174f83e62fb6d7d26183a9a22b054373a = 89;

	[NonSerialized]
	private static int DFEA26_34c59a8b5dabd6af0ff37c8ad50e0c75fddef809 = 4;

	[NonSerialized]
	private static float DFEA26_81d5e0496cf0e62380c8e9199914feae618655e7 = 41.25f;

	[NonSerialized]
	private static float DFEA26_c40dc07d4faec4f288e43b72d9d2d4bd6eeb7ff4 = 76.5f;

	[NonSerialized]
	private static float DFEA26_31598b78369bfda7b1a97ca51553ed5ced218d77 = 32.5f;

	[NonSerialized]
	private static float DFEA26_fdf01696422ee4338f2d3c7489d55025dd45c1cf = 21.75f;

	[NonSerialized]
	private static float DFEA26_e6f26eaa733ed249f3430a7fdb1b85031cf3f68e = 92.25f;

	[NonSerialized]
	private static int DFEA26_709a178136344dd6861b93bf5999c42914918457 = 43;

	[NonSerialized]
	private static int DFEA26_0377130148c7b0ddc64d167a9ecbb1eb7e52e874 = 39;

	[NonSerialized]
	private static float DFEA26_06e7f1ef798a68b8be28ae72b1508f52a5e91e5a = 7.5f;

	[NonSerialized]
	private static int DFEA26_99fddc9b01e1ab14dc888098e817b62774a81067 = 92;

	[NonSerialized]
	private static int DFEA26_81e138034c216005f437c09cceafba6d85ef82d8 = 88;

	[NonSerialized]
	private static int DFEA26_f3030cfe5033dc9eed690c61a7cc5b09ae1e536e = 43;

	[NonSerialized]
	private static int DFEA26_ffa0e5626edcf820398a55cf0531fd8e0469c74d = 18;

	[NonSerialized]
	private static int DFEA26_30649ec7c0ae528f2e2eb81afece5041313243a1 = 45;

	[NonSerialized]
	private static float DFEA26_047266cc75b32820aa0fb126da96c690781df99d = 76f;

	[NonSerialized]
	private static int DFEA26_673963d5f1375abc02f3b5bbe628ca3975591fb1 = 39;

	[NonSerialized]
	private static int DFEA26_e8af117caae656e121863d01495d4f8dc1c5e8e9 = 51;

	[NonSerialized]
	private static float DFEA26_97e5b41d7130eb07993ade9c5970dc55b0d34c0c = 31.75f;

	[NonSerialized]
	private static float DFEA26_79ec3971fc49893d19c2df92bab9f20e02e96dcf = 69.25f;

	[NonSerialized]
	private static int DFEA26_f039efea6fb9013369280e39db8c24ace0debb57 = 5;

	[NonSerialized]
	private static float DFEA26_0ae82a88695c66436dfa9c6e67b4f4ef0d58778e = 96f;

	[NonSerialized]
	private static float DFEA26_55f67b32eca2176a9dbd3bbdf9a0a171f7816875 = 7.5f;

	[NonSerialized]
	private static float DFEA26_11ef045e2e12f3d3519ebc054f48f05f817203e4 = 85f;

	[NonSerialized]
	private static float DFEA26_b5a1166e79bd55b874126128d4350a09e0d94102 = 91f;

	[NonSerialized]
	private static float DFEA26_1dc608f6d1992d273d9409b437ab184ec1355219 = 62.75f;

	[NonSerialized]
	private static float DFEA26_78f42d675c866885472af7b2a54728f3442c1220 = 97.25f;

	[NonSerialized]
	private static int DFEA26_c0634283aa577c48c44cd09e2a362f96e9a657a6 = 30;

	private static void DFEA26_81ce6e68b8baaf4f8e4f4378e73f2990cd9124ba(object first, object second, object third, object fourth, object fifth)
	{
		// The casts below truncate toward zero, so -57.25 becomes -57.
		float firstValue = -57.25f;
		float secondValue = -22.25f;
		DFEA26_79ec3971fc49893d19c2df92bab9f20e02e96dcf = 13;
		DFEA26_673963d5f1375abc02f3b5bbe628ca3975591fb1 = (int)firstValue;
		DFEA26_4543817389065bdce717f0d05a4f59a62cae7ef4 = 88;
		// Neither compared field is written by the shown methods. With the starting values 61 and
		// 89 the test is false, so this field keeps its value.
		if (DFEA26_ac1c0661b2d3f7b6bffb548d4de0b6abbf73f745 == DFEA26_33e3747174f83e62fb6d7d26183a9a22b054373a)
		{
			DFEA26_c176d79abb8f07fbe0ec6842e32b1be08d11d23b = (int)secondValue;
		}
		DFEA26_55f67b32eca2176a9dbd3bbdf9a0a171f7816875 = 30.75f;
		// The float sum is truncated to int. With the starting values this gives 91 + 51 = 142.
		DFEA26_f3030cfe5033dc9eed690c61a7cc5b09ae1e536e = (int)(DFEA26_b5a1166e79bd55b874126128d4350a09e0d94102 + (float)DFEA26_e8af117caae656e121863d01495d4f8dc1c5e8e9);
	}

	/// <summary>
	/// The result is whatever the called method returns for the same two strings, passed in the
	/// same order. This method adds no checks of its own.
	/// </summary>
	public static string DFEA26_a629273317750e5e1066a20072fd22221f206aaa(string first, string second)
	{
		return DFEA26_56fe5ffd829b0fa69e31a259faded7fd5c065c4f(first, second);
	}

	/// <summary>
	/// The five parameters are never read. Only static fields change, and several of them feed the
	/// next call of this method or of others.
	/// </summary>
	private static void DFEA26_bf68c9f5a3b82fcadec027b16ecdc38d9871e2bc(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_c40dc07d4faec4f288e43b72d9d2d4bd6eeb7ff4 = 11.25f;
		// This reads the field before its reassignment further down. A first run gives 56 + 47.25
		// = 103.25, and the value is recomputed on each call.
		DFEA26_e6f26eaa733ed249f3430a7fdb1b85031cf3f68e = 56 + DFEA26_adb756de864dbea4685d6e162cd2306e26a8fe4a;
		DFEA26_16714b307144a5aaa4ea173042d51316c90ebf19 = 70.75f;
		// With the starting values this gives (int)(31.75 - 4) = 27. It must run before the next
		// assignment to the subtracted field, or the result changes.
		DFEA26_ffa0e5626edcf820398a55cf0531fd8e0469c74d = (int)(DFEA26_97e5b41d7130eb07993ade9c5970dc55b0d34c0c - (float)DFEA26_34c59a8b5dabd6af0ff37c8ad50e0c75fddef809);
		// Of the two writes to this field in this method, the last one wins, so the field ends at
		// -20.
		DFEA26_16714b307144a5aaa4ea173042d51316c90ebf19 = -20f;
		// The result depends on whether the method at 282 has already run. With the starting 29
		// this gives 36. After that method sets the subtrahend to 12 + 39 = 51, it gives 14.
		DFEA26_34c59a8b5dabd6af0ff37c8ad50e0c75fddef809 = 65 - DFEA26_333fb32d950a4599b52b956dc3cadf7ac2b99d76;
		// With the starting values this gives 21.75 - 24.75 = -3. That value then feeds the sum at
		// 265 on the next call, which gives 53.
		DFEA26_adb756de864dbea4685d6e162cd2306e26a8fe4a = DFEA26_fdf01696422ee4338f2d3c7489d55025dd45c1cf - DFEA26_c1af7df27ac76e88ded9cca3a8e4d88d782d9aba;
		// This compares a float exactly against 21. The field starts at 75.5 and no shown method
		// writes it, so the block is skipped. If it ran, it would set 19 + 98 = 117 and 95 - 61 =
		// 34.
		if (DFEA26_c7f175334abbbd60aec0b456ac793c8e50b688eb == 21f)
		{
			DFEA26_ae113867bdda5da542d2122e4e5a01e4a9cffb03 = (int)(DFEA26_981ad99a9b08c09213d9415e162f75bc5f9542df + DFEA26_c902b8d8325751c6a2788c89744e358f70a1604b);
			DFEA26_11ef045e2e12f3d3519ebc054f48f05f817203e4 = 95 - DFEA26_ac1c0661b2d3f7b6bffb548d4de0b6abbf73f745;
		}
	}

	/// <summary>
	/// The body is empty, so a call changes no state.
	/// </summary>
	public static void DFEA26_5be31124682882e13c63eb615345b8dd5493e7b4()
	{
	}

	/// <summary>
	/// The parameters go unused. The order of assignments here matters because later lines read
	/// fields that earlier lines just wrote.
	/// </summary>
	private static void DFEA26_ee30051d2c00f7f525855b25632a6001efb0e298(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = -64f;
		float secondValue = 54.5f;
		float thirdValue = -35.5f;
		DFEA26_31598b78369bfda7b1a97ca51553ed5ced218d77 = 97.5f;
		// With the starting 4 this gives 41. After the method at 262 has run, it gives 45 - 36 =
		// 9.
		DFEA26_78f42d675c866885472af7b2a54728f3442c1220 = 45 - DFEA26_34c59a8b5dabd6af0ff37c8ad50e0c75fddef809;
		DFEA26_55f67b32eca2176a9dbd3bbdf9a0a171f7816875 = 98f;
		// This subtracts an int from an int, and the result is stored as a float. From the start
		// it gives 18 - 61 = -43. After the method at 262 has set 27, it gives -34.
		DFEA26_0b22491bf03e92caf51ded80b813131fd03cf616 = DFEA26_ffa0e5626edcf820398a55cf0531fd8e0469c74d - DFEA26_ac1c0661b2d3f7b6bffb548d4de0b6abbf73f745;
		// From the start this is (int)(67.75 - 89) = (int)-21.25, which is -21. After the method
		// at 262 has run it becomes (int)(-20 - 89), which is -109.
		DFEA26_99fddc9b01e1ab14dc888098e817b62774a81067 = (int)(DFEA26_16714b307144a5aaa4ea173042d51316c90ebf19 - (float)DFEA26_33e3747174f83e62fb6d7d26183a9a22b054373a);
		DFEA26_f3030cfe5033dc9eed690c61a7cc5b09ae1e536e = (int)firstValue;
		DFEA26_333fb32d950a4599b52b956dc3cadf7ac2b99d76 = 12 + DFEA26_0377130148c7b0ddc64d167a9ecbb1eb7e52e874;
		DFEA26_c1af7df27ac76e88ded9cca3a8e4d88d782d9aba = 96.25f - DFEA26_e8af117caae656e121863d01495d4f8dc1c5e8e9;
		DFEA26_ae113867bdda5da542d2122e4e5a01e4a9cffb03 = (int)secondValue;
		// This uses the value assigned two lines up. From the start it gives 12 + 39 = 51, and
		// then 51 + 93 = 144.
		DFEA26_56491659ecea9846128e6d9c4296eb7cbb0ac2c2 = DFEA26_333fb32d950a4599b52b956dc3cadf7ac2b99d76 + DFEA26_cbc7bd5f54358f83f2dcaa1304ba86e53bf059e6;
		// The test is written as a negated less-than, so it also enters the block when the value
		// is NaN. The field starts at 21.75 and is not written here, so the block is normally
		// skipped.
		if (!(DFEA26_fdf01696422ee4338f2d3c7489d55025dd45c1cf < 56f))
		{
			// This replaces the 98 set earlier in the method. The next line gives 97.5 + 15 =
			// 112.5, because 97.5 was stored at the start of this method.
			DFEA26_55f67b32eca2176a9dbd3bbdf9a0a171f7816875 = 67.5f;
			DFEA26_501ef9e9eadb1e17adb0c2243d8e6f385240fe06 = DFEA26_31598b78369bfda7b1a97ca51553ed5ced218d77 + DFEA26_87140f7d632245bb1ef0635f1535383da908c29a;
			// -35.5 truncates to -35. This changes the addend that the next run of this method
			// uses at 293.
			DFEA26_0377130148c7b0ddc64d167a9ecbb1eb7e52e874 = (int)thirdValue;
		}
	}

	public static void DFEA26_8c294f54923205b2fc4662a50ec679c453be6a82()
	{
	}

	/// <summary>
	/// The parameters are unused, and the two local floats only supply truncated constants.
	/// </summary>
	private static void DFEA26_59d2bc76f5f55c7305e1943be0b002565d15b04d(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 103.75f;
		float secondValue = 145.5f;
		// The field starts at 19 and no shown code writes it, so this block normally runs.
		if (DFEA26_981ad99a9b08c09213d9415e162f75bc5f9542df != 34)
		{
			// From the start this gives 76 - 85 = -9. After the method at 242 has set 88, it gives
			// -12.
			DFEA26_06e7f1ef798a68b8be28ae72b1508f52a5e91e5a = DFEA26_047266cc75b32820aa0fb126da96c690781df99d - (float)DFEA26_4543817389065bdce717f0d05a4f59a62cae7ef4;
			// From the start this gives (int)(75.5 - 69.25) = 6. After the method at 242 has set
			// 13, it gives (int)62.5, which is 62.
			DFEA26_26d8a6b628c3d09c42c885621b2893e9369f9a54 = (int)(DFEA26_c7f175334abbbd60aec0b456ac793c8e50b688eb - DFEA26_79ec3971fc49893d19c2df92bab9f20e02e96dcf);
			// This subtracts the field's own old value from the int computed just above. From the
			// start that is 6 - 24.75 = -18.75. If the method at 282 has already set 45.25, the
			// result is 6 - 45.25 = -39.25.
			DFEA26_c1af7df27ac76e88ded9cca3a8e4d88d782d9aba = (float)DFEA26_26d8a6b628c3d09c42c885621b2893e9369f9a54 - DFEA26_c1af7df27ac76e88ded9cca3a8e4d88d782d9aba;
		}
		// 103.75 truncates to 103, and this overwrites whatever the method at 282 stored.
		DFEA26_99fddc9b01e1ab14dc888098e817b62774a81067 = (int)firstValue;
		// The field starts at 43 and no shown method writes it, so this block is normally skipped.
		// If it ran, it would set 42 and 145, with 145.5 truncated.
		if (DFEA26_709a178136344dd6861b93bf5999c42914918457 < 22)
		{
			DFEA26_0377130148c7b0ddc64d167a9ecbb1eb7e52e874 = 42;
			DFEA26_f039efea6fb9013369280e39db8c24ace0debb57 = (int)secondValue;
		}
	}
}
