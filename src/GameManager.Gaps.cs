// Members that callers use on GameManager and that no file declares: the single-player flag that
// the menu and the HUD set on the manager instance when a single-player game is chosen.
using UnityEngine;

public partial class GameManager
{
    public bool singlePlayerIsOn;
}
