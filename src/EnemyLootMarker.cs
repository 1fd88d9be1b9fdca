// EnemyLootMarker: the pooled marker that ObjectPoolManager builds and hands out, shown over an
// enemy body that holds loot (DFEA26_bc593618... places it on a bone and takes it back once the body
// is searched). No file of the sources declares it; its members are the ones the two callers use.
// The manager builds it on a bare GameObject, so the marker and its outline are made here.
using UnityEngine;

public partial class EnemyLootMarker : MonoBehaviour
{
	public GameObject enemyLootMarker;
	public GameObject enemyLootMarkerOutline;
	public Transform target;
	public Component owner;

	public virtual void Awake()
	{
		enemyLootMarker = new GameObject("enemyLootMarker");
		enemyLootMarker.transform.parent = transform;
		enemyLootMarkerOutline = new GameObject("enemyLootMarkerOutline");
		enemyLootMarkerOutline.transform.parent = transform;
	}

	// Shows the marker over the given bone of the body that owns it.
	public virtual void DFEA26_8f690d8aac53cee7b28c3918e19d820bc1a8f4ab(Transform bone, Component body)
	{
		target = bone;
		owner = body;
		enemyLootMarker.SetActive(true);
		enemyLootMarkerOutline.SetActive(true);
		if (target != null) transform.position = target.position;
	}

	// Hides the marker and frees it for the pool (ObjectPoolManager.GetEnemyLootMarker).
	public virtual void DFEA26_ffe19276acd197b8ab01f105bcd2c583d96a8768()
	{
		target = null;
		owner = null;
		enemyLootMarker.SetActive(false);
		enemyLootMarkerOutline.SetActive(false);
		gameObject.SetActive(false);
	}

	public virtual void LateUpdate()
	{
		if (target != null) transform.position = target.position;
	}
}
