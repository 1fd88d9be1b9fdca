// saveFileBoxScript: the save-file box gameHeadsUpDisplay's time-of-day screen asks to draw its selector
// text while the multiplayer selector is up; no file declares it. The box registers itself as the
// instance when it wakes; what its text shows is in none of the sources.
using UnityEngine;

public partial class saveFileBoxScript : MonoBehaviour
{
	public static saveFileBoxScript instance;

	public virtual void Awake()
	{
		instance = this;
	}

	public virtual void MPSelectRenderStr()
	{
	}
}
