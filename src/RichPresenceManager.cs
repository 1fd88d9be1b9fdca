// RichPresenceManager: the rich-presence singleton that MinimapControl publishes the player's area
// to (instance, richPresenceIsEnabled, activity.Details); no file declares it. The presence service
// is not reached in this build: the manager keeps the details text set on it.
using UnityEngine;

public partial class RichPresenceManager : MonoBehaviour
{
	public static RichPresenceManager instance;
	public bool richPresenceIsEnabled;
	public Activity activity = new Activity();

	public class Activity
	{
		public string Details;
	}

	private void Awake()
	{
		if (instance == null)
		{
			instance = this;
		}
	}
}
