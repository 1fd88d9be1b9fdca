/*
 * Runs a brief light flash: the object starts inactive, Fire refills a time and frame budget, and
 * Update counts both down and deactivates the object once both are spent.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class DynamicLight : MonoBehaviour
{
	public float aliveTime;
	public int minFrames;
	public Light tlight;

	public virtual void Awake()
	{
		base.gameObject.SetActive(false);
	}

	public DynamicLight()
	{
		this.aliveTime = 0.05f;
		this.minFrames = 2;
	}

	public virtual void SetChildrenActive(bool active)
	{
		IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(base.gameObject.transform);
		while (enumerator.MoveNext())
		{
			object current = enumerator.Current;
			if (!(current is Transform))
			{
				current = RuntimeServices.Coerce(current, typeof(Transform));
			}
			Transform transform = (Transform)current;
			transform.gameObject.SetActive(active);
			UnityRuntimeServices.Update(enumerator, transform);
		}
	}

	public virtual void Update()
	{
		if (tlight)
		{
			// Switches the light off when either external check holds and on otherwise, re-checked
			// each frame.
			if (DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_a7f56715da3f1b4d7d2aa1ff530ca02024b06b04() || DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0)
			{
				tlight.enabled = false;
			}
			else
			{
				tlight.enabled = true;
			}
		}
		aliveTime -= Time.deltaTime;
		minFrames--;
		// Both budgets must be spent: after Fire, a 0.1 s frame drops aliveTime below zero at
		// once, but minFrames keeps the object visible for a second Update.
		if (!(aliveTime > 0) && minFrames <= 0)
		{
			base.gameObject.SetActive(false);
		}
	}

	public virtual void Fire(object chainsaw)
	{
		aliveTime = 0.075f;
		minFrames = 2;
	}

	public virtual void Main()
	{
	}
}
