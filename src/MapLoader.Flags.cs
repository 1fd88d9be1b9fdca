// MapLoader: the map state that myDestination's arrival routine (ia.ib) reads and clears and no file
// declares: whether the player is indoors or in a safe zone (an arrival from there costs no rush), the
// map-loading flag the room reset clears, and the count of map pieces still to come, which an arrival
// clears. Nothing in the sources sets them. The map load itself (MapLoader.LoadMap in the routine) is
// the world map's cell load DFEA26_eaa86e2e….q, which the routine now starts.
public static class MapLoader
{
    public static bool isIndoors;
    public static bool isSafeZone;
    public static bool isLoading;
    public static int pendingCount;
}
