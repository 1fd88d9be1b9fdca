// Members of the HUD DFEA26_95e0ad9a… that its own files (.DialogBox and dfea26_95e0ad9a….RenderCapture) and other classes use and no file
// declares. Fields: type from their uses; the ones only written with constants or arithmetic are the
// obfuscation's scratch fields. Methods: see each one.
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
	// State the HUD's routines read and write. The Colour_ values are the palette HUDManager sets up.
	[System.NonSerialized]
	public static Color Colour_status_green = new Color(0.07f, 1f, 0f);
	/// <summary>
	/// Full white at full alpha. The four-argument constructor states the alpha outright, and the
	/// three-argument ones used for the status colours also give alpha 1.
	/// </summary>
	[System.NonSerialized]
	public static Color Colour_white100 = new Color(1f, 1f, 1f, 1f);
	// Set by the HUD under GameState's name (HUD.Lifecycle.cs); read here under this class's.
	public static GUISkin hudSkin { get { return GameState.hudSkin; } set { GameState.hudSkin = value; } }
	/// <summary>
	/// This field is static, so one reference serves every HUD instance and every class that reads
	/// it. It stays null until some routine assigns it, and nothing in this file assigns it.
	/// Unity's overloaded == also makes a destroyed object compare equal to null, so a null test
	/// catches both cases.
	/// </summary>
	[System.NonSerialized]
	public static GameObject DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103;
	/// <summary>
	/// Same rule as the GameObject above: null until assigned, and equal to null in comparisons
	/// once the object has been destroyed.
	/// </summary>
	[System.NonSerialized]
	public static GameObject DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f;
	/// <summary>
	/// A public static flag that starts false. Any class may write it, so a reader sees whichever
	/// write came last, from anywhere in the program.
	/// </summary>
	[System.NonSerialized]
	public static bool DFEA26_469ac1119d18b0f04add46da7613162ad34acc98;
	[System.NonSerialized]
	public static GameObject DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589;
	/// <summary>
	/// A Camera reference, null until assigned. A camera destroyed elsewhere is not cleared from
	/// this field, but it reads as null through Unity's ==.
	/// </summary>
	[System.NonSerialized]
	public static Camera DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8;
	[System.NonSerialized]
	public static GameObject DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9;
	/// <summary>
	/// A GameObject shared by all callers. It starts null, and only code outside this file ever
	/// sets it.
	/// </summary>
	[System.NonSerialized]
	public static GameObject DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4;
	[System.NonSerialized]
	public static GameObject DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37;
	[System.NonSerialized]
	public static GameObject DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665;
	[System.NonSerialized]
	public static GameObject DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd;
	/// <summary>
	/// Starts as an empty dictionary and is never null. It uses the default string comparer, which
	/// is ordinal, so keys that differ only by case are separate entries. Reading a missing key
	/// through the indexer throws KeyNotFoundException, while TryGetValue returns false. Add with
	/// an existing key throws, whereas assigning through the indexer overwrites the old value.
	/// </summary>
	[System.NonSerialized]
	public static Dictionary<string, Vector3> DFEA26_7cf4de1e2ff26ece0bdb4af2d0201c6ff452f21e = new Dictionary<string, Vector3>();
	[System.NonSerialized]
	public static GameObject DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444;
	[System.NonSerialized]
	public static GameObject DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb;
	[System.NonSerialized]
	public static GameObject DFEA26_2ddb0799f1c262575401311c21f529811d482ead;
	/// <summary>
	/// Amber: red 1, green 0.8, blue 0, with alpha 1 from the three-argument constructor.
	/// </summary>
	[System.NonSerialized]
	public static Color Colour_status_yellow = new Color(1f, 0.8f, 0f);
	// Set by the HUD under GameState's name (HUD.Lifecycle.cs); read here under this class's.
	public static Font miniFont { get { return GameState.miniFont; } set { GameState.miniFont = value; } }
	// Set by the HUD under GameState's name (HUD.Lifecycle.cs); read here under this class's.
	public static GameObject mapMarkerPrefab { get { return GameState.mapMarkerPrefab; } set { GameState.mapMarkerPrefab = value; } }
	// Set by the HUD under GameState's name (HUD.Lifecycle.cs); read here under this class's.
	public static GUISkin mainSkin { get { return GameState.mainSkin; } set { GameState.mainSkin = value; } }
	// Set by the HUD under GameState's name (HUD.Lifecycle.cs); read here under this class's.
	public static Texture2D hudBagHighlighted { get { return GameState.hudBagHighlighted; } set { GameState.hudBagHighlighted = value; } }
	// Set by the HUD under GameState's name (HUD.Lifecycle.cs); read here under this class's.
	public static Texture2D hudBag { get { return GameState.hudBag; } set { GameState.hudBag = value; } }
	/// <summary>
	/// A Texture2D reference, null until assigned; nothing in this file loads or creates the
	/// texture.
	/// </summary>
	[System.NonSerialized]
	public static Texture2D DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409;
	/// <summary>
	/// Vector3 is a struct, so this field is never null and starts at (0, 0, 0). Copying it out and
	/// changing the copy leaves the field unchanged; only assigning back to the field alters it.
	/// </summary>
	[System.NonSerialized]
	public static Vector3 DFEA26_ee9936e4ed44fd49f240c2c22b31da33fecdd90e;
	[System.NonSerialized]
	public static Texture2D DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482;
	/// <summary>
	/// A public static flag that starts false, the default for bool.
	/// </summary>
	[System.NonSerialized]
	public static bool DFEA26_de8afe056433c2f8afe0b3c7419520fc426a1925;
	/// <summary>
	/// Starts as a non-null string, so Length, comparisons and concatenation work before the first
	/// assignment.
	/// </summary>
	[System.NonSerialized]
	public static string DFEA26_d5692fad21a4e0bd2437682e2992515ae6150383 = string.Empty;
	[System.NonSerialized]
	public static Texture2D DFEA26_d557b04b3c90b871baba0dd16e8c32328434110f;
	/// <summary>
	/// Starts false and is shared by every reader of this class.
	/// </summary>
	[System.NonSerialized]
	public static bool DFEA26_ced31fbd702d0c8958c1e2e62fa317c47f765c9c;
	[System.NonSerialized]
	public static string DFEA26_ceb481c88668f121fbee7d877fbfb41751143e5f = string.Empty;
	[System.NonSerialized]
	public static bool DFEA26_cd26e0fe855328c21dcf25f8b3930891cc82591c;
	/// <summary>
	/// An empty list created once for the whole program. Every reader holds this same object, so
	/// clearing and refilling it changes what all of them see.
	/// </summary>
	[System.NonSerialized]
	public static List<string> DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf = new List<string>();
	/// <summary>
	/// A second Camera slot, separate from the one above. It starts null and is not set anywhere in
	/// this file.
	/// </summary>
	[System.NonSerialized]
	public static Camera DFEA26_c8536d97353b87bc463b1918a3d5a87f802d2aaf;
	[System.NonSerialized]
	public static bool DFEA26_aaa0a33e55ddf3a23643d506992d74dc0c490179;
	/// <summary>
	/// Holding this reference neither creates nor releases the texture. Its GPU memory is governed
	/// by Create, Release and Destroy on the RenderTexture itself.
	/// </summary>
	[System.NonSerialized]
	public static RenderTexture DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e;
	/// <summary>
	/// A zero-length array, never null. A loop bounded by Length runs no times, while index 0
	/// throws IndexOutOfRangeException until a longer array is assigned.
	/// </summary>
	[System.NonSerialized]
	public static string[] DFEA26_a014f289a51237345aecd94604e7b1e47346e4de = new string[0];
	/// <summary>
	/// An empty List&lt;bool&gt;. Count is 0 until items are added, and reading past Count throws
	/// ArgumentOutOfRangeException; the list does not grow on access.
	/// </summary>
	[System.NonSerialized]
	public static List<bool> DFEA26_9e1cc62193b266647d4548d5c564f2c4418e232d = new List<bool>();
	[System.NonSerialized]
	public static string DFEA26_911aed442568982218773dca1ad2b6e1c9f3b6e8 = string.Empty;
	[System.NonSerialized]
	public static string DFEA26_8f0f0a9c8bc3a444360b71b0dabb06619dedb0ac = string.Empty;
	// Whether the HUD is shown; on from the start, as HUDManager.displayHUD is.
	[System.NonSerialized]
	public static bool DFEA26_82987a439d21942f905f8ee4bd1c3927182128a8 = true;
	[System.NonSerialized]
	public static Texture2D DFEA26_8085cde5359cc411acbda0b18d965c7c7dd12829;
	/// <summary>
	/// An empty List&lt;int&gt; shared by the whole class. Indexing only reaches entries already
	/// added.
	/// </summary>
	[System.NonSerialized]
	public static List<int> DFEA26_7b05f88922980e4fbfc5f6ec417069426eaddd9f = new List<int>();
	[System.NonSerialized]
	public static string[] DFEA26_731e3ded9e6c188dffa5783f069d432b148175e4 = new string[0];
	/// <summary>
	/// An empty List&lt;Color&gt;. Color is a struct, so the list stores copies, and changing an
	/// element read out of it does not change the list.
	/// </summary>
	[System.NonSerialized]
	public static List<Color> DFEA26_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd = new List<Color>();
	/// <summary>
	/// A zero-length Color array. Any longer array assigned later starts each element at (0, 0, 0,
	/// 0) until it is written.
	/// </summary>
	[System.NonSerialized]
	public static Color[] DFEA26_4c470bfd531d894720f9cfaacc5cdd6be0bed583 = new Color[0];
	[System.NonSerialized]
	public static string DFEA26_377110890fa497f404add88389f72f9eee47ca11 = string.Empty;
	[System.NonSerialized]
	public static bool DFEA26_2f8fc40fe4ba370a9e8dcdc224260697f843c309;
	/// <summary>
	/// A Vector3 that starts at (0, 0, 0) and can never be null.
	/// </summary>
	[System.NonSerialized]
	public static Vector3 DFEA26_2adeb823600126fe97abb722378264f4eecfa6a0;
	[System.NonSerialized]
	public static GameObject DFEA26_190ea94e9fb352326235ecd62820e3218ac7a22f;
	/// <summary>
	/// Another zero-length Color array; Length is 0 until a new array replaces it.
	/// </summary>
	[System.NonSerialized]
	public static Color[] DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605 = new Color[0];
	[System.NonSerialized]
	public static string DFEA26_114bb4ffa644b4265eb83240c914c30decc65d4f = string.Empty;
	[System.NonSerialized]
	public static Texture2D DFEA26_107752b80d651e007b4c4cbd857e4ef4c616c25f;
	/// <summary>
	/// A zero-length string array, so foreach over it does nothing until it is replaced.
	/// </summary>
	[System.NonSerialized]
	public static string[] DFEA26_0cdf2c2304cf54cf532b1ab05a4ad3fe3d09427b = new string[0];
	[System.NonSerialized]
	public static bool DFEA26_0a98dec69f15dc15f60e846a53ad0ae3f0743f47;
	[System.NonSerialized]
	public static bool DFEA26_06b667e37ec5ea0048a99956c41416f8ed43218f;
	/// <summary>
	/// An empty List&lt;string&gt;. List does not check for duplicates, so adding the same text
	/// twice leaves two entries.
	/// </summary>
	[System.NonSerialized]
	public static List<string> DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1 = new List<string>();
	/// <summary>
	/// An empty List&lt;float&gt;. Like the other lists here, it is one shared object, so an Add
	/// from any caller grows it for all readers.
	/// </summary>
	[System.NonSerialized]
	public static List<float> DFEA26_000fa81547bebafca18b31ea5bf9b9191fedc7eb = new List<float>();
	/// <summary>
	/// Every channel is zero, alpha included, so this is fully transparent black. By contrast,
	/// Color(0, 0, 0) would give alpha 1.
	/// </summary>
	[System.NonSerialized]
	public static Color Colour_black = new Color(0f, 0f, 0f, 0f);

	/// <summary>
	/// The public static strings in this run all start non-null. Each holds one value for the whole
	/// program, so the latest assignment from any class wins.
	/// </summary>
	[System.NonSerialized]
	public static string DFEA26_3b32a2457ca012c49a3e4b66d479e814cdc9bab2 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_1dbe77f83852f4acef86b6d4643cc10eea043fc6 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_7091053770e01c4a37aafe97807ee00c785621f1 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_69c24c5f3028dff1976d9be0ebec41f44355028a = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_6a9558d2fd881db56620d07bc856c6bf167434d1 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_7265c83828b910153c827d9fa780062ae00eae61 = string.Empty;

	/// <summary>
	/// Starts non-null like its neighbours, and nothing in this file assigns it.
	/// </summary>
	[System.NonSerialized]
	public static string DFEA26_29e22e41aa862726d49114ecdad1b6ee250c6bd7 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_a41e2bfcdd3d69347fc95738782a07eb938d3790 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_f3940ade5d430d2736f6a760a3b67c63c668c9cd = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_12e5a110a56c6a288745668d63a9d32bd8d6a1d3 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_1a648f979c87ffac79366e6596b4ba657d6293f6 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_73b16fe61782324b4b51eb17f61d099c898ca68a = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_afa5a4b63f9b09cc212a50a37ebf6d247eb4e264 = string.Empty;

	/// <summary>
	/// A shared string that starts non-null, so reading it is always valid.
	/// </summary>
	[System.NonSerialized]
	public static string DFEA26_19985574774394a6a03f1874b862f0d51c0f73ec = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_45f72c7d1b82c790e169360b71e51604ce33b9bf = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_7eed96029761e7b2319f87b36129ce3f816bb6b6 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_f1d32e3b41235fed3e2aaf300171afdc888a9d36 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_6eabce91c8dcafdf6c48b110c96de569c547dd2a = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_ef1c93da48a4a109bd060de3bdadff9dc35e05c2 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_1b4798e495a93ac00d0eed0c1e732563d784d40a = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_dcc6644ceaba72573576d91a272010ff2e9b9fba = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_c7a1cb1f28ccf07db834002d9cb2248da659168a = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_5c45ff580100bd80b448afd1fb1a74dcec8d0181 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_c0d802cfabf8a06666d640ab6db173f21997d47a = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_b024883a96f8c310b2a89511e6ff1d0aad376641 = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_9e1f1420d2e6881c8b1051ca83cd55484af05e2f = string.Empty;

	[System.NonSerialized]
	public static string DFEA26_3c882572bb959e61719275ee3cdb721aae043beb = string.Empty;

	/// <summary>
	/// The last of the shared strings; any class may replace it.
	/// </summary>
	[System.NonSerialized]
	public static string DFEA26_ffc3dd0b1ef831aa6c24d103057bdbff47dc1aad = string.Empty;
	/// <summary>
	/// Color32 is a struct of four bytes, and left unset all four are 0, alpha included.
	/// </summary>
	[System.NonSerialized]
	public static Color32 DFEA26_05ab8b7215ad3ea20a3f78aeef7b520ae5408c33;
	/// <summary>
	/// Same default as the Color32 above. A Color32 converts implicitly to Color by dividing each
	/// byte by 255, so 255 becomes 1 and 51 becomes 0.2.
	/// </summary>
	[System.NonSerialized]
	public static Color32 DFEA26_9ddb90d2feaffa6674603bdffa8e2753f03407b9;

	// Numbers the HUD's routines keep between calls (most are the obfuscation's scratch values).
	[System.NonSerialized]
	static float DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
	/// <summary>
	/// A private static float that starts at 0. Only this class's code can reach it, and its value
	/// carries over from one call to the next, since nothing here resets it.
	/// </summary>
	[System.NonSerialized]
	static int DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
	[System.NonSerialized]
	static float DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4;
	/// <summary>
	/// A private static int starting at 0. Arithmetic on it wraps around on overflow unless the
	/// code runs in a checked context.
	/// </summary>
	[System.NonSerialized]
	static int DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
	[System.NonSerialized]
	static int DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9;
	[System.NonSerialized]
	static float DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
	[System.NonSerialized]
	static int DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
	[System.NonSerialized]
	static int DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
	[System.NonSerialized]
	static int DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
	[System.NonSerialized]
	static int DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
	[System.NonSerialized]
	static int DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
	[System.NonSerialized]
	static int DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
	/// <summary>
	/// A private static float, 0 until some routine of this class writes it.
	/// </summary>
	[System.NonSerialized]
	static float DFEA26_cb757551052619c102790a418baf3f9905426869;
	[System.NonSerialized]
	static float DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
	[System.NonSerialized]
	static float DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;
	[System.NonSerialized]
	static float DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
	[System.NonSerialized]
	static float DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
	[System.NonSerialized]
	static float DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281;
	[System.NonSerialized]
	static float DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10;
	[System.NonSerialized]
	static int DFEA26_6835d67b50e662387f8e059f49578aa54db1609b;
	[System.NonSerialized]
	static float DFEA26_ff9306c7fb9666ab90534f2094e7f1236a38070d;
	[System.NonSerialized]
	static float DFEA26_fd3da6e9121422c39d7fa826585e4d54dadcb741;
	[System.NonSerialized]
	static float DFEA26_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d;
	[System.NonSerialized]
	static int DFEA26_e8b9e0f8a31ab1bdd4a134f0ae4b971248d5b9f3;
	[System.NonSerialized]
	static int DFEA26_d3bbe7aef474286771f033a01f5b37389246bdbb;
	[System.NonSerialized]
	static int DFEA26_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef;
	[System.NonSerialized]
	static float DFEA26_b945d655dee2e09d319f373bfb0aa0c6f234e1f2;
	[System.NonSerialized]
	static int DFEA26_b028e6fe639e577a657ac450b3015653e802df41;
	[System.NonSerialized]
	static float DFEA26_af96808b4d56fe05e8e6341ac26cadf8e7468725;
	[System.NonSerialized]
	static float DFEA26_a9a59290348c5b4dab87ae421934547e839d1d96;
	[System.NonSerialized]
	static float DFEA26_a42dd5074aae1b15942ad227670575a26294fdad;
	[System.NonSerialized]
	static float DFEA26_9ea891c6e9ca4e703e90942b85a63f1f958b2267;
	[System.NonSerialized]
	static float DFEA26_94f79cc777cd376fb87ec73278ab10046f7e91d2;
	[System.NonSerialized]
	static float DFEA26_905d64ff31ced6e95c45dd5d15b8c95835839c41;
	[System.NonSerialized]
	static float DFEA26_79d9a4d9b937bdddf0f8393e810c034a195a2d42;
	[System.NonSerialized]
	static float DFEA26_6f9e3b93d78233ef8c407b6f93b2be4898f90894;
	[System.NonSerialized]
	static float DFEA26_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8;
	[System.NonSerialized]
	static int DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a;
	[System.NonSerialized]
	static float DFEA26_433414c6f986e356238d842a8bf124c59837c6b6;
	/// <summary>
	/// Public, unlike its private neighbours, so other classes can read or change it. It starts at
	/// 0.
	/// </summary>
	[System.NonSerialized]
	public static int DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0;
	[System.NonSerialized]
	static float DFEA26_254515275d9b4d14b1b8ff17cd174324ceb7d82c;
	[System.NonSerialized]
	static float DFEA26_1dbecfc784dc329380663ec2b3da74cdbf21113e;
	[System.NonSerialized]
	static float DFEA26_fd77f3470ad77610d8c95bec00bc54606a326a15;
	[System.NonSerialized]
	static float DFEA26_f357572f0c790c9c7429d0c350c81e14e9598ecf;
	[System.NonSerialized]
	static int DFEA26_ec452cffe210c3934ae51b178b327bdab7be53aa;
	[System.NonSerialized]
	static float DFEA26_d6223528f351012829322351fef599c8249dee45;
	[System.NonSerialized]
	static float DFEA26_c4f68b225df2a405eb7aefddfd1313840b09d0ec;
	[System.NonSerialized]
	static int DFEA26_c2bd77dc3a2aa66d217c62bccca910dcb7561606;
	[System.NonSerialized]
	static int DFEA26_c24eb70908bb8cfaba21c823d29a169ed6ea3fff;
	[System.NonSerialized]
	static float DFEA26_b4d69b305f4964e46877cbe75d762d6e281ae2a7;
	[System.NonSerialized]
	static int DFEA26_ac9b3d518d2e496e0688753ce06cc001969a7f14;
	[System.NonSerialized]
	static float DFEA26_a215ee32caa82b995eabfe19f17e3d194cb1c64c;
	[System.NonSerialized]
	static int DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba;
	[System.NonSerialized]
	static int DFEA26_9c958d2812443272b23e6c122833ef801cb263a0;
	[System.NonSerialized]
	static float DFEA26_98976a9bd77fbfb43cf4d4f706674a99d075518d;
	[System.NonSerialized]
	static int DFEA26_95c319363cc1866d2269dcad1574df999c1af276;
	[System.NonSerialized]
	static float DFEA26_91641d8af3f66ccc87eaec3b607af5d33378535c;
	[System.NonSerialized]
	static float DFEA26_8fed1d49781fc843ee5a37e89631c75296b1de6f;
	[System.NonSerialized]
	static float DFEA26_7f7cbc09eee48ace6f63a22dd4c75e5ab18b8e41;
	[System.NonSerialized]
	static float DFEA26_7aee2d37fb7080248d51ec0a99d8220c0e423424;
	[System.NonSerialized]
	static float DFEA26_75089666c23a166ec6800a95d0a92bf2a67a7af7;
	[System.NonSerialized]
	static float DFEA26_73fa8850321942a3764aee2a74bb040733600bd4;
	[System.NonSerialized]
	static int DFEA26_70631446ef04b666d909e02cdcd4dbb67ec21c66;
	[System.NonSerialized]
	static float DFEA26_6ab3be305b19f32f23090563944fd05de9d3671b;
	[System.NonSerialized]
	static float DFEA26_686f9836654cdffb3bc4eb32afa4791e511042e4;
	[System.NonSerialized]
	static float DFEA26_60481378244711afca0021689717891cb8c2a8a9;
	[System.NonSerialized]
	static float DFEA26_540560721cdedde829b853b755e529fbb3f5033f;
	[System.NonSerialized]
	static float DFEA26_4e7088b3bd984e0829cd0d8805ba1615c46b1397;
	[System.NonSerialized]
	static float DFEA26_46ed3d061af9495ba2b2636f3937abce719a178e;
	/// <summary>
	/// A public static float that any class can set. It starts at 0.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_41520b20d9f401f5c1e2ae47c7e9fc2ca8d729ce;
	[System.NonSerialized]
	static float DFEA26_3f91cbbfe42f111e3cf816f58cec306162acdb9d;
	[System.NonSerialized]
	static float DFEA26_36dda5012bfb048feb81b964e7042b40aab8a376;
	[System.NonSerialized]
	static float DFEA26_332025338f00016242c7929b4d2afa7287ea4650;
	[System.NonSerialized]
	static float DFEA26_2fc9ec7b5e106cad946b91b1268311b6ff499af8;
	[System.NonSerialized]
	static int DFEA26_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9;
	[System.NonSerialized]
	static float DFEA26_2b4015e5301098471270e8ad6dee76ec73593e70;
	/// <summary>
	/// Another public float in this private block, readable and writable from outside the class. It
	/// starts at 0.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe;
	[System.NonSerialized]
	static float DFEA26_1c50f264afa3f974aee4260428e3e77d73cb2bba;
	[System.NonSerialized]
	static float DFEA26_1b60d86398080a45f8f21ca8f7d3e13900cea468;
	[System.NonSerialized]
	static float DFEA26_14688709836ca599d320db1c62913676f923f04c;
	[System.NonSerialized]
	static float DFEA26_0694e82b47187015fc5ebe47885708c000664597;
	[System.NonSerialized]
	static float DFEA26_03002c9bef94ad6a896442879b2a2bd5cbca74b5;

	// Read by other classes.
	[System.NonSerialized]
	public static bool hideHud;
	// Set by the HUD under GameState's name (HUD.Lifecycle.cs); read here under this class's.
	public static bool singlePlayerOn { get { return GameState.singlePlayerOn; } set { GameState.singlePlayerOn = value; } }
	// Ambient light level that the weather (DFEA26_89806c85…) clamps to 1.8 and applies.
	[System.NonSerialized]
	public static float DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d = 1f;
	// Outlined labels (DFEA26_9a840181…) draw their outline only while this is on; the start reads it
	// from the profile with true as the default.
	[System.NonSerialized]
	public static bool DFEA26_c4d0485a68789de76a7869278992055b1b335524 = true;
	/// <summary>
	/// A public flag for other classes, false until something sets it.
	/// </summary>
	[System.NonSerialized]
	public static bool DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9;
	/// <summary>
	/// Public and false at start; this file never writes it.
	/// </summary>
	[System.NonSerialized]
	public static bool DFEA26_9752222c320555ddb82938faaf8c0e857fbb627b;
	/// <summary>
	/// A public float starting at 0, shared program-wide.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5;
	// Per player slot: when each one last spoke a line (callers test it against -2 and 0).
	[System.NonSerialized]
	public static float[] DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76 = new float[20];
	/// <summary>
	/// A public int starting at 0; nothing in this file changes it.
	/// </summary>
	[System.NonSerialized]
	public static int DFEA26_43fe1b82c96e17915cbcada2d01585c6cff70d9e;
	[System.NonSerialized]
	public static int DFEA26_b4ca0126996a4b593bd0090a5490c34093940ce3;
	/// <summary>
	/// A public int that starts at 0, open to any class.
	/// </summary>
	[System.NonSerialized]
	public static int DFEA26_7437431033d5d476e07857f7eb1b76bfbcf336ee;
	// The line each player slot last spoke (DFEA26_344422a3…).
	[System.NonSerialized]
	public static string[] playerLines = new string[20];

	/// <summary>
	/// Draws one label; the outlined-label helper calls it once per pass, with or without a style.
	/// </summary>
	public static void DFEA26_121d2d148888e3532e27ebba3b3a131a8a5b163f(Rect rect, string text, GUIStyle style)
	{
		// A null style chooses the two-argument GUI.Label, which draws with the current skin's
		// label style; any other style goes to the three-argument form. Like all GUI calls, both
		// work only while Unity is running OnGUI.
		if (style == null)
			GUI.Label(rect, text);
		else
			GUI.Label(rect, text, style);
	}

	/// <summary>
	/// The current skin's style of that name (callers build their label rows with it).
	/// </summary>
	public static GUIStyle DFEA26_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(string name)
	{
		// Looks the name up in whichever GUISkin GUI.skin holds at this moment. The same name can
		// therefore give a different style after the skin is swapped.
		return GUI.skin.GetStyle(name);
	}

	/// <summary>
	/// Shows a message line on the HUD: it goes to the message feed like any other line. The
	/// second argument is how long callers want it shown.
	/// </summary>
	public static void DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(string message, float seconds)
	{
		// The message goes on as the second argument of DFEA26_245dfc00…, with an empty string as
		// the first. What then happens to the line is decided in that method.
		DFEA26_245dfc00683ead68303a0b0f0b4352228dc40f5f(string.Empty, message);
	}

	/// <summary>
	/// Puts a line where that player slot's name is shown (the message feed calls it for lines
	/// from a named player) and notes when it was spoken.
	/// </summary>
	public static void DFEA26_344422a364ca2c286f270980d1f510b2c9f8fc2e(int slot, string message)
	{
		// slot must be 0 to 19, the length of playerLines. Any other value throws
		// IndexOutOfRangeException on this line, before either array changes. A null message is
		// stored as it is.
		playerLines[slot] = message;
		// Time.realtimeSinceStartup counts real seconds and ignores Time.timeScale, so the value
		// keeps advancing even while the game is paused. For example, a line spoken 125.4 seconds
		// after start stores 125.4. Slots that have never spoken still hold the 0 the array
		// started with. Both arrays have 20 entries, so the slot already used on the line above is
		// valid here too.
		DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[slot] = Time.realtimeSinceStartup;
	}

	// Called by the HUD's routines and by other classes; their bodies are in none of the sources and
	// what they do cannot be read from their callers, so they do nothing here.
	public static void DFEA26_d2acfef21a06646b36cec5fdd13d9c3a4b657eec() {}
	public static void DFEA26_9af097afb677ea287a84a736724c34e2f97d16d6() {}
	public static void DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2() {}
	public static void DFEA26_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f() {}
	public static void DFEA26_719fffbcd55eb806cd95b4f6da43697087dbc03f() {}
	public static void DFEA26_28799a15c04ab8137d5ecfb9884d8fae3493a526() {}
	public static void DFEA26_0522c67fb0fbcc32361ebe209c1d4244e3138157() {}
	public static void DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b() {}
	public static void DFEA26_afbb9b107e41bb2fb16a6907ac28815bac07779b() {}
	public static void DFEA26_dec7cd67e97b7ea4dca6a31950d100976dba1c39() {}
	public static void DFEA26_6c49f3f1b3f620c7aa944029e7934457a1711850() {}
	public static void DFEA26_3e8943b5fd6d320cb8b6e63bbac2e3401c09a61b() {}
}
