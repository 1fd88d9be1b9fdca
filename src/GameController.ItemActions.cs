// Routines that GameController.HandleInteractions (GameController.Interactions.cs) calls and no file declares:
// taking the item next to the player and using (searching) the object next to it, each by its number.
// Their bodies are in none of the sources and nothing in src sets nearbyItem or nearbyObject, so what
// they do cannot be read from their callers: they do nothing here.
public partial class GameController
{
	public static void PickUpItem(int itemId)
	{
	}

	public static void UseObject(int objectId)
	{
	}
}
