// Stands in for the hidden text pool of ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578, which is not
// in the sources: each fragment is an opaque token made from its index ("\u00ab" + index + "\u00bb"),
// so different texts stay different and equal ones equal; no hidden text is decoded. Sized to the
// largest index used + 1. Also declares the backing fields of the accessors whose fields were missing,
// each starting as string.Empty.
using System;
using System.Linq;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Holds 36257 strings, and entry i is i written in decimal between the two marker characters.
	/// For example, index 7 gives a 3-character string and index 36256 a 7-character one. Different
	/// indices have different decimal forms, so every entry is distinct from every other. The array
	/// is built once, when the class's static fields first initialize. An index below 0 or above
	/// 36256 throws IndexOutOfRangeException. The field and its entries are public and writable, so
	/// any code can swap an entry or the whole array.
	/// </summary>
	[NonSerialized] public static string[] ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 = Enumerable.Range(0, 36257).Select(i => "\u00ab" + i + "\u00bb").ToArray();

	/// <summary>
	/// Each of these public static strings starts as string.Empty rather than null, so string
	/// members can be called on it before anything assigns it. One value is shared by every
	/// instance of the class and lasts until the domain reloads.
	/// </summary>
	[NonSerialized] public static string ALRANOR_063a5c9517643e5d1f4db86bba360180a16fba99 = string.Empty;
	[NonSerialized] public static string ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663 = string.Empty;
	[NonSerialized] public static string ALRANOR_0aba5a58934ca80e9d061504ae4261f2fe2c52d8 = string.Empty;
	[NonSerialized] public static string ALRANOR_0f4ee95042d233f77c290a3d431cc3e7d3dbf7d7 = string.Empty;
	[NonSerialized] public static string ALRANOR_110a5e7936f0bf218249b3fbb762c4d34493d4dc = string.Empty;
	[NonSerialized] public static string ALRANOR_2010d85141ad06f68892f0a4e0e8b63d856d9482 = string.Empty;
	[NonSerialized] public static string ALRANOR_345574d922f08167b72ca7b6fd407dfefd9d6516 = string.Empty;
	[NonSerialized] public static string ALRANOR_3b2e1d19392b8f9b8081b55436678b03836ee2ae = string.Empty;
	[NonSerialized] public static string ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620 = string.Empty;
	[NonSerialized] public static string ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1 = string.Empty;
	[NonSerialized] public static string ALRANOR_614cf5a2d41c859d28e6c5aefd5c54ff3e379c35 = string.Empty;
	[NonSerialized] public static string ALRANOR_670522a0fbc4e9cbed675873cd60c21b382746e8 = string.Empty;
	[NonSerialized] public static string ALRANOR_699ca688725a70a4c1c3544ae211e99e8137f626 = string.Empty;
	[NonSerialized] public static string ALRANOR_6abc6b1baba330d783eebf7a64d95842fba1b428 = string.Empty;
	[NonSerialized] public static string ALRANOR_71b89d164fdc6124345616dceb79e1133178528a = string.Empty;
	[NonSerialized] public static string ALRANOR_80b3b94c9af19d028905e275f395dfb6cb8f8adc = string.Empty;
	[NonSerialized] public static string ALRANOR_8d06216e82ec0a26567534fd6dfcb020964d6132 = string.Empty;
	[NonSerialized] public static string ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdc = string.Empty;
	[NonSerialized] public static string ALRANOR_aa565890ef276bfde681f908292376d40602ec66 = string.Empty;
	[NonSerialized] public static string ALRANOR_bbefddadba43ea48a266020392db9ff0ccb5ae80 = string.Empty;
	[NonSerialized] public static string ALRANOR_bd3472ccc57c24290f66660e4ba68994390c67d8 = string.Empty;
	[NonSerialized] public static string ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80 = string.Empty;
	[NonSerialized] public static string ALRANOR_c72c1f429c90510bc8294235c91f740e32b8933b = string.Empty;
	[NonSerialized] public static string ALRANOR_d8244f70bbb1d391991bd80f69085b940569b884 = string.Empty;
	[NonSerialized] public static string ALRANOR_e152dca73ffbf54590f4c7f9be502cfb04412e57 = string.Empty;
	[NonSerialized] public static string ALRANOR_e4b2b1197baa6016a877904521d9c4653ee72299 = string.Empty;
	[NonSerialized] public static string ALRANOR_ef7cc9397e29e51a54fea9cc9a1b1b017e60d1ff = string.Empty;
	[NonSerialized] public static string ALRANOR_f3b8124b1039f330a6937f00ad0bccd5df654ccd = string.Empty;
	/// <summary>
	/// Like the others it is public, so any class may assign it, and nothing in this file writes it
	/// after initialization.
	/// </summary>
	[NonSerialized] public static string ALRANOR_f5c1dfd9b631394cab32a10de9513109245fa6e2 = string.Empty;
}
