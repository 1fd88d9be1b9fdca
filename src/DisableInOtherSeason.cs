using UnityEngine;

[System.Serializable]
public class DisableInOtherSeason : MonoBehaviour
{	
	public string seasonToToggleOnFor;
	
	public void OnEnable ()
	{
		string currentSeason = SeasonHelper.GetSeasonName(GameCalendar.GetCurrentSeason());
		// Runs on every enable; once hidden, it stays hidden until something else reactivates it.
		if (seasonToToggleOnFor != currentSeason)
			gameObject.SetActive(false);
	}
}
