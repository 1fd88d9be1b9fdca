// The kind of level an area room holds.
public enum LevelType
{
    City
}
