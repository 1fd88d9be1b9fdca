/*
 * Each frame, LateUpdate runs after animation and forces the listed bones to per-index local
 * scale, world rotation, and a position offset from boneParent. A value list shorter than
 * bonesToModify leaves the remaining bones as animated.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class BoneTransformOverride : MonoBehaviour
{
	public List<Transform> bonesToModify;
	public List<Vector3> bonesScale;
	public List<Vector3> bonesPosition;
	public List<Quaternion> bonesRotation;
	public Transform boneParent;

	void LateUpdate()
	{
		for (int i = 0; i < bonesToModify.Count; i++)
		{
			if (bonesScale.Count > i && bonesScale[i] != null)
			{
				bonesToModify[i].localScale = bonesScale[i];
			}
			if (bonesPosition.Count > i && bonesPosition[i] != null)
			{
				// The offset is added in world space and ignores boneParent's rotation and scale;
				// for example, a parent at (0,1,0) with offset (0,0.5,0) gives (0,1.5,0).
				bonesToModify[i].position = boneParent.position + bonesPosition[i];
			}
			if (bonesRotation.Count > i && bonesRotation[i] != null)
			{
				bonesToModify[i].rotation = bonesRotation[i];
			}
		}
	}
}
