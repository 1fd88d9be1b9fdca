// PlayerCharacterInfoUI.Refresh: GameData.UpdatePlayerMode calls it on HUDManager.instance's panel when the player's
// mode may have changed. The panel's drawing is not rebuilt here (rendering), so there is nothing to redraw.
public partial class PlayerCharacterInfoUI
{
	public virtual void Refresh()
	{
	}
}
