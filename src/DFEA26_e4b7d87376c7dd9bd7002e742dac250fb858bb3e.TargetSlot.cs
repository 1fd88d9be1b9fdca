/*
 * Part of a MonoBehaviour that mixes gameplay helpers with static numeric routines over shared
 * static fields. SetSeed and NextSeeded share the DiceRoller cursor into its number table: SetSeed
 * positions the cursor, and each NextSeeded call reads one entry and advances it. Rand draws from
 * Unity's random generator instead and does not touch that cursor. OnTargetEnter and OnTargetExit
 * keep one field in step with which named collider is inside the trigger. IndexOf backs Lookup,
 * which reads parallel key and value arrays, and the nested generator pair hands an owner iterator
 * to Boo's generator types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang;

public partial class DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e : MonoBehaviour
{
	private static void Recalculate1(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 3f;
		float second = 60.25f;
		// Field 633 is read here before this method sets it to 3 further down. If nothing else
		// changes it between runs, a second run stores (int)(79 - 3) = 76.
		DFEA26_e40c29bf8710bb22b843a2cbccf4017b054e66e7 = (int)(79f - DFEA26_633170928bc993af2d0ea1053b70297390aa0b73);
		DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f = 17.25f;
		if (DFEA26_4eceb25cc9c5e03844434504b49cf36da2849038 <= DFEA26_65cf030fba1653aa411ab907f19eb857229d1c0b)
		{
			DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27 = -78;
			DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 = 159.75f;
		}
		DFEA26_633170928bc993af2d0ea1053b70297390aa0b73 = (int) first;
		if (!(DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda <= 19f))
			DFEA26_39b891ae8e53e2758f2639aeb7fe7a1c91220fbc = (int) second;
		// The cast truncates. With field b953 at 14.75, as Recalculate4 can leave it, this stores
		// (int)34.0 = 34.
		DFEA26_1941bf7d40b3ee6e157512a13c53f5356505c8d4 = 
			(int)
			(19.25f + DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461);
		DFEA26_4d07d28277646ca0f410ba1755aff2c32be36d9b = -23.5f;
		// This reads field 1941 just after the line above assigned it, so these two steps must
		// stay in this order.
		DFEA26_e97830648dd1a28de5e9287f85b112e055f8e51e = (float)
		(DFEA26_c2b6177d6408b42673521603a591dba502460857 - DFEA26_1941bf7d40b3ee6e157512a13c53f5356505c8d4);
		if (!(DFEA26_2166ae25e2a942741163414b28632d5fda04c643 <= 50))
			DFEA26_06428bf4556af54f9df5d1b698fee16e6ed1ee20 = 46f;
	}

	private float GetSlotOffset(float slot)
	{
		// The first slot number comes from the other class on every call, so the offset follows
		// any change to it.
		int firstSlot = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		// Each slot is 66 units apart, counted so that the first slot is already one step in. For
		// example, first slot 2 and slot 4 give (4 - 2 + 1) * 66 = 198. The first slot itself
		// gives 66, and the slot just before it gives 0.
		return (slot - firstSlot + 1) * 66;
	}

	private static void Recalculate2(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 173.75f;
		if (DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0 > 23)
		{
			DFEA26_e97830648dd1a28de5e9287f85b112e055f8e51e = 13.25f;
			DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f = 8.5f;
			DFEA26_9abf90abab31c84f634477997d02091b33b44768 = (float) 143.75f;
		}
		// The value 173.75 is truncated to 173 before it is stored.
		if (DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda != DFEA26_633170928bc993af2d0ea1053b70297390aa0b73)
			DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27 = 
			(int)
			first;
	}

	private int GetSlotOffset(int slot)
	{
		int firstSlot = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		// This is the integer twin of the float overload with the same formula, so a slot of 2
		// with first slot 2 returns 66.
		return (slot - firstSlot + 1) * 66;
	}

	public virtual void OnTargetEnter(Collider other)
	{
		DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e self = this;
		// SyncTargetState runs before the null check, so it happens even when there is no target
		// player.
		self.SyncTargetState();
		DFEA26_e97830648dd1a28de5e9287f85b112e055f8e51e = 145;
		// Unity's Object-to-bool conversion is false for a missing or destroyed object, so nothing
		// below runs without a live target.
		if (!(bool)(UnityEngine.Object)targetPlayer)
			return;
		bool sameName = ((UnityEngine.Object)other.gameObject).name ==
		                ((UnityEngine.Object)targetPlayer).name;
		// Trigger colliders are ignored. Only a solid collider whose object name matches the
		// target player's name, and whose tag equals the string returned by the other class,
		// updates the state below.
		if (!other.isTrigger)
		{
			if (sameName &&
			    other.tag == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())
			{
				// This stores the other class's result for the player's name, which OnTargetExit
				// later compares against.
				DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = 
					DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
						((UnityEngine.Object)targetPlayer).name
					);
				DFEA26_780bb347f298389217de904b182d24ab529a8df3 = 184;
				DFEA26_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = false;
				DFEA26_39b891ae8e53e2758f2639aeb7fe7a1c91220fbc = 
					(int)
					(69.75f +
					 DFEA26_ce44226258e62d73f927e6c65aa06fff71367224);
			}
		}
	}

	public virtual void OnTargetExit(Collider other)
	{
		// The field is reset only when the leaving object maps to the same value that is currently
		// stored. Another object leaving leaves the state unchanged.
		if (DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 ==
		    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
			    ((UnityEngine.Object)other
				    .gameObject).name))
			DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = 
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
					DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5216b054deff389e05a873df67245809711facf()
				);
	}

	private static void Recalculate3(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 44.25f;
		// Field f112 is assigned three times in a row here, and only the value from 11 minus field
		// 7a2 survives unless the branch below replaces it with 59.75.
		DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4 = DFEA26_ce44226258e62d73f927e6c65aa06fff71367224 +
		                                                  DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0;
		DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a = 
		(int)
		first;
		DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4 = (float) 42;
		DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4 = (float) 11 - DFEA26_7a2ecdf1d38f6c0d0b00b937bb9271533f31e78a;
		if (!(DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 >= 73.25f))
		{
			DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4 = 59.75f;
			DFEA26_52c421f8aa8f400b27597fc5953f586b280d6098 = (float) 46f;
		}
		DFEA26_06428bf4556af54f9df5d1b698fee16e6ed1ee20 = 22.75f;
		if (!(DFEA26_1941bf7d40b3ee6e157512a13c53f5356505c8d4 >= 46.5f))
		{
			DFEA26_52dbe4e83a37ad1fe8d02cee88cfcfb24b256c7e = 
			(int)
			(6.75f + DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461);
			DFEA26_dacd4ca1927b1b1dc36cdef6527030d493411f15 = (float) -14.75f;
			DFEA26_52c421f8aa8f400b27597fc5953f586b280d6098 = 41.75f;
		}
		DFEA26_e4fd8d49b93039542d6cb5433e96b6ae8250d5c8 = 31f;
		DFEA26_e97830648dd1a28de5e9287f85b112e055f8e51e = 97.75f;
	}

	public static void Initialize()
	{
	}

	private static void Recalculate4(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 93.25f;
		float second = 55.75f;
		float third = -19.5f;
		float fourth = 63.75f;
		float fifth = 101.25f;
		float sixth = -20f;
		// The cast truncates 93.25 to 93.
		DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda = (int) first;
		DFEA26_b1d06b3238241bedc798ff3646cb9cba088b43a7 = (int)(81 + DFEA26_2166ae25e2a942741163414b28632d5fda04c643);
		if (!(DFEA26_4d07d28277646ca0f410ba1755aff2c32be36d9b >= 82.25f))
		{
			// These three assignments run only while field 4d07 is below 82.25. Recalculate1 sets
			// that field to -23.5, which passes the test.
			DFEA26_ce44226258e62d73f927e6c65aa06fff71367224 = 
			(int) second;
			DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0 = 
			(int) third;
			DFEA26_52dbe4e83a37ad1fe8d02cee88cfcfb24b256c7e = 
			(int) fourth;
		}
		DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778 = (int) fifth;
		if (!(DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f > DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724))
		{
			DFEA26_b1d06b3238241bedc798ff3646cb9cba088b43a7 = -16;
			DFEA26_ce44226258e62d73f927e6c65aa06fff71367224 = 104;
			DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27 = 20;
		}
		DFEA26_f72a74152df33e82d993cc00869d47febe2f6243 = (float) 82 - DFEA26_afbb45eb0b7afe7ad3d270466f9819d2e686c9de;
		DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27 = 
			(int)
			sixth;
		// If the first branch ran, field 14a6 holds (int)-19.5 = -19, which is not above 3.25, so
		// field b953 becomes 14.75.
		if (!(DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0 > 3.25f))
			DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461 = 14.75f;
	}

	public static void SetSeed(int seed)
	{
		// The seed becomes the cursor into DiceRoller's table before it is wrapped.
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = (int) seed;
		DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 = (float)98f - DFEA26_f53231d8046794c71495158117f9a222e939e050;
		// Subtracting the table length until the cursor is below it acts as a modulo, capped at
		// 1000 passes. For example, length 100 and seed 250 give 150, then 50, then the loop
		// stops. The loop only lowers the cursor, so a negative seed is stored unchanged.
		for (var attempt = 1; attempt <= 1000; attempt++)
		{
			if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >=
			    Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
				DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -=
					DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
			else
			{
				break;
			}
		}
	}

	private static void Recalculate5(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 62.25f;
		float second = 101f;
		float third = 63.75f;
		float fourth = 132.25f;
		if (!(DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4 >=
		      DFEA26_0ffa9ab7c008d53e7e050935275da37f14cd15f2))
		{
			DFEA26_e97830648dd1a28de5e9287f85b112e055f8e51e =
				(float) (DFEA26_2166ae25e2a942741163414b28632d5fda04c643 + DFEA26_afbb45eb0b7afe7ad3d270466f9819d2e686c9de);
			DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad = 
				(int)
				first;
		}
		DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 = 36.25f;
		if (DFEA26_c2b6177d6408b42673521603a591dba502460857 >= 8)
		{
			DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda = 121;
			DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad =
			(int)
			second;
			DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 =
				(float) DFEA26_52dbe4e83a37ad1fe8d02cee88cfcfb24b256c7e - DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778;
		}
		// Field b7df may have just been set to 62 or 101 by the branches above, so the order of
		// these three blocks decides which comparison runs.
		if (!(DFEA26_2166ae25e2a942741163414b28632d5fda04c643 <= DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad))
		{
			DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a = 
			(int)
			third;
			DFEA26_39b891ae8e53e2758f2639aeb7fe7a1c91220fbc = 
			(int)
			(DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f + DFEA26_e40c29bf8710bb22b843a2cbccf4017b054e66e7);
			DFEA26_1941bf7d40b3ee6e157512a13c53f5356505c8d4 = 
			(int)
			fourth;
		}
	}

	public static int NextSeeded(int min, int max)
	{
		// The cursor is wrapped by a single subtraction only. After the last entry is read, the
		// next call wraps it from the table length back to 0.
		if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
			DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
		// Both bounds are inclusive, so min 1 and max 6 give a range of 6.
		int range = 
			(int)
			(max - min + 1);
		// The table entry is reduced with % and then shifted by min. An entry of 17 with range 6
		// gives 17 % 6 + 1 = 6. C# % keeps the sign of the left operand, so a negative entry can
		// give a result below min.
		var result = 
			(int)
			(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min);
		// The cursor advances only after the read, so calls walk the table in order and the same
		// seed repeats the same sequence.
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
		return result;
	}

	private static void Recalculate6(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 141.25f;
		float second = 18.5f;
		DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a = (float) DFEA26_f72a74152df33e82d993cc00869d47febe2f6243 - DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27;
		DFEA26_b03e26b5abe5063953a2876174a63a6a9fdc2de0 =
			(float) DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad + DFEA26_45e2dc94ab594d4314806910df3b6fe6a88c3e9e;
		DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda = 
			(int)
			first;
		DFEA26_52dbe4e83a37ad1fe8d02cee88cfcfb24b256c7e = 
			(int)
			second;
	}

	public static float Rand(int min, int max)
	{
		// The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes
		// max reachable. For example, Rand(1, 6) returns 1 to 6. Floor leaves these whole numbers
		// unchanged.
		float value = Mathf.Floor(
			(float)
			UnityEngine.Random.Range(
				min,
				max + 1
			)
		);
		// This runs on every call. While field b19 stays fixed, it flips field e40 between two
		// values: with b19 at 101 and e40 at 30, it becomes 71 and then 30 again.
		DFEA26_e40c29bf8710bb22b843a2cbccf4017b054e66e7 =
		DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778 - DFEA26_e40c29bf8710bb22b843a2cbccf4017b054e66e7;
		// Any value equal to max + 1 is capped to max, so the result never exceeds max.
		if (value == max + 1)
			value = 
			max;
		return value;
	}

	private static void Recalculate7(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 132.75f;
		if (!(DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4 >= 95.5f))
		{
			DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a = 90;
			DFEA26_780bb347f298389217de904b182d24ab529a8df3 = -24.5f;
			// This branch runs only while field f112 is below 95.5. Recalculate8 can set it to
			// 93.5, which qualifies.
			DFEA26_2166ae25e2a942741163414b28632d5fda04c643 = (float)
			(DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461 - DFEA26_afbb45eb0b7afe7ad3d270466f9819d2e686c9de);
			DFEA26_f511c0b236e7de581cb43ae2f83b05dcb51ebe8f = 
			(int)
			first;
		}
		DFEA26_52c421f8aa8f400b27597fc5953f586b280d6098 = 5.5f;
	}

	public static int IndexOf(UnityScript.Lang.Array array, object value)
	{
		int index;
		// The search is linear from index 0 and returns at the first match, so with duplicate
		// values the earliest index wins. An empty array returns -1.
		for (
			index = 0;
			index < array.length;
			index++
		)
		{
			// Boo's runtime equality operator decides equality here instead of reference
			// comparison, because the array holds untyped objects.
			if (
				Boo.Lang.Runtime.RuntimeServices.EqualityOperator(
					value,
					array[index]
				)
			)
			{
				return index;
			}
		}
		return -1;
	}

	private static void Recalculate8(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 74.5f;
		DFEA26_dacd4ca1927b1b1dc36cdef6527030d493411f15 = 
			(float) 25f - DFEA26_1941bf7d40b3ee6e157512a13c53f5356505c8d4;
		DFEA26_dacd4ca1927b1b1dc36cdef6527030d493411f15 = 
			(float) DFEA26_e4fd8d49b93039542d6cb5433e96b6ae8250d5c8 - DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27;
		if (DFEA26_e40c29bf8710bb22b843a2cbccf4017b054e66e7 != 13f)
		{
			DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4 = 93.5f;
			DFEA26_39b891ae8e53e2758f2639aeb7fe7a1c91220fbc = (int) (62f - DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27);
		}
		if (!(DFEA26_4eceb25cc9c5e03844434504b49cf36da2849038 < 30.75f))
		{
			DFEA26_0ffa9ab7c008d53e7e050935275da37f14cd15f2 = 122;
			DFEA26_1941bf7d40b3ee6e157512a13c53f5356505c8d4 = 
				(int)
				first;
		}
	}

	[DuckTyped]
	public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		// Keys and values are parallel arrays: the key's position in keys selects the entry in
		// values.
		int index = 
			IndexOf(keys, key);
		// A missing key returns a boxed -1, so a stored value of -1 cannot be told apart from a
		// miss.
		return index != -1
			? values[index]
			: (object)(-1);
	}

	private static void Recalculate9(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 113f;
		float second = -41f;
		if (DFEA26_e97830648dd1a28de5e9287f85b112e055f8e51e == 86f)
		{
			DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f = 85.25f;
			DFEA26_afbb45eb0b7afe7ad3d270466f9819d2e686c9de = (float) 58.25f;
			DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda = DFEA26_dc2a9d902291943ba6aac53ac2098547acd75e4e +
			                                                  DFEA26_52dbe4e83a37ad1fe8d02cee88cfcfb24b256c7e;
		}
		// With field 52c4 at 5.5, as Recalculate7 leaves it, this gives 59.5.
		DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4 = (float) 54 + DFEA26_52c421f8aa8f400b27597fc5953f586b280d6098;
		DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a = 
			(int)
			first;
		DFEA26_52dbe4e83a37ad1fe8d02cee88cfcfb24b256c7e = 
			(int)
			second;
	}

	public static bool IsNumeric(string @string)
	{
		bool result;
		// Any string containing a comma is rejected before parsing. For example, "1,5" returns
		// false.
		if (@string.IndexOf(",") > -1)
		{
			result = false;
		}
		else
		{
			double parsed;
			// TryParse uses the current culture and reports failure through its return value
			// instead of throwing.
			result = double.TryParse(@string, out parsed);
		}
		return result;
	}

	private static void Recalculate10(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 122.5f;
		float second = 105f;
		DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad = (int)
		(DFEA26_f511c0b236e7de581cb43ae2f83b05dcb51ebe8f - DFEA26_1941bf7d40b3ee6e157512a13c53f5356505c8d4);
		DFEA26_dc2a9d902291943ba6aac53ac2098547acd75e4e = 
			(int)
			(0.75f + DFEA26_65cf030fba1653aa411ab907f19eb857229d1c0b);
		if (!(DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 <
		      DFEA26_ce44226258e62d73f927e6c65aa06fff71367224))
		{
			DFEA26_780bb347f298389217de904b182d24ab529a8df3 = 33.5f;
			DFEA26_4eceb25cc9c5e03844434504b49cf36da2849038 = 
				(int)
				first;
			DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 = 41f;
		}
		if (!(DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a <
		      29))
		{
			DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 = (float) 47 - DFEA26_52c421f8aa8f400b27597fc5953f586b280d6098;
			DFEA26_780bb347f298389217de904b182d24ab529a8df3 = (float) 10 - DFEA26_2166ae25e2a942741163414b28632d5fda04c643;
			DFEA26_b03e26b5abe5063953a2876174a63a6a9fdc2de0 =
				(float) 6 - DFEA26_dacd4ca1927b1b1dc36cdef6527030d493411f15;
		}
		// This reads field 36a2 before the branch below may replace it with 105, so it uses the
		// value from before that change.
		DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a = DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda -
		                                                  DFEA26_e40c29bf8710bb22b843a2cbccf4017b054e66e7;
		DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f = DFEA26_4d07d28277646ca0f410ba1755aff2c32be36d9b +
		                                                  DFEA26_9abf90abab31c84f634477997d02091b33b44768;
		DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6 = DFEA26_f53231d8046794c71495158117f9a222e939e050 +
		                                                  DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461;
		if (DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a != 96.5f)
		{
			DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda = 
			(int)
			second;
			DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f = (float) (DFEA26_39b891ae8e53e2758f2639aeb7fe7a1c91220fbc + DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461);
		}
		if (!(DFEA26_45e2dc94ab594d4314806910df3b6fe6a88c3e9e >=
		      DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27))
			DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda =
				(int) (DFEA26_4d07d28277646ca0f410ba1755aff2c32be36d9b + DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4);
		DFEA26_780bb347f298389217de904b182d24ab529a8df3 = 18;
	}

	public static bool IsNumeric(object @string)
	{
		double parsed;
		object text = @string;
		// Non-string input is turned into a string by Boo's runtime coercion before parsing.
		if (!(@string is string))
			text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		// Unlike the string overload, this one does not reject commas. TryParse's default styles
		// allow group separators, so "1,000" can return true in a culture that uses a comma for
		// them.
		var result = double.TryParse(
			(string)
			text,
			out parsed
		);
		return result;
	}

	public virtual void Main()
	{
		// The int cast truncates the difference between fields 0ffa and 479, and the result is
		// stored in field ce44.
		DFEA26_ce44226258e62d73f927e6c65aa06fff71367224 = (int)(DFEA26_0ffa9ab7c008d53e7e050935275da37f14cd15f2 -
		                                                        DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f);
	}

	[Serializable]
	internal sealed partial class kc : GenericGenerator<WaitForSeconds>
	{
		internal DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e owner;
		/// <summary>
		/// The generator only keeps its owner; each enumeration builds its own state.
		/// </summary>
		public kc(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e owner)
		{
			this.owner = owner;
		}
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// Every GetEnumerator call returns a fresh enumerator, so two enumerations of one
			// generator do not share progress.
			return new DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.kc.kd(owner);
		}
		[Serializable]
		internal sealed partial class kd : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal int counter;
			internal string text;
			internal int startIndex;
			internal int endIndex;
			internal float delay;
			internal string label;
			internal float elapsed;
			internal float offsetX;
			internal float offsetY;
			internal float offsetZ;
			internal Vector3 origin;
			internal RaycastHit hit;
			internal int layerMask;
			internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target;
			internal Rigidbody body;
			internal bool isActive;
			internal float forceX;
			internal float forceY;
			internal Vector3 direction;
			internal RaycastHit secondHit;
			internal int secondLayerMask;
			internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 secondTarget;
			internal Rigidbody secondBody;
			internal DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e owner;
			public kd(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e owner)
			{
				this.owner = owner;
			}
			internal IEnumerator routine;
			/// <summary>
			/// Runs the attack routine, whose body stands as the iterator DFEA26_aa07d214….
			/// </summary>
			public override bool MoveNext()
			{
				// The owner's iterator is created on the first MoveNext, not in the constructor.
				// Building an enumerator therefore starts nothing until it is first advanced.
				if (routine == null)
					routine = owner.DFEA26_aa07d2140a8d5a6040b6b67862afa4d1f4c899d8();
				// When the inner iterator finishes, false is returned and _current keeps its last
				// value.
				if (!routine.MoveNext())
					return false;
				// The inner iterator must yield WaitForSeconds objects or null. Any other yielded
				// type makes this cast throw.
				_current = (WaitForSeconds)routine.Current;
				return true;
			}
		}
	}
}
