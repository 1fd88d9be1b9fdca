/// <summary>
/// Deactivates its GameObject once doatDisableAfterTime seconds have passed since each enable.
/// </summary>
[System.Serializable]
public class DisableAfterTime : UnityEngine.MonoBehaviour {
public float doatDisableAfterTime = 5.0f;
float timer;
void OnEnable(){timer=doatDisableAfterTime;}
/// <summary>
/// A zero or negative delay disables the object on the first Update.
/// </summary>
void Update(){timer-=UnityEngine.Time.deltaTime;if ( !( timer>0 ) ){gameObject.SetActive(false);}}
}
