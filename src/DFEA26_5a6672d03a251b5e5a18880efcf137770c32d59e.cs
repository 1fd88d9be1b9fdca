// DFEA26_5a6672d0…: the cryostorm tracer, the component on the pooled tracers of ObjectPoolManager's cryostorm
// pool (CryostormTracerHandler / TracerLine in the readable copies PlayerWeapons.cs and Weapon.HitEffects.cs). No file
// declares it; its one member is the one its callers (DFEA26_715ab3c1….AutoAim, and its join file) use. Nothing is
// drawn: the line keeps its ends and the transform its start follows, and frees itself for the pool once its
// time is up, as Tracer does.
using UnityEngine;

public partial class DFEA26_5a6672d03a251b5e5a18880efcf137770c32d59e : MonoBehaviour
{
	public Vector3 startPoint;
	public Vector3 endPoint;
	public Transform lockedOrigin;
	// How long the line stays up is not in the sources; Tracer's tenth of a second stands in for it.
	public float lifetime = 0.1f;
	private float age;

	// Fires the line from start along direction for distance, its start following origin.
	public virtual void DFEA26_3538169229ebc672377b8658a994e0c4a845eb15(Vector3 start, Vector3 direction, float distance, Transform origin)
	{
		startPoint = start;
		endPoint = start + direction.normalized * distance;
		lockedOrigin = origin;
		age = 0f;
	}

	public virtual void LateUpdate()
	{
		if (lockedOrigin != null) startPoint = lockedOrigin.position;
		age += Time.deltaTime;
		// An inactive tracer is a free one: ObjectPoolManager.GetPooledObject hands it out again.
		if (age >= lifetime) gameObject.SetActive(false);
	}
}
