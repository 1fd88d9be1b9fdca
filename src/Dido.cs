/*
 * Swaps the shared materials on a set of renderers, given as a dynamically typed array-like
 * object, for other materials from the same list, and orders SearchBoxCollider objects by world x.
 * RemapMaterials builds a random permutation of the material indices and keeps it in a field, so
 * later calls with keepPermutation set reuse it; one call without that flag must come first to
 * fill the field. ShuffleMaterials hands off to RandomizeMaterials, which changes only some
 * renderers and picks each new material on its own, so two materials may map to the same one. The
 * other static methods recompute shared counter fields from constants and from each other.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class Dido : MonoBehaviour
{
	private void RemapMaterials(object renderers, Material[] mats, object keepPermutation)
	{
		float g = 80.5f;
		int rendererCount = RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(renderers, "length"));
		bool[] assigned = new bool[rendererCount];
		// A falsy keepPermutation builds a fresh mapping, replacing the one any earlier call
		// stored.
		if (!RuntimeServices.ToBool(keepPermutation))
		{
			DFEA26_d115600dd679180437d118115077735c3922ab7c = new int[mats.Length];
			bool[] taken = new bool[mats.Length];
			for (int i = 0; i < mats.Length; i++)
			{
				// The draw is retried until it lands on an index no earlier slot has taken, so the
				// result is a permutation. With 3 materials and draws 2, 2, 0, 1, slot 0 takes 2,
				// slot 1 rejects 2 and takes 0, and slot 2 takes 1, giving [2, 0, 1].
				while (true)
				{
					DFEA26_d115600dd679180437d118115077735c3922ab7c[i] = DiceRoller.SeededRange(0, mats.Length - 1);
					DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b = (int)g;
					if (!taken[DFEA26_d115600dd679180437d118115077735c3922ab7c[i]])
					{
						taken[DFEA26_d115600dd679180437d118115077735c3922ab7c[i]] = true;
						break;
					}
				}
			}
		}
		for (int i = 0; i < rendererCount; i++)
		{
			if (assigned[i])
			{
				continue;
			}
			object renderer = RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i });
			// The code treats -1 as a material that is not in the list; renderers with such a
			// material are left untouched.
			int index = DiceRoller.IndexOf((UnityScript.Lang.Array)(System.Array)mats, UnityRuntimeServices.GetProperty(renderer, "sharedMaterial"));
			if (index > -1)
			{
				assigned[i] = true;
				// Each listed material is replaced by its permuted partner. With mapping [2, 0,
				// 1], a renderer using mats[0] gets mats[2].
				RuntimeServices.SetProperty(renderer, "sharedMaterial", mats[DFEA26_d115600dd679180437d118115077735c3922ab7c[index]]);
				DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058 = DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8 + DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838;
			}
		}
	}

	private static void AdjustCounters(object first, object second, object third, object fourth, object fifth)
	{
		float a = 115.75f;
		DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058 = 106.75f;
		DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = 79.75f;
		DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09 = DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 - DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465;
		if (!(DFEA26_234ce7138d123436a09f261c4c81b13353deb465 >= 57))
		{
			DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058 = -5.75f;
			DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 = (int)(39.75f - DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828);
			DFEA26_42b13786d81f9efc71ac804066300829da59f8dc = (int)a;
		}
		if (!(DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 <= 76.25f))
		{
			DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = 31 - DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701;
			DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 = (int)(50.5f + DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032);
			DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 + DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396;
		}
	}

	public virtual void ShuffleMaterials(object renderers, Material[] mats, object chance)
	{
		float b = 53f;
		RandomizeMaterials(renderers, mats, chance);
		DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int)b;
	}

	private static void ResetCounters(object first, object second, object third, object fourth, object fifth)
	{
		float a = 83f;
		float b = 72.25f;
		float c = 169.25f;
		DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b = (int)a;
		DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b - DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659;
		if (!(DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 > 11.25f))
		{
			DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8 = (int)b;
		}
		DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb - DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09;
		if (DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 >= DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8)
		{
			DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b = (int)(DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb + DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058);
			DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = (int)(DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 + DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058);
		}
		DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = (int)c;
		DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = 110.5f;
		DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = -20.75f;
		DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = 123;
	}

	private void RandomizeMaterials(object renderers, Material[] mats, object chance)
	{
		// The length is read again through the runtime on every pass, not cached.
		for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
		{
			// A renderer is changed only when the draw from 1 to chance comes out as 1, so a
			// larger chance makes changes rarer.
			if (DiceRoller.SeededRange(1, RuntimeServices.UnboxInt32(chance)) != 1)
			{
				continue;
			}
			object renderer = RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i });
			int index = DiceRoller.IndexOf((UnityScript.Lang.Array)(System.Array)mats, UnityRuntimeServices.GetProperty(renderer, "sharedMaterial"));
			if (index > -1)
			{
				// The new material is drawn separately for each renderer, so several renderers can
				// get the same one, or keep their own.
				RuntimeServices.SetProperty(renderer, "sharedMaterial", mats[DiceRoller.SeededRange(0, mats.Length - 1)]);
			}
		}
	}

	public virtual void Main()
	{}

	/// <summary>
	/// Null entries sort before all others, and two nulls are equal, so a sort does not have to
	/// check for null before reading positions.
	/// </summary>
	internal int CompareByPositionX(SearchBoxCollider first, SearchBoxCollider second)
	{
		if (first == null && second == null)
		{
			return 0;
		}
		if (first == null)
		{
			return -1;
		}
		if (second == null)
		{
			return 1;
		}
		Vector3 position = first.gameObject.transform.position;
		// Only the world x coordinate decides the order; y and z are ignored. float.CompareTo
		// places NaN before every number.
		return position.x.CompareTo(second.gameObject.transform.position.x);
	}

	/// <summary>
	/// Same ordering as CompareByPositionX: nulls first, then ascending world x.
	/// </summary>
	internal int CompareByPositionXOther(SearchBoxCollider first, SearchBoxCollider second)
	{
		if (first == null && second == null)
		{
			return 0;
		}
		if (first == null)
		{
			return -1;
		}
		if (second == null)
		{
			return 1;
		}
		Vector3 position = first.gameObject.transform.position;
		return position.x.CompareTo(second.gameObject.transform.position.x);
	}
}
