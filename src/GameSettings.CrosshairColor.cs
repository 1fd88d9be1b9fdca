// Members that callers use on GameSettings and that no file declares: the crosshair colour and the
// toggle that gives the selected weapon slot that colour (read by the HUD and the gameplay UI).
// No file loads or saves them, so they keep the values set on them (inspector or code).
using System;
using UnityEngine;

public partial class GameSettings
{
    [NonSerialized]
    public bool weaponSelectionColorToggle;
    [NonSerialized]
    public Color crosshairColor = Color.white;
}
