/*
 * Randomly swaps shared materials on a set of renderers and provides ordering helpers by world x
 * position. For each renderer, a seeded roll decides whether to act; if it does and the renderer's
 * current shared material is in the given list, a randomly picked list entry replaces it.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{
	/// <summary>
	/// Renderers and chance are resolved at run time, so renderers must expose length and indexing,
	/// and chance must unbox to an int.
	/// </summary>
	public virtual void DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(object renderers, Material[] mats, object chance)
	{
		DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self = this;
		self.RandomizeSharedMaterials(renderers, mats, chance);
	}

	private void RandomizeSharedMaterials(object renderers, Material[] mats, object chance)
	{
		// Each renderer rolls on its own; with chance 4 the roll spans 1 to 4, and only a 1 leads
		// on.
		for (int i = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
			if (DiceRoller.SeededRange(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1)
			{
				int materialIndex = DiceRoller.IndexOf((UnityScript.Lang.Array)mats, UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
				// Renderers whose material is absent from mats are left alone; the replacement may
				// equal the current material.
				if (materialIndex > -1)
					Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", mats[DiceRoller.SeededRange(0, UnityScript.Lang.Extensions.get_length(mats) - 1)]);
			}
	}

	public virtual void Main()
	{
	}

	/// <summary>
	/// Nulls sort before non-nulls and two nulls compare equal; otherwise the order is ascending by
	/// x position.
	/// </summary>
	internal int SortByPositionX(SearchBoxCollider o1, SearchBoxCollider o2)
	{
		int result;
		if (o1 == null && o2 == null)
			result = 0;
		else if (o1 == null)
			result = -1;
		else if (o2 == null)
			result = 1;
		else
		{
			Vector3 position = o1.gameObject.transform.position;
			result = position.x.CompareTo(o2.gameObject.transform.position.x);
		}
		return result;
	}

	/// <summary>
	/// Same ordering as SortByPositionX.
	/// </summary>
	internal int SortByPositionXAlt(SearchBoxCollider o1, SearchBoxCollider o2)
	{
		int result;
		if (o1 == null && o2 == null)
			result = 0;
		else if (o1 == null)
			result = -1;
		else if (o2 == null)
			result = 1;
		else
		{
			Vector3 position = o1.gameObject.transform.position;
			result = position.x.CompareTo(o2.gameObject.transform.position.x);
		}
		return result;
	}
}
