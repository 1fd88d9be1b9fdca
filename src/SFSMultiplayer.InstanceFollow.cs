// One more of the game names the HUD sets for the game played (beside MPGameName and the full
// name and its time in SFSMultiplayer.Client.cs): the instance followed, which the loading screen
// (gameHeadsUpDisplay.hideHUDTimer) reads from the saved labels.
public partial class SFSMultiplayer
{
    public string MPInstanceFollow = string.Empty;
}
