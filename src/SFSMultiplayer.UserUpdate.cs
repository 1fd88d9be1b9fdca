// The user update of the multiplayer component that SmartFoxHandler's unit update sends ("|" when alone in the
// room, else the numbered, checksummed update). How the client sends it is in none of the sources and the
// SmartFox client stand-in has no call for it, so the component keeps the last update it was given.
public partial class SFSMultiplayer
{
	[System.NonSerialized]
	public string lastUserUpdate = string.Empty;

	public virtual void SendUserUpdate(string message)
	{
		lastUserUpdate = message;
	}
}
