// What the game asks about the machine it runs on: a low-end machine (fewer than four logical
// processors) keeps the lights of far-culled big objects off when they come back into range.
using UnityEngine;

public static partial class DeviceInfo
{
    public static bool IsLowEnd()
    {
        return SystemInfo.processorCount < 4;
    }
}
