// PlayerCharacterInfoUI.displayShoutChange: PlayerInput tells the panel, when the yell shout is used,
// whether the shout is shown. The panel's drawing is not rebuilt here (rendering); the state is kept.
public partial class PlayerCharacterInfoUI
{
	public bool shoutShown;

	public virtual void displayShoutChange(bool show)
	{
		shoutShown = show;
	}
}
