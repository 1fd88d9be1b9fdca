// Settings that HUD reads and no file declares: the crosshair's size and texture (instance fields,
// set in the inspector), and whether the minimap is shown and whether an idle player is switched to
// single player after two minutes (statics, 1 on). Their values are not in the sources: the minimap
// and the idle switch start on (HUD.Lifecycle's comments describe both at work), the crosshair at 32 px.
using UnityEngine;

public partial class GameSettings
{
	public float crosshairSize = 32f;

	public Texture2D crosshairTexture;

	[System.NonSerialized]
	public static int minimapEnabled = 1;

	[System.NonSerialized]
	public static int autoSinglePlayer = 1;
}
