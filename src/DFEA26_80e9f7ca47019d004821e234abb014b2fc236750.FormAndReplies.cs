// Members of the request helper DFEA26_80e9f7ca… that no file declares: the scratch fields its own
// routines write, the public entry to its form builder and the key it stores reply values under.
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_80e9f7ca47019d004821e234abb014b2fc236750
{
	/// <summary>
	/// Public entry point for building a signed request form (the page bridge calls it, directly and
	/// by name). The builder reads its pairs as JavaScript arrays (their late-bound "length"); the
	/// page bridge hands in its request's string lists, which are taken over as such arrays here.
	/// </summary>
	public static WWWForm DFEA26_a19dcc9af76d1eaa9668ddfefdc386f4092f447e(string url, object names, object values)
	{
		return DFEA26_2543369c79373bb33bdd9dd89e3e277c64b8f7e8(url, AsScriptArray(names), AsScriptArray(values));
	}

	static object AsScriptArray(object pairs)
	{
		if (pairs is List<string> list) return new UnityScript.Lang.Array(list);
		return pairs;
	}

	/// <summary>
	/// The store key a reply value is kept under: the prefix followed by the reply's name.
	/// </summary>
	static string DFEA26_143be3fd189f98b50cc796675506fcbb1f5a382f(string prefix, string name)
	{
		return prefix + name;
	}

	// Called by the page bridge (DFEA26_993021ff…) with a request's names and values before it is sent,
	// for two request types; its body is in none of the sources and what it does cannot be read from
	// that call, so it does nothing here.
	public static void DFEA26_155b05a575d8beb8bd4cee632fcadac11bbda70e(List<string> names, List<string> values) {}

	// Reply handlers that the command dispatch (DFEA26_2d3f259b…) and the number reply
	// (DFEA26_15c03d38…) call; their bodies are in none of the sources and what they do cannot be
	// read from their callers, so they do nothing here.
	static void DFEA26_70c43134db1e02c22444b5de321b12878f26a669(KeyValuePair<List<string>, List<string>> data, object context) {}
	static void DFEA26_2a606fa365c8f39b4af88d7506e615e50870412b(KeyValuePair<List<string>, List<string>> data, object context) {}
	static void DFEA26_a6418d07e1b57d2ed996843348c4be608323a1e4(KeyValuePair<List<string>, List<string>> data, object context) {}
	static void DFEA26_76718366b67884c6f2b15466167921bb9cee17c6(KeyValuePair<List<string>, List<string>> data) {}
	static void DFEA26_64ba0da8388ef0769d9b90de0655064686ab7044(KeyValuePair<List<string>, List<string>> data, object context) {}
	static void DFEA26_f7712485cea0b3758a69d052965f08796db46c71(KeyValuePair<List<string>, List<string>> data, int value) {}

	// Scratch fields written by this class's routines.
	[System.NonSerialized]
	static int DFEA26_08931dbb0200883f95d6d3c72fce15f432074f95;
	[System.NonSerialized]
	static int DFEA26_1a04e9edafe1511f6dff8ca045c0f0445135c996;
	[System.NonSerialized]
	static float DFEA26_1d3a6ae311baa4c80efc2b0481bd1de31d701aa6;
	[System.NonSerialized]
	static int DFEA26_1f71fd8c8cdca18c6f7e5ecae968f1b47a9ea06d;
	[System.NonSerialized]
	static int DFEA26_201a7bc6f137eb8ec87fafef584b6d4871defb6d;
	[System.NonSerialized]
	static int DFEA26_209c4b537d7c5574ac3d620e6575dd67a19c0e94;
	[System.NonSerialized]
	static int DFEA26_258c5f16de10b8cfb22f9e0d6dfe18b9a360748a;
	[System.NonSerialized]
	static int DFEA26_260d324c2100684002e15e89f3e7c46938837725;
	[System.NonSerialized]
	static float DFEA26_2eba3feef02308eec6921e372ca944b20171fff1;
	[System.NonSerialized]
	static float DFEA26_30b2db3f1976ef0370845bf29890e059b026dfc9;
	[System.NonSerialized]
	static int DFEA26_30ee637443d59b201c5dc4cf60a848562ef76c43;
	[System.NonSerialized]
	static float DFEA26_3143313e6d11b863487fffcb47b5b420139970ca;
	[System.NonSerialized]
	static int DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872;
	[System.NonSerialized]
	static float DFEA26_43536d1f1fa7e36b2c1ee7ae4983967eef0b28b4;
	[System.NonSerialized]
	static float DFEA26_4dee8c5280e27c15d6dfe2c25f344f6c53843cbf;
	[System.NonSerialized]
	static int DFEA26_5250ad533694f5d13f1923cec7ca0fc02a813f14;
	[System.NonSerialized]
	static float DFEA26_52af6796e97e19ddcddc8b7a5b464123b3e8f5cc;
	[System.NonSerialized]
	static int DFEA26_58e89a2b33b60dd18bf0250c874213d254ff016c;
	[System.NonSerialized]
	static float DFEA26_5f0304da8346a729bb3ce1c3c13d9dc5c16a262a;
	[System.NonSerialized]
	static float DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0;
	[System.NonSerialized]
	static int DFEA26_737663031b5bf1ded9c7e2be5275d85ac81e3972;
	[System.NonSerialized]
	static float DFEA26_7a47e40cd63ae711adc8a4a56987cafabf2b50b1;
	[System.NonSerialized]
	static int DFEA26_8410bf5b861f633b6e13f500ff284ca5029e36fa;
	[System.NonSerialized]
	static float DFEA26_85a923cae64877677dc6a7544b054955fa9887a9;
	[System.NonSerialized]
	static int DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd;
	[System.NonSerialized]
	static int DFEA26_8cb1165b99f5628717d71d27c74406a55f0b7db8;
	[System.NonSerialized]
	static int DFEA26_922e975ec19613e4bce7849c4321662186aa8d1c;
	[System.NonSerialized]
	static int DFEA26_95e62bf4934315c8f546881defc75a67f2a19326;
	[System.NonSerialized]
	static int DFEA26_97df50a7a81bddb2b9223a3d246f8a24b1bf2aae;
	[System.NonSerialized]
	static int DFEA26_9ce27e49f3eecbcb5d9d09b4971040cac774695f;
	[System.NonSerialized]
	static float DFEA26_9deb77bbe0da65408cc7b5986d3904f1a7ff085a;
	[System.NonSerialized]
	static int DFEA26_a0958cc4506ee21a063bc490ea217b6e84333006;
	[System.NonSerialized]
	static float DFEA26_b9f2e4b0a9c3ef78f5f2284f15d36b9e0bb1f130;
	[System.NonSerialized]
	static int DFEA26_bc6367168825c8e37d49ae76351651d37a7ba424;
	[System.NonSerialized]
	static int DFEA26_c387a423d7c44bc132c1bb756a20c836468f3976;
	[System.NonSerialized]
	static int DFEA26_c73cc22c35f9a03bdd90e36613e1ab73b13ced7f;
	[System.NonSerialized]
	static float DFEA26_d831a55c48fc98d62fbbc88cfb84c5b6e51997bc;
	[System.NonSerialized]
	static float DFEA26_e47627e6d21d4142a249f7ed86db3e2ee8574ef1;
	[System.NonSerialized]
	static float DFEA26_e5982d33f5c098e59f7f3924e39dc3914a97b8b5;
	[System.NonSerialized]
	static float DFEA26_ecc8f9ac9c0c474f0f1e4060eeae1a9e8cc27370;
	[System.NonSerialized]
	static float DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6;
	[System.NonSerialized]
	static float DFEA26_f0af08350b6a031b038353cd4407975294bc28ca;
	[System.NonSerialized]
	static float DFEA26_f2b66e1920ccbbcbdb4e6b3434cc2a7e4ec910de;
	[System.NonSerialized]
	static float DFEA26_f31441bd61dec1da2cd0b2e7168f426c2add1b8c;
	[System.NonSerialized]
	static int DFEA26_f691c621a56c44294932237267848774e11ffc41;
	[System.NonSerialized]
	static int DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69;
}
