// DamageNumber: the pooled damage popup that ObjectPoolManager builds and hands out
// (DFEA26_fe5e867a... shows one per hit of player 0). No file of the sources declares it; its members
// are the ones the two callers use. Nothing is drawn here: the number keeps its screen position,
// value, direction and kind, and frees itself for the pool once its time is up.
using UnityEngine;

public partial class DamageNumber : MonoBehaviour
{
	public Vector3 screenPosition;
	public float damageValue;
	public Vector3 damageDirection;
	public int damageKind;
	// How long a number stays up is not in the sources; one second stands in for it.
	public float lifetime = 1f;
	private float age;

	public virtual void Initialize(object kind)
	{
		damageKind = System.Convert.ToInt32(kind);
		age = 0f;
	}

	public virtual void Update()
	{
		age += Time.deltaTime;
		// An inactive number is a free one: ObjectPoolManager.GetDamageNumber hands it out again.
		if (age >= lifetime) gameObject.SetActive(false);
	}
}
