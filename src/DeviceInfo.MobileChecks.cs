// What PlayerStatus's (and PlayerNetwork's) lamp switch asks about the machine: a mobile device keeps the
// lamps off unless it is high-end (four or more logical processors, the opposite of IsLowEnd).
using UnityEngine;

public static partial class DeviceInfo
{
    public static bool IsMobile()
    {
        return Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer;
    }

    public static bool IsHighEnd()
    {
        return !IsLowEnd();
    }
}
