/*
 * Converts a value to an integer through the UnityScript runtime and passes it on with a pair of
 * string lists, and separately recomputes shared static fields from constants and from each other.
 * Both methods use the float field that the first sets to 60. The second tests that field against
 * 38 and may overwrite it with 110.5, so right after the first method runs, the second's opening
 * branch is skipped.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_80e9f7ca47019d004821e234abb014b2fc236750 {
	public static void DFEA26_15c03d388484486ff6f4725381ab8809c80a0200(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>> listPair, object value) {
		// The parse goes through a late-bound Invoke of UnityBuiltins.parseInt, and the boxed
		// result is unboxed as Int32 before being passed on.
		DFEA26_f7712485cea0b3758a69d052965f08796db46c71(listPair, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(((object)(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[] {
			value
		}, typeof(MonoBehaviour))))));
		DFEA26_e47627e6d21d4142a249f7ed86db3e2ee8574ef1 = 60f;
	}

	private static void DFEA26_ac1fbf1091c156aea483aa76c1b2ed183241e38d(object first, object second, object third, object fourth, object fifth) {
		float firstValue;
		firstValue = 73f;
		float secondValue;
		// This holds -0.25, and the later int cast truncates toward zero, so it stores 0.
		secondValue = 0f - 0.25f;
		float thirdValue;
		thirdValue = 96.75f;
		if (DFEA26_e47627e6d21d4142a249f7ed86db3e2ee8574ef1 == 38f) {
			DFEA26_97df50a7a81bddb2b9223a3d246f8a24b1bf2aae = (int)((DFEA26_f31441bd61dec1da2cd0b2e7168f426c2add1b8c + DFEA26_5250ad533694f5d13f1923cec7ca0fc02a813f14));
			DFEA26_f0af08350b6a031b038353cd4407975294bc28ca = (DFEA26_c73cc22c35f9a03bdd90e36613e1ab73b13ced7f - DFEA26_ecc8f9ac9c0c474f0f1e4060eeae1a9e8cc27370);
			DFEA26_e47627e6d21d4142a249f7ed86db3e2ee8574ef1 = 110.5f;
			DFEA26_f691c621a56c44294932237267848774e11ffc41 = (int)firstValue;
		}
		// Float sums are truncated, not rounded: a field value of 1.5 gives (int)55.25, which is
		// 55.
		DFEA26_922e975ec19613e4bce7849c4321662186aa8d1c = (int)((53.75f + DFEA26_c387a423d7c44bc132c1bb756a20c836468f3976));
		// This reads the old value before the next line overwrites it with 160.5, so swapping the
		// two lines changes the result.
		DFEA26_209c4b537d7c5574ac3d620e6575dd67a19c0e94 = (int)((DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0 + DFEA26_9deb77bbe0da65408cc7b5986d3904f1a7ff085a));
		DFEA26_9deb77bbe0da65408cc7b5986d3904f1a7ff085a = 160.5f;
		DFEA26_260d324c2100684002e15e89f3e7c46938837725 = (int)((79.25f + DFEA26_e5982d33f5c098e59f7f3924e39dc3914a97b8b5));
		if (DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6 != 90f) {
			// This evaluates to 169.
			DFEA26_d831a55c48fc98d62fbbc88cfb84c5b6e51997bc = 158f + 2f + 8f + 1f;
			DFEA26_737663031b5bf1ded9c7e2be5275d85ac81e3972 = (int)secondValue;
			// When this branch runs, it replaces the value computed earlier with 96.
			DFEA26_209c4b537d7c5574ac3d620e6575dd67a19c0e94 = (int)thirdValue;
		}
		// Any finite value minus itself is 0, so this stores 0.
		DFEA26_c73cc22c35f9a03bdd90e36613e1ab73b13ced7f = (int)((DFEA26_e47627e6d21d4142a249f7ed86db3e2ee8574ef1 - DFEA26_e47627e6d21d4142a249f7ed86db3e2ee8574ef1));
	}

}
