/*
 * Static helpers on a MonoBehaviour partial class. One turns a lookup result into text. One
 * forwards a call to a component on the cached first player object. Three overloads fill in
 * default arguments and all reach the four-argument form, and each overload writes a static field
 * once its call returns.
 */
using UnityEngine;

public partial class DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb : MonoBehaviour
{
	public static string DFEA26_82ac793f3398ae4001bf1f216ba57f94ea5eb4ef()
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c603d2436c786e6ecf35d9a5a5179387efbe351a).ToString();
	}

	public static void DFEA26_f5b56b981791a2d6b6c1708a709832681969d6a3()
	{
		GameObject gameObject = CachedReferences.instance.cached_player0;
		DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 playerScript = null;
		// The cached object may be missing or destroyed. Unity's bool conversion treats both as
		// false, so the forward is skipped quietly.
		if ((bool)gameObject)
		{
			playerScript = gameObject.GetComponent<DFEA26_29567e8ea510730a544922db23192dc37cb4ec78>();
		}
		// Also skipped when the object exists but lacks that component.
		if ((bool)playerScript)
		{
			playerScript.DFEA26_f5b56b981791a2d6b6c1708a709832681969d6a3();
		}
	}

	public static void DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30()
	{
		// Defaults are false for the first and last arguments and zero for the middle two.
		DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30(false, 0, 0, false);
		DFEA26_4171f674a99eafa182bdc810ec0d2d20976db140 = -43;
	}

	public static void DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30(object died)
	{
		// Keeps the caller's first argument and defaults the other three exactly as the
		// parameterless overload does.
		DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30(died, 0, 0, false);
		DFEA26_eefdb2e0c8544a98436f3ce057b50a066881f78f = DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d + DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4;
	}

	public static void DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30(object died, object arg2, object arg3, object arg4)
	{
		DFEA26_66fc0743ac2ebb2bcb4e39dce089f6d3fee3d4d1(died, arg2, arg3, arg4);
		// The difference is cast to int, which drops any fraction if the operands are floating
		// point.
		DFEA26_d11696aa3b2039d75ea6a5375ca297e83f948323 = (int)(DFEA26_da162a7573d82f9a29c3aafceae4aaf8a1c6a89a - DFEA26_c1ce316ce3ae16a56b2091d71449ead13d6a2d68);
	}
}
