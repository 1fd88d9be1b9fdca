// The map display state that the minimap camera reads: whether the full map is shown and whether the
// view is held to the arena square. No file declared it; partial, so the map-travel state that
// WorldMapTravel reads under the same name can stand beside it.
using System;

public static partial class MapState
{
    // Set while the full map is shown; the minimap camera then stops holding itself to the arena
    // square unless clampToArena is set.
    [NonSerialized]
    public static bool useFullMap;

    [NonSerialized]
    public static bool clampToArena;
}
