// Tracer: the pooled shot line that ObjectPoolManager builds and hands out (its pool holder is named
// after DFEA26_e5cb2c83..., the name DFEA26_fe5e867a... used for it). No file of the sources declares
// it; its members are the ones the two callers use. Nothing is drawn here: the line keeps its ends,
// width and colours, keeps its start on a locked origin, and frees itself for the pool once its
// time is up.
using UnityEngine;

public partial class Tracer : MonoBehaviour
{
	public Vector3 startPoint;
	public Vector3 endPoint;
	public float width;
	public Color startColor = Color.white;
	public Color endColor = Color.white;
	public Transform lockedOrigin;
	// How long a tracer stays up is not in the sources; a tenth of a second stands in for it.
	public float lifetime = 0.1f;
	private float age;

	public virtual void Initialize(Vector3 start, Vector3 end, float lineWidth)
	{
		Initialize(start, end, lineWidth, Color.white, Color.white, null);
	}

	public virtual void DFEA26_26ee90a28fb1a375f86347ae47afa62591088c69(object start, object end, object lineWidth, object colorAtStart, object colorAtEnd, object origin)
	{
		Initialize((Vector3)start, (Vector3)end, System.Convert.ToSingle(lineWidth), (Color)colorAtStart, (Color)colorAtEnd, origin as Transform);
	}

	public virtual void Initialize(Vector3 start, Vector3 end, float lineWidth, Color colorAtStart, Color colorAtEnd, Transform origin)
	{
		startPoint = start;
		endPoint = end;
		width = lineWidth;
		startColor = colorAtStart;
		endColor = colorAtEnd;
		lockedOrigin = origin;
		age = 0f;
	}

	public virtual void LateUpdate()
	{
		if (lockedOrigin != null) startPoint = lockedOrigin.position;
		age += Time.deltaTime;
		// An inactive tracer is a free one: ObjectPoolManager.GetTracer hands it out again.
		if (age >= lifetime) gameObject.SetActive(false);
	}
}
