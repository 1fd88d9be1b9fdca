/*
 * Keeps three static registries of SearchBoxCollider objects (listed, tracked and active), each a
 * list paired with a dictionary that maps a box to its list position. Removal nulls the list slot
 * instead of shrinking the list, so stored positions stay valid and readers must skip nulls. The
 * state is shared by every instance and persists until the reset method clears it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[System.Serializable]
public class DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3 : MonoBehaviour {
	/// <summary>
	/// Each dictionary maps a box to its slot in the matching list and holds only boxes still
	/// registered.
	/// </summary>
	static Dictionary<SearchBoxCollider, int> trackedBoxIndices = new Dictionary<SearchBoxCollider, int>();
	static List<SearchBoxCollider> trackedBoxes = new List<SearchBoxCollider>();
	static Dictionary<SearchBoxCollider, int> activeBoxIndices = new Dictionary<SearchBoxCollider, int>();
	static List<SearchBoxCollider> activeBoxes = new List<SearchBoxCollider>();
	static Dictionary<SearchBoxCollider, int> listedBoxIndices = new Dictionary<SearchBoxCollider, int>();
	static List<SearchBoxCollider> listedBoxes = new List<SearchBoxCollider>();
	/// <summary>
	/// Empties all six collections, so positions restart from zero.
	/// </summary>
	public static void DFEA26_af4b2ef54387913ae7a40ebb464f49635ba39796(){
		listedBoxIndices.Clear();
		listedBoxes.Clear();
		trackedBoxIndices.Clear();
		trackedBoxes.Clear();
		activeBoxIndices.Clear();
		activeBoxes.Clear();
	}
	/// <summary>
	/// Returns the live list itself, null slots included.
	/// </summary>
	public static List<SearchBoxCollider> DFEA26_c11b1fb5f2cb6ec6a053e87a71fcbf6b7498042b () { return listedBoxes; }
	/// <summary>
	/// Nulls the box's slot in each list it appears in; list lengths stay unchanged, so repeated
	/// add and remove cycles keep growing the lists.
	/// </summary>
	public static void DFEA26_7efc5dec1a64f7cec17f2069b1cf5d6afb58ab03(SearchBoxCollider tBox) {
		if (listedBoxIndices.ContainsKey(tBox)) {
			listedBoxes[listedBoxIndices[tBox]] = null;
			listedBoxIndices.Remove(tBox);
		}
		if (trackedBoxIndices.ContainsKey(tBox)) {
			trackedBoxes[trackedBoxIndices[tBox]] = null;
			trackedBoxIndices.Remove(tBox);
		}
		if (activeBoxIndices.ContainsKey(tBox)) {
			activeBoxes[activeBoxIndices[tBox]] = null;
			activeBoxIndices.Remove(tBox);
		}
	}
	public static void DFEA26_1bf759cfa9b6c1d2e63a41a10ed838895d303e0e(SearchBoxCollider tBox) {
		if (listedBoxIndices.ContainsKey(tBox))
			return;
		listedBoxes.Add(tBox);
		// Right after Add, the new box sits at Count - 1; a third box gets position 2.
		listedBoxIndices[tBox] = listedBoxes.Count - 1;
	}
	public static void DFEA26_863fa55c937f57fa7f8627bccb88287830a4007b(SearchBoxCollider tBox) {
		if (!activeBoxIndices.ContainsKey(tBox)) {
			activeBoxes.Add(tBox);
			activeBoxIndices[tBox] = activeBoxes.Count - 1;
		}
	}
	public static void DFEA26_4e6912d4ec19b42c9d28f065896496155ef81f38(SearchBoxCollider tBox) {
		if (!trackedBoxIndices.ContainsKey(tBox)) {
			trackedBoxes.Add(tBox);
			trackedBoxIndices[tBox] = trackedBoxes.Count - 1;
		}
	}
	public static bool DFEA26_c36d2d90be20a23a1e25889267b1d433e43efd67(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 tPlayer, SearchBoxCollider tBox) {
		float dx = tPlayer.gameObject.transform.position.x - tBox.transform.position.x;
		float dz = tPlayer.gameObject.transform.position.z - tBox.transform.position.z;
		// True only when strictly within 35 on x and 28 on z; height is ignored, and dx = 35 gives
		// false.
		return !(Mathf.Abs(dx) >= 35f || Mathf.Abs(dz) >= 28f);
	}
	public static void DFEA26_fb700e6eaa4b54c5c3c9a6af95a878854488966a(int qty) {
		int activeCount = CountActiveBoxes();
		int limit = qty;
		int disabled = 0;
		// Completes up to qty non-null active boxes in list order; qty of zero or less completes
		// none.
		for (int i = 0; i < activeBoxes.Count && disabled < limit; i++) {
			SearchBoxCollider tBox = activeBoxes[i];
			if (tBox == null) continue;
			if (CachedReferences.instance.cached_player0Handler != null && tBox == DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893) continue;
			tBox.CompleteSearch(false, false);
			disabled++;
		}
	}
	static int CountActiveBoxes(){
		int count = 0;
		for (int i = 0; i < activeBoxes.Count; i++) if (activeBoxes[i] != null) count++;
		return count;
	}
	public virtual void Start () {

	}
	public virtual void Update () {

	}
}
