/*
 * Acts as a hit volume on a character. It starts inactive, and each physics step it counts down a
 * lifetime. When that lifetime runs out it calls two methods on itself and then deactivates. While
 * it is active, OnTriggerStay passes each overlapping collider to RegisterHit, which stores each
 * qualifying object once in a list and appends a matching bool to a parallel list. pvpStatus is
 * set by unboxing an object argument, and RegisterHit later passes it to a check.
 */
using UnityEngine;

public partial class HolsterHit : MonoBehaviour
{
	/// <summary>
	/// Writes the seven arguments into slots 0 to 6 of a shared array and joins them with no
	/// separator, so "ab", "c", "", "d", "e", "f", "g" gives "abcdefg". All seven slots are
	/// overwritten before the join, so the result depends only on the arguments. The array must
	/// hold at least seven elements.
	/// </summary>
	public static string DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		float num = 39.25f;
		float num2 = 89.5f;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = part1;
		DFEA26_b0f4e0da79255584627bc2021aa8d28fcec1f71f = (int)num;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = part2;
		DFEA26_c053aea1ff412f5036814f60818fed3ee20d210f = 24 + DFEA26_c053aea1ff412f5036814f60818fed3ee20d210f;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = part3;
		DFEA26_9cbe954cd7b9c86eae88aee223725ca13ba7e660 = DFEA26_caeac5d2007c7e110d4cb1072419b283bfb54c7b - DFEA26_25e68641782afa96a466d11b01fd348d0d2176eb;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = part4;
		DFEA26_312f4567a9453548e009f2b85bf42832121fc976 = 115;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = part5;
		DFEA26_0549338c9c710097dcbe9e556f431d80c93d6a65 = (int)(80 - DFEA26_7588ff158f6385b54abef1ed1a06d754df5f8f32);
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = part6;
		DFEA26_a5e1af2682283566760766c7eea427d5b6fb70f8 = (int)(DFEA26_25e68641782afa96a466d11b01fd348d0d2176eb + DFEA26_312f4567a9453548e009f2b85bf42832121fc976);
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = part7;
		DFEA26_1f62878f4bc1090567c90f3c8a67674111c6699d = 26.75f;
		string result = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
		DFEA26_da2b3403dde14a2546c8c7c632edca69318d2c8d = (int)num2;
		return result;
	}

	public virtual void DFEA26_340d335ba72944cce9cb7f985162cfec20b433ab(object temp)
	{
		// Uses the Boo runtime to unbox the argument to an int. RegisterHit passes this value to
		// its check together with playerNum.
		pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
		DFEA26_d6effd520eae38049edaf4f3a277991bafcb902b = 146.5f;
	}

	public virtual void Awake()
	{
		// The object is switched off here, so it takes no part in physics until something else
		// activates it.
		gameObject.SetActive(false);
		DFEA26_d4065f418f3dde7277e6ee69ffbc2749c2d14b28 = 95 + DFEA26_d4dae869a2b25a2d04d550f69c34d6f867c5796c;
		gameObject.layer = 10;
		DFEA26_9cbe954cd7b9c86eae88aee223725ca13ba7e660 = DFEA26_2bd1a06f5d29f367b6b018feb9e8e315df6847dd + DFEA26_73320587189c4537a1942d757f0e1826b6bf6069;
		// Stores the starting local scale and position at wake time.
		DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff = transform.localScale;
		DFEA26_01acf3537e424f275557088bce50f50466264e2a = 76.75f;
		DFEA26_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502 = transform.localPosition;
		DFEA26_bf160edba4643b950707b9d7781adf743521e728 = 5;
	}

	public virtual void FixedUpdate()
	{
		HolsterHit holsterHit = this;
		holsterHit.CountDownLifetime();
		DFEA26_1db1dfee7a3167301d8bfeaf95e47e5300ffeb44 = DFEA26_803c4ed9252c0b20ecf5539257ca4190c93d3252 + DFEA26_a5e1af2682283566760766c7eea427d5b6fb70f8;
	}

	private void CountDownLifetime()
	{
		bool flag = true;
		HolsterHit holsterHit = this;
		// Runs once per FixedUpdate. With a counter of 3, the third step brings it to 0 and the
		// expiry branch runs.
		DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655--;
		DFEA26_1f62878f4bc1090567c90f3c8a67674111c6699d = 19;
		if (DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655 <= 0)
		{
			// The two calls run only while the object is still active. SetActive(false) below runs
			// whenever the counter is at or below zero.
			if (gameObject.activeSelf == flag)
			{
				holsterHit.DFEA26_174a743420aa4ae8b544bfb17838487ce0967039();
				DFEA26_1f62878f4bc1090567c90f3c8a67674111c6699d = 24.25f;
				holsterHit.DFEA26_9f8c908a423a98c262fee91659b19885f89179ea();
				DFEA26_076bab14811ec8cc169a0dd8ef5c7781baac0e72 = (int)(DFEA26_b0f4e0da79255584627bc2021aa8d28fcec1f71f - DFEA26_01acf3537e424f275557088bce50f50466264e2a);
			}
			gameObject.SetActive(false);
			DFEA26_803c4ed9252c0b20ecf5539257ca4190c93d3252 = DFEA26_da2b3403dde14a2546c8c7c632edca69318d2c8d - DFEA26_1cc689d22d52d48447f553a952dd16a3bd654235;
		}
	}

	public virtual void OnTriggerStay(Collider other)
	{
		HolsterHit holsterHit = this;
		// OnTriggerStay fires every physics step while an overlap lasts. RegisterHit therefore has
		// to ignore objects it has already recorded.
		holsterHit.RegisterHit(other);
		DFEA26_25a9533aaf3a8d3033a7ff5b378c7df6bfaf628c = 11 - DFEA26_bf160edba4643b950707b9d7781adf743521e728;
	}

	private void RegisterHit(Collider other)
	{
		float num = 24.75f;
		float num2 = 164.5f;
		GameObject gameObject = other.gameObject;
		// The first tag only counts when the other collider is solid, not a trigger. Each object
		// is added once, with false appended in the parallel list.
		if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !other.isTrigger)
		{
			if (!DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(gameObject))
			{
				// Both lists are appended together, so index i in one always matches index i in
				// the other.
				DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(gameObject);
				DFEA26_c1cd3396070fc1a1fdb3fa44e7e723891eb94582 = 14 - DFEA26_8c9cc7f1c0759bbf8073a661821859c0bf0339ca;
				DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(false);
				DFEA26_d4dae869a2b25a2d04d550f69c34d6f867c5796c = (int)num;
			}
		}
		else if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger && gameObject.transform != this.gameObject.transform.parent.parent)
		{
			// This branch skips the object that is this object's grandparent transform. It
			// therefore needs a parent and a grandparent to exist. GetComponent may return null,
			// and that result goes straight into the check.
			DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 playerStats = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)other.gameObject.GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
			// The object is recorded, with true in the parallel list, only when the check on its
			// component, pvpStatus and playerNum passes and it is not already listed.
			if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5(playerStats, pvpStatus, playerNum) && !DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(gameObject))
			{
				DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(gameObject);
				DFEA26_d4dae869a2b25a2d04d550f69c34d6f867c5796c = (int)num2;
				DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(true);
				DFEA26_d4dae869a2b25a2d04d550f69c34d6f867c5796c = (int)(48.5f - DFEA26_25e68641782afa96a466d11b01fd348d0d2176eb);
			}
		}
	}

	public virtual void DFEA26_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(object arg1, object arg2, object arg3, object arg4, object arg5, object arg6, object pvp, object pNum, object arg9, object arg10, object chainsaw, object arg12, object wsel, object arg14, object arg15, object arg16)
	{
		HolsterHit holsterHit = this;
		// Passes all sixteen arguments unchanged and in the same order to another method on this
		// instance.
		holsterHit.DFEA26_75d58bd9c51dd0f8fac24166f4ef3ef694b2af57(arg1, arg2, arg3, arg4, arg5, arg6, pvp, pNum, arg9, arg10, chainsaw, arg12, wsel, arg14, arg15, arg16);
		DFEA26_181d28db290b8d03799ae2b2f62607e5921d0dbc = 74 - DFEA26_1cc689d22d52d48447f553a952dd16a3bd654235;
	}
}
