// MenuOverlay: the open menu overlay, whose single instance HUD.DrawHud tests to leave out the race
// panels while it is open; no file declares it. The instance is the overlay that woke last.
public class MenuOverlay : UnityEngine.MonoBehaviour
{
	public static MenuOverlay instance;

	public virtual void Awake()
	{
		instance = this;
	}
}
