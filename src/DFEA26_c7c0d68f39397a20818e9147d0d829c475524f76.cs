/*
 * Switches its GameObject off whenever this component is enabled, keeping it hidden.
 */
using System;
using UnityEngine;

[Serializable]
public class DFEA26_c7c0d68f39397a20818e9147d0d829c475524f76 : MonoBehaviour
{
	public virtual void OnEnable()
	{
		base.gameObject.SetActive(false);
	}
}
