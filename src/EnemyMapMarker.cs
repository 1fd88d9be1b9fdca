/*
 * Shows an orange circle over a wider red ring at an offset copy of a target's position while an
 * assigned ragdoll exists. Awake builds both circles, ShowMarker stores target and ragdoll and
 * places them, and Update re-places them each frame. Once the ragdoll is null, HideMarker clears
 * the state and deactivates this object.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class EnemyMapMarker : MonoBehaviour
{
	public EnemyRagdoll enemyRagdoll;

	public GameObject enemyLootMarker;

	public GameObject enemyLootMarkerOutline;

	/// <summary>
	/// Kept as object because ShowMarker reads its transform position by late-bound property
	/// lookup.
	/// </summary>
	private object markerTarget;

	/// <summary>
	/// The circles must exist before ShowMarker or HideMarker run, since both use them without null
	/// checks.
	/// </summary>
	public virtual void Awake()
	{
			CreateMarkers();
	}

	public virtual void Update()
	{
		if (enemyRagdoll == null)
		{
			// Hiding clears both references, so the show branch below does not run in the same
			// frame.
			HideMarker();
		}
		if (!RuntimeServices.EqualityOperator(markerTarget, null) && enemyRagdoll != null)
		{
			ShowMarker(markerTarget, enemyRagdoll);
		}
	}

	public virtual void CreateMarkers()
	{
		enemyLootMarker = (GameObject)UnityEngine.Object.Instantiate(GameController.mapMarkerCirclePrefab, transform.position, Quaternion.identity);
		enemyLootMarkerOutline = (GameObject)UnityEngine.Object.Instantiate(GameController.mapMarkerCirclePrefab, transform.position, Quaternion.identity);
		enemyLootMarker.transform.parent = transform;
		enemyLootMarkerOutline.transform.parent = enemyLootMarker.transform;
		Renderer component = enemyLootMarker.GetComponent<Renderer>();
		component.material.color = new Color(1f, 0.7f, 0f, 1f);
		enemyLootMarkerOutline.GetComponent<Renderer>().material.color = Color.red;
		// The ring is widened 1.4 times on x and z and flattened to 0.1 high, so it shows as a
		// border around the fill.
		enemyLootMarkerOutline.transform.localScale = new Vector3(enemyLootMarkerOutline.transform.localScale.x * 1.4f, 0.1f, enemyLootMarkerOutline.transform.localScale.z * 1.4f);
	}

	public virtual void ShowMarker(object target, object ragdoll)
	{
		markerTarget = target;
		enemyLootMarker.gameObject.SetActive(true);
		enemyLootMarkerOutline.gameObject.SetActive(true);
		// For example, target x 5 gives 5 − 101 + 10000 = 9904, and target z 5 gives 5 − 100 +
		// 10000 = 9905.
		Vector3 position = new Vector3(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(target, "transform"), "position"), "x"), 101), 10000)), 10000.901f, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(target, "transform"), "position"), "z"), 100), 10000)));
		// The ring uses the same x and z but sits 0.2 lower than the fill.
		Vector3 position2 = new Vector3(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(target, "transform"), "position"), "x"), 101), 10000)), 10000.701f, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(target, "transform"), "position"), "z"), 100), 10000)));
		enemyLootMarker.transform.position = position;
		enemyLootMarkerOutline.transform.position = position2;
		enemyRagdoll = (EnemyRagdoll)((!(ragdoll is EnemyRagdoll)) ? RuntimeServices.Coerce(ragdoll, typeof(EnemyRagdoll)) : ragdoll);
	}

	public virtual void HideMarker()
	{
		enemyLootMarker.gameObject.SetActive(false);
		enemyLootMarkerOutline.gameObject.SetActive(false);
		enemyRagdoll = null;
		markerTarget = null;
		// Deactivating this object stops Update, so the marker stays hidden until reactivated.
		gameObject.SetActive(false);
	}
}
