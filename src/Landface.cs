/*
 * Holds the object inside a square from 14 to 186 on X and Z, clamping X and Z every frame while
 * keeping Y. On Start, if the object begins outside that square, each listed non-kinematic
 * rigidbody has its velocity and spin zeroed.
 */
using System;
using UnityEngine;

[Serializable]
public class Landface : MonoBehaviour
{
	private float minX;
	private float maxX;
	private float minZ;
	private float maxZ;
	public Landface()
	{
		minX = 14f;
		maxX = 186f;
		minZ = 14f;
		maxZ = 186f;
		rigidbodiesToHalt = new System.Collections.Generic.List<UnityEngine.Rigidbody>();
	}

	public System.Collections.Generic.List<Rigidbody> rigidbodiesToHalt;

	public void Start()
	{
		if (rigidbodiesToHalt != null && rigidbodiesToHalt.Count > 0)
		{
			// Only strictly interior X, with Z above 14 and up to 186, skips the halt; x = 14
			// counts as outside.
			if (transform.position.x > minX) if (transform.position.x < maxX) if (transform.position.z > minZ) if (transform.position.z <= maxZ)
						{
							return;
						}
			int a;
			for (a = 0; a < rigidbodiesToHalt.Count; a++) if (!rigidbodiesToHalt[a].isKinematic)
				{
					rigidbodiesToHalt[a].velocity = Vector3.zero;
					rigidbodiesToHalt[a].angularVelocity = Vector3.zero;
				}
		}
	}

	public void Update()
	{
		float a = Mathf.Clamp(transform.position.x, minX, maxX);
		float b = Mathf.Clamp(transform.position.z, minZ, maxZ);
		transform.position = new Vector3(a, transform.position.y, b);
	}
}
