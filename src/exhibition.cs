/*
 * Reports whether an active exhibit's Rigidbody has left a square around its home X and Z, using
 * four static arrays read at the same index.
 */
using UnityEngine;
using System;

[Serializable]
public class exhibition : MonoBehaviour
{
	[NonSerialized]
	public static GameObject[] exhibits;
	[NonSerialized]
	public static Single[] homeX;
	[NonSerialized]
	public static Single[] homeZ;
	[NonSerialized]
	public static bool[] exhibitActive;

	/// <summary>
	/// The index must be valid in all four arrays, and the exhibit must have a Rigidbody. An
	/// inactive exhibit always returns false.
	/// </summary>
	public static bool IsDisplaced(int index)
	{
		// Half-width of the allowed square. For example, a home X of 10 allows 10 ± 15, so X = 26
		// counts as displaced.
		var range = 15f;
		
		// Each home coordinate goes through the DFEA26 call before the bound is applied. A NaN Z
		// fails the negated >= test, so it counts as displaced.
		return ( exhibitActive[index] && ( ((Rigidbody)((exhibits[index]).GetComponent(typeof(Rigidbody)))).position.x > DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(homeX[index]) + range || ( ((Rigidbody)((exhibits[index]).GetComponent(typeof(Rigidbody)))).position.x < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(homeX[index]) - range || ( ((Rigidbody)((exhibits[index]).GetComponent(typeof(Rigidbody)))).position.z > DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(homeZ[index]) + range || !( ((Rigidbody)((exhibits[index]).GetComponent(typeof(Rigidbody)))).position.z >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(homeZ[index]) - range ) ) ) ) ? (1) : (0)) != 0;
	}
}
