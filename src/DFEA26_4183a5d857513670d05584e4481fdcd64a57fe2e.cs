public partial class DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e : DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf 
{
	/// <summary>
	/// Finds the spot nearest the object in element 0 of the shared array, at most once every 3
	/// seconds of real time. It scans the two point lists and every exit that passes the barricade
	/// check, measuring each by X/Z distance with height ignored. It then stores the winner's X, Z
	/// and yaw in static fields.
	/// </summary>
	public static void DFEA26_f40fe1ccfa4589b9c6a7764a1a6fbb96b72a00d8()
	{
		// These constants only feed int casts further down, and a float-to-int cast truncates
		// toward zero. For example, -70.25 becomes -70 and 94.25 becomes 94.
		float firstSeed = (float) -70.25;
		float secondSeed = (float) 146.5;
		float thirdSeed = (float) -1.75;
		float fourthSeed = (float) 94.25;
		// Throttle: the scan runs only when at least 3 seconds of unscaled real time have passed
		// since the stored timestamp. The timestamp is written only at the very end, so an early
		// return below leaves it alone and the next call retries at once.
		if (!(UnityEngine.Time.realtimeSinceStartup - DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85 >= 3f))
		{
			return;
		}
		float nearestX = 0;
		float nearestZ = 0;
		float nearestAngle = 0;
		// This starts as a large value so the first candidate always wins. If every list is empty,
		// nothing beats it, and the zeros above are still written out as the result, giving X 0, Z
		// 0 and angle 0.
		float nearestDistance = 999999f;
		// UnityEngine.Object's bool conversion is false for a null or destroyed object. With no
		// usable origin, the method stops before anything is stored.
		if (!(bool) (UnityEngine.Object) DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0])
		{
			return;
		}
		// This is the reference point for all three scans. Only X and Z of it are used later.
		UnityEngine.Vector3 origin = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0].transform.position;
		System.Collections.Generic.List<DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e> firstPoints = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_0f557241a8555cb9e4caa10539986c311e4de7d7();
		DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e firstPoint;
		UnityEngine.Vector3 position;
		float distance;
		// The list is walked through the UnityScript runtime enumerator as plain objects. An item
		// that is not already the expected type is converted with Boo's Coerce before the cast.
		System.Collections.IEnumerator firstEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object) firstPoints);
		while (firstEnumerator.MoveNext())
		{
			object firstCurrent = firstEnumerator.Current;
			if (!(firstCurrent is DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e))
			{
				firstCurrent = Boo.Lang.Runtime.RuntimeServices.Coerce(firstCurrent, typeof(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e));
			}
			firstPoint = (DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e) firstCurrent;
			position = ((UnityEngine.Component) firstPoint).transform.position;
			UnityScript.Lang.UnityRuntimeServices.Update(firstEnumerator, (object) firstPoint);
			// This is the Manhattan distance on the ground plane. A point at (3, 10, -4) with the
			// origin at (0, 0, 0) gives 3 + 4 = 7, because the height difference is never counted.
			distance = UnityEngine.Mathf.Abs(position.x - origin.x) + UnityEngine.Mathf.Abs(position.z - origin.z);
			DFEA26_4aefbeed72124025039998ac7046d2df58b96504 = 0.25f;
			// The test is strictly less-than, so on a tie the earlier candidate keeps the place.
			// Because the lists are scanned in a fixed order, a point in this first list beats an
			// equally distant second-list point or exit.
			if (!(distance >= nearestDistance))
			{
				nearestX = position.x;
				nearestZ = position.z;
				DFEA26_8c92fae873ab3267099fd5ad50fe3a9ea4286880 = 104;
				// This is the yaw in degrees, in the range Unity's eulerAngles gives, 0 up to but
				// not including 360. It is taken from the same transform as the position, so the
				// stored angle always belongs to the stored point.
				nearestAngle = ((UnityEngine.Component) firstPoint).transform.eulerAngles.y;
				UnityScript.Lang.UnityRuntimeServices.Update(firstEnumerator, (object) firstPoint);
				DFEA26_d5635d140405a7a7cf2b54197e6220933ea543f6 = (int) firstSeed;
				nearestDistance = distance;
				DFEA26_393b987d898aab6a8e5b64bfecc30307cc8b68f5 = (int) (1f - DFEA26_b6c525dd6d45b5da8dc2cb1026a282933e2ff3bf);
			}
		}
		// nearestDistance is not reset here, so these points compete against the best of the first
		// list. The result is the single nearest across all lists, not the nearest per list.
		System.Collections.Generic.List<DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad> secondPoints = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79();
		DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad secondPoint;
		System.Collections.IEnumerator secondEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object) secondPoints);
		while (secondEnumerator.MoveNext())
		{
			object secondCurrent = secondEnumerator.Current;
			if (!(secondCurrent is DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad))
			{
				secondCurrent = Boo.Lang.Runtime.RuntimeServices.Coerce(secondCurrent, typeof(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad));
			}
			secondPoint = (DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad) secondCurrent;
			position = ((UnityEngine.Component) secondPoint).transform.position;
			UnityScript.Lang.UnityRuntimeServices.Update(secondEnumerator, (object) secondPoint);
			distance = UnityEngine.Mathf.Abs(position.x - origin.x) + UnityEngine.Mathf.Abs(position.z - origin.z);
			DFEA26_29bcf86e702517be1a228cc89e54e139b7f2e7e2 = (int) secondSeed;
			// The same strict comparison applies. This point replaces the current best only if it
			// is closer than everything seen so far, including the first list.
			if (!(distance >= nearestDistance))
			{
				nearestX = position.x;
				nearestZ = position.z;
				DFEA26_975647d7a6b442d42160b883c1b41348d0a9fc5e = 5;
				nearestAngle = ((UnityEngine.Component) secondPoint).transform.eulerAngles.y;
				UnityScript.Lang.UnityRuntimeServices.Update(secondEnumerator, (object) secondPoint);
				DFEA26_b98b7d5abc4a342a1cb2607f798909285718f6db = (int) (DFEA26_3a7d520b506f5f1bd0a5f47486d125affa2ac9ca - DFEA26_6050817d45c6e72c15a79b66bede9d69f18c4235);
				nearestDistance = distance;
				DFEA26_abd4b91c41e337e7f5562944036965bd7bf040c5 = 151;
			}
		}
		// Exits form the third and last group of candidates, scanned after both point lists.
		System.Collections.Generic.List<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> exits = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_0f9618f0441a3a3c311153cafd437a9a98300762();
		DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 exit;
		System.Collections.IEnumerator exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object) exits);
		while (exitEnumerator.MoveNext())
		{
			object exitCurrent = exitEnumerator.Current;
			if (!(exitCurrent is DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83))
			{
				exitCurrent = Boo.Lang.Runtime.RuntimeServices.Coerce(exitCurrent, typeof(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
			}
			exit = (DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83) exitCurrent;
			// An exit counts as a candidate only when the helper's result for its isBarricaded
			// field differs from 1. Other exits are skipped before their distance is measured and
			// cannot become the nearest spot.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(exit.isBarricaded) != 1)
			{
				position = ((UnityEngine.Component) exit).transform.position;
				UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, (object) exit);
				distance = UnityEngine.Mathf.Abs(position.x - origin.x) + UnityEngine.Mathf.Abs(position.z - origin.z);
				DFEA26_e538fb7a95d7fe2eedf0e3d3b3dd641e26a0f910 = (int) thirdSeed;
				// An exit wins only if it is strictly closer than the best point from either list.
				// It loses any tie with them.
				if (!(distance >= nearestDistance))
				{
					nearestX = position.x;
					nearestZ = position.z;
					DFEA26_4aefbeed72124025039998ac7046d2df58b96504 = 25f;
					nearestAngle = ((UnityEngine.Component) exit).transform.eulerAngles.y;
					UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, (object) exit);
					DFEA26_981044f3a4c81d90dc4060d6476e84a941d579f5 = (int) (43.25f - DFEA26_ee161ec9aa55a71a6e58a562be2775ef23ef10d9);
					nearestDistance = distance;
					DFEA26_8dd6ab8aa558cafcc7ef2cc37330aaf7d0cae75c = DFEA26_abd4b91c41e337e7f5562944036965bd7bf040c5 - DFEA26_4aefbeed72124025039998ac7046d2df58b96504;
				}
			}
		}
		// The winner is published through static fields for other code to read. This is either the
		// nearest candidate or the zero defaults when nothing qualified.
		DFEA26_59764dac391a5cd2ded0c7eb0196141ec3c541e5 = nearestX;
		DFEA26_fd5676adbb5b0c738378b7ad4b55e79ee11e9afb = DFEA26_88b2c6b627e8c44313f50d9a1f63d9be9fbcc52b - DFEA26_2c7117a01f583bf57bd85220dd9e3ea92b20b073;
		DFEA26_a35042263bc2686c0d24b1a86119819f819accc7 = nearestZ;
		DFEA26_8492616091d2e3efcb6565d8d2773d601c695187 = (int) fourthSeed;
		DFEA26_4876bc07964b307deabbb365a58103dd4e462b17 = nearestAngle;
		DFEA26_fd5676adbb5b0c738378b7ad4b55e79ee11e9afb = (float) 93.25 + DFEA26_8492616091d2e3efcb6565d8d2773d601c695187;
		// Stamping the time after the scan starts the next 3-second wait. A call within that
		// window returns at the first check.
		DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85 = UnityEngine.Time.realtimeSinceStartup;
		DFEA26_87995f709d48c76701452e18693e932b87a684e0 = 117;
	}

	/// <summary>
	/// Reassigns several shared static fields from constants and from each other. The five
	/// parameters are not read. Its results depend on the current values of the fields it reads, so
	/// calling it before or after the other counter methods gives different values.
	/// </summary>
	private static void ShuffleCountersA(object first, object second, object third, object fourth, object fifth)
	{
		float seed = (float) -44.5;
		DFEA26_981044f3a4c81d90dc4060d6476e84a941d579f5 = 18;
		DFEA26_9f62da0260bd2dd5d3341220e6f8a07598bbf752 = (float) 77 - DFEA26_9625ad55835c159881e2cdcdd3dfdd88d025e868;
		DFEA26_4aefbeed72124025039998ac7046d2df58b96504 = 74 + DFEA26_e538fb7a95d7fe2eedf0e3d3b3dd641e26a0f910;
		DFEA26_9625ad55835c159881e2cdcdd3dfdd88d025e868 = (float) -34.25;
		if (!(DFEA26_daaaa44c38db0c8c506b1d46d083e32ab422f761 <= DFEA26_830dec0a6d912be537255e95d3a7cb4378ec71ac))
		{
			DFEA26_8dd6ab8aa558cafcc7ef2cc37330aaf7d0cae75c = (float) 145.5;
			// Casting -44.5 to int truncates toward zero, giving -44.
			DFEA26_393b987d898aab6a8e5b64bfecc30307cc8b68f5 = (int) seed;
		}
	}

	/// <summary>
	/// Reapplies the recorded barricade state to the exits through RestoreExitBarricades, then sets
	/// a shared field. The restore runs first, so that field is written after the exits change.
	/// </summary>
	public static void DFEA26_091096ee936addfb02f002a0969788d182ece9b2()
	{
		RestoreExitBarricades();
		DFEA26_4aefbeed72124025039998ac7046d2df58b96504 = (float) 19.25 + DFEA26_981044f3a4c81d90dc4060d6476e84a941d579f5;
	}

	/// <summary>
	/// Overwrites a set of shared static fields. Several of them are assigned more than once in a
	/// row, so only the last assignment in this method is left for other code to see. The
	/// parameters are not read.
	/// </summary>
	private static void ShuffleCountersB(object first, object second, object third, object fourth, object fifth)
	{
		float firstSeed = (float) 110.75;
		float secondSeed = (float) 150.75;
		DFEA26_cb0fc54eff22a2f742b4614900fdd78eabffa013 = (int) (61 + DFEA26_d73a2e381347d33ce8cea2363df138424b907d44);
		DFEA26_704fb422d224c747c413393947a138eef8faaca7 = (int) firstSeed;
		DFEA26_b6c525dd6d45b5da8dc2cb1026a282933e2ff3bf = (int) (20.5f - DFEA26_29bcf86e702517be1a228cc89e54e139b7f2e7e2);
		// This branch is decided by a field that this same method overwrites a few lines later.
		// Its outcome depends on the value left by an earlier call.
		if (!(DFEA26_430dbbeca88a0b1fc751e26b74cd4e7b8b7b99b6 <= DFEA26_fd5676adbb5b0c738378b7ad4b55e79ee11e9afb))
		{
			DFEA26_d8281073584b9d3e327087424208e8dabf453ac5 = 13 + DFEA26_6050817d45c6e72c15a79b66bede9d69f18c4235;
		}
		DFEA26_fd5676adbb5b0c738378b7ad4b55e79ee11e9afb = (float) 75 + DFEA26_29bcf86e702517be1a228cc89e54e139b7f2e7e2;
		DFEA26_daaaa44c38db0c8c506b1d46d083e32ab422f761 = 86 + DFEA26_201dbb27038f504d0289e15b6f20cb3f3b5746be;
		DFEA26_c6db65fb533f391a8bdb6a8bb5b7cc7a7b8aef80 = (int) secondSeed;
		DFEA26_fd5676adbb5b0c738378b7ad4b55e79ee11e9afb = (float) -12.25;
		DFEA26_38b46b0ef41d656e3cf2c655b237f2af8f439d10 = (float) -46;
		DFEA26_38b46b0ef41d656e3cf2c655b237f2af8f439d10 = 23;
		DFEA26_fc90c5f9d4f96aa6fdb47044c89bf897d93fa33c = (int) (DFEA26_981044f3a4c81d90dc4060d6476e84a941d579f5 - DFEA26_ee161ec9aa55a71a6e58a562be2775ef23ef10d9);
	}

	/// <summary>
	/// Walks the shared exit array and sets each exit's barricade from the counts in barricadeLog.
	/// A count above zero gives a raised barricade at health 1000. A count of zero or less gives a
	/// lowered one at health 0. An exit with no entry in the log is left exactly as it was.
	/// </summary>
	private static void RestoreExitBarricades()
	{
		float seed = (float) 105.5;
		for (int index = 0; index < DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e.Length; index++)
		{
			// Null or destroyed array entries are skipped. Entries without the exit component are
			// skipped at the next check.
			if ((bool) (UnityEngine.Object) DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[index])
			{
				DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 exit = (DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83) DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[index].GetComponent(typeof(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
				if ((bool) (UnityEngine.Object) exit)
				{
					// The key joins three helper values and the exit's exitNum with "_" in
					// between. Two exits collide only if all four parts match; for exitNum 2 the
					// key ends in "_2".
					object count = barricadeLog[(object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f()), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f()), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf()), "_", exit.exitNum.ToString())];
					// A null lookup result means the log holds nothing for this exit. In that case
					// the exit keeps whatever barricade state it already has.
					if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(count, (object) null))
					{
						// count is an untyped object, so the greater-than test goes through the
						// Boo runtime operator. A stored 3 gives a raised barricade, while 0 or a
						// negative value falls into the else branch.
						if (Boo.Lang.Runtime.RuntimeServices.ToBool((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", count, (object) 0)))
						{
							// The barricade is reset before its health is set, so the health value
							// of 1000 is applied to the state just chosen.
							exit.ResetBarricade(true, 0);
							DFEA26_8c92fae873ab3267099fd5ad50fe3a9ea4286880 = 26.25f + DFEA26_d5635d140405a7a7cf2b54197e6220933ea543f6;
							exit.SetBarricadeHealth(1000, 0);
							DFEA26_8492616091d2e3efcb6565d8d2773d601c695187 = (int) seed;
						}
						else
						{
							// The lowered state pairs with zero health, mirroring the raised case
							// above.
							exit.ResetBarricade(false, 0);
							DFEA26_d8281073584b9d3e327087424208e8dabf453ac5 = DFEA26_430dbbeca88a0b1fc751e26b74cd4e7b8b7b99b6 - DFEA26_6e1629185c8daabc72dca3a325c7bbc9325dbde4;
							exit.SetBarricadeHealth(0, 0);
							DFEA26_d8281073584b9d3e327087424208e8dabf453ac5 = -8f;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Rewrites shared static fields from constants and from other fields, with two branches that
	/// depend on earlier field values. The parameters are not read.
	/// </summary>
	private static void ShuffleCountersC(object first, object second, object third, object fourth, object fifth)
	{
		float firstSeed = (float) -63.25;
		float secondSeed = (float) 94;
		float thirdSeed = (float) 62;
		float fourthSeed = (float) 139.25;
		DFEA26_cb0fc54eff22a2f742b4614900fdd78eabffa013 = (int) firstSeed;
		DFEA26_882b1c1f6c94f2db7c4acdd8443e8fdc5da162f6 = (int) secondSeed;
		DFEA26_ee161ec9aa55a71a6e58a562be2775ef23ef10d9 = 11.75f;
		DFEA26_704fb422d224c747c413393947a138eef8faaca7 = 25 - DFEA26_3a7d520b506f5f1bd0a5f47486d125affa2ac9ca;
		if (!(DFEA26_2c7117a01f583bf57bd85220dd9e3ea92b20b073 <= DFEA26_6050817d45c6e72c15a79b66bede9d69f18c4235))
		{
			DFEA26_704fb422d224c747c413393947a138eef8faaca7 = (int) thirdSeed;
		}
		// This compares against a field assigned from firstSeed a few lines earlier. That field
		// holds -63, the truncation of -63.25, at this point.
		if (!(DFEA26_2982108f0b5ff351565aa55018d911725e3a5ac0 > DFEA26_cb0fc54eff22a2f742b4614900fdd78eabffa013))
		{
			DFEA26_3a7d520b506f5f1bd0a5f47486d125affa2ac9ca = (int) fourthSeed;
			DFEA26_430dbbeca88a0b1fc751e26b74cd4e7b8b7b99b6 = 170.25f;
		}
		DFEA26_882b1c1f6c94f2db7c4acdd8443e8fdc5da162f6 = 20;
	}

	/// <summary>
	/// Applies the recorded barricade flags to building entrances through
	/// RestoreEntranceBarricades, then updates a shared field.
	/// </summary>
	public static void DFEA26_737575ca0f307a14ea076f65ab23f379bc4d3d25()
	{
		RestoreEntranceBarricades();
		DFEA26_71edfee3e3f38d9d915b3769dca1cddd12997e65 = (int) (DFEA26_704fb422d224c747c413393947a138eef8faaca7 - DFEA26_830dec0a6d912be537255e95d3a7cb4378ec71ac);
	}

	/// <summary>
	/// Reassigns shared fields, with three branches driven by values that other methods left
	/// behind. The parameters are not read.
	/// </summary>
	private static void ShuffleCountersD(object first, object second, object third, object fourth, object fifth)
	{
		float firstSeed = (float) 64.5;
		float secondSeed = (float) -58;
		float thirdSeed = (float) 31;
		float fourthSeed = -74.5f;
		if (DFEA26_8492616091d2e3efcb6565d8d2773d601c695187 >= 62)
		{
			DFEA26_882b1c1f6c94f2db7c4acdd8443e8fdc5da162f6 = (int) firstSeed;
			DFEA26_981044f3a4c81d90dc4060d6476e84a941d579f5 = (int) secondSeed;
		}
		DFEA26_430dbbeca88a0b1fc751e26b74cd4e7b8b7b99b6 = 11f;
		DFEA26_88b2c6b627e8c44313f50d9a1f63d9be9fbcc52b = -79.25f;
		if (!(DFEA26_975647d7a6b442d42160b883c1b41348d0a9fc5e > DFEA26_fc90c5f9d4f96aa6fdb47044c89bf897d93fa33c))
		{
			DFEA26_ec613f8c6b210dce4a928460bc8e46062e236178 = (int) thirdSeed;
			DFEA26_fc90c5f9d4f96aa6fdb47044c89bf897d93fa33c = (int) (96 - DFEA26_abd4b91c41e337e7f5562944036965bd7bf040c5);
		}
		DFEA26_8dd6ab8aa558cafcc7ef2cc37330aaf7d0cae75c = 90.75f;
		DFEA26_38b46b0ef41d656e3cf2c655b237f2af8f439d10 = 3 - DFEA26_8c92fae873ab3267099fd5ad50fe3a9ea4286880;
		DFEA26_6e1629185c8daabc72dca3a325c7bbc9325dbde4 = (int) fourthSeed;
		DFEA26_c6db65fb533f391a8bdb6a8bb5b7cc7a7b8aef80 = -65;
		if (DFEA26_1be357cd6304eba0037cf4d3b9ddce4cc1e01d7e != DFEA26_b98b7d5abc4a342a1cb2607f798909285718f6db)
		{
			DFEA26_fc90c5f9d4f96aa6fdb47044c89bf897d93fa33c = (int) (DFEA26_704fb422d224c747c413393947a138eef8faaca7 - DFEA26_1be357cd6304eba0037cf4d3b9ddce4cc1e01d7e);
			DFEA26_1be357cd6304eba0037cf4d3b9ddce4cc1e01d7e = DFEA26_704fb422d224c747c413393947a138eef8faaca7 + DFEA26_9625ad55835c159881e2cdcdd3dfdd88d025e868;
		}
		DFEA26_d8281073584b9d3e327087424208e8dabf453ac5 = (float) 123;
	}

	/// <summary>
	/// Sets isBarricaded on every entrance found in the scene from the counts in barricadeLog,
	/// using the same count rule as the exits. Unlike exits, entrances only get the flag changed
	/// and have no health set.
	/// </summary>
	private static void RestoreEntranceBarricades()
	{
		// FindObjectsOfType returns the active loaded objects of this type. The set is gathered
		// fresh on every call rather than kept in a stored array.
		BuildingTrigger[] entrances = (BuildingTrigger[]) UnityEngine.Object.FindObjectsOfType(typeof(BuildingTrigger));
		object count;
		for (int index = 0; index < entrances.Length; index++)
		{
			if ((bool) (UnityEngine.Object) entrances[index])
			{
				// The entrance key is made from two helper values, the entrance's buildingID and
				// its entranceNum, joined with "_". It has four parts like the exit key, but a
				// different mix of parts.
				count = barricadeLog[(object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f()), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f()), "_", entrances[index].buildingID.ToString(), "_", entrances[index].entranceNum.ToString())];
				// A null result leaves this entrance's flag unchanged.
				if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(count, (object) null))
				{
					// A count above zero marks the entrance barricaded. Zero or a negative count
					// clears the flag.
					if (Boo.Lang.Runtime.RuntimeServices.ToBool((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", count, (object) 0)))
					{
						entrances[index].isBarricaded = true;
						DFEA26_88b2c6b627e8c44313f50d9a1f63d9be9fbcc52b = 67 + DFEA26_93106aa4427277d79bb2e02c17f612967685f848;
					}
					else
					{
						entrances[index].isBarricaded = false;
					}
				}
			}
		}
	}

	/// <summary>
	/// Updates shared fields. One of them is set to 3 minus its own value, so two calls in a row
	/// return it to where it started; for example, 1 becomes 2 and then 1 again. The parameters are
	/// not read.
	/// </summary>
	private static void ShuffleCountersE(object first, object second, object third, object fourth, object fifth)
	{
		float firstSeed = (float) 156.5;
		float secondSeed = (float) 33.25;
		float thirdSeed = (float) 62.75;
		DFEA26_201dbb27038f504d0289e15b6f20cb3f3b5746be = 3 - DFEA26_201dbb27038f504d0289e15b6f20cb3f3b5746be;
		DFEA26_e538fb7a95d7fe2eedf0e3d3b3dd641e26a0f910 = (int) firstSeed;
		DFEA26_1be357cd6304eba0037cf4d3b9ddce4cc1e01d7e = -28;
		if (DFEA26_8492616091d2e3efcb6565d8d2773d601c695187 >= DFEA26_29bcf86e702517be1a228cc89e54e139b7f2e7e2)
		{
			DFEA26_29bcf86e702517be1a228cc89e54e139b7f2e7e2 = (int) secondSeed;
		}
		DFEA26_87995f709d48c76701452e18693e932b87a684e0 = 54.75f + DFEA26_704fb422d224c747c413393947a138eef8faaca7;
		DFEA26_99454637e0f36fca81ec2a5144f63ab9c6ef65ce = (float) 99 - DFEA26_4aefbeed72124025039998ac7046d2df58b96504;
		DFEA26_393b987d898aab6a8e5b64bfecc30307cc8b68f5 = (int) thirdSeed;
		DFEA26_d73a2e381347d33ce8cea2363df138424b907d44 = 77.75f - DFEA26_1be357cd6304eba0037cf4d3b9ddce4cc1e01d7e;
		DFEA26_8c92fae873ab3267099fd5ad50fe3a9ea4286880 = 132.25f;
	}

	/// <summary>
	/// Calls the other class method first and then fixes a shared field at 53, so that value is in
	/// place once the call returns.
	/// </summary>
	public static void DFEA26_fda373b14aefcadef5519a686caa673d08ffa1fa()
	{
		DFEA26_fbdc03d77238832a669a921962fd9b1b161ff33d();
		DFEA26_6050817d45c6e72c15a79b66bede9d69f18c4235 = (float) 53;
	}

	/// <summary>
	/// Reassigns shared fields. Several of them are written two or three times, so only the final
	/// assignment in each sequence survives. The two branches test values computed just above from
	/// other fields, and the parameters are not read.
	/// </summary>
	private static void ShuffleCountersF(object first, object second, object third, object fourth, object fifth)
	{
		float firstSeed = (float) 63.5;
		float secondSeed = (float) 17.75;
		DFEA26_b6c525dd6d45b5da8dc2cb1026a282933e2ff3bf = (int) firstSeed;
		DFEA26_87995f709d48c76701452e18693e932b87a684e0 = DFEA26_201dbb27038f504d0289e15b6f20cb3f3b5746be + DFEA26_f8dea334c841e103e9415dbd1ee6803302428973;
		DFEA26_8dd6ab8aa558cafcc7ef2cc37330aaf7d0cae75c = 9f - DFEA26_d8281073584b9d3e327087424208e8dabf453ac5;
		DFEA26_d8281073584b9d3e327087424208e8dabf453ac5 = 25f;
		DFEA26_1be357cd6304eba0037cf4d3b9ddce4cc1e01d7e = 66 - DFEA26_99454637e0f36fca81ec2a5144f63ab9c6ef65ce;
		DFEA26_1be357cd6304eba0037cf4d3b9ddce4cc1e01d7e = 193.5f;
		DFEA26_9625ad55835c159881e2cdcdd3dfdd88d025e868 = DFEA26_d8281073584b9d3e327087424208e8dabf453ac5 - DFEA26_29bcf86e702517be1a228cc89e54e139b7f2e7e2;
		DFEA26_1be357cd6304eba0037cf4d3b9ddce4cc1e01d7e = DFEA26_99454637e0f36fca81ec2a5144f63ab9c6ef65ce - DFEA26_704fb422d224c747c413393947a138eef8faaca7;
		// This compares the sum assigned a few lines above with 19. The branch runs only when that
		// sum comes to exactly 19.
		if (DFEA26_87995f709d48c76701452e18693e932b87a684e0 == 19)
		{
			DFEA26_393b987d898aab6a8e5b64bfecc30307cc8b68f5 = (int) secondSeed;
			DFEA26_99454637e0f36fca81ec2a5144f63ab9c6ef65ce = 17f + DFEA26_b4c5a081abb1e22f4105e8e0b37fe8ce8eb262bc;
			DFEA26_b98b7d5abc4a342a1cb2607f798909285718f6db = DFEA26_c6db65fb533f391a8bdb6a8bb5b7cc7a7b8aef80 + DFEA26_d5635d140405a7a7cf2b54197e6220933ea543f6;
		}
		if (!(DFEA26_9f62da0260bd2dd5d3341220e6f8a07598bbf752 >= DFEA26_87995f709d48c76701452e18693e932b87a684e0))
		{
			DFEA26_d73a2e381347d33ce8cea2363df138424b907d44 = 141.75f;
			DFEA26_93106aa4427277d79bb2e02c17f612967685f848 = (int) (DFEA26_8dd6ab8aa558cafcc7ef2cc37330aaf7d0cae75c - DFEA26_ee161ec9aa55a71a6e58a562be2775ef23ef10d9);
			DFEA26_830dec0a6d912be537255e95d3a7cb4378ec71ac = 38 - DFEA26_93106aa4427277d79bb2e02c17f612967685f848;
		}
	}
}
