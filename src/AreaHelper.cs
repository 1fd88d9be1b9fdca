// The areas of the game world a player enters from the lobby, each an area room of the server
// (named after the area). FromName gives the area of that name.
public enum Area
{
    Tavern
}

public static class AreaHelper
{
    public static Area FromName(string name)
    {
        return (Area) System.Enum.Parse(typeof(Area), name);
    }
}
