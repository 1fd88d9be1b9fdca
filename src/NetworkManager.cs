// The network status component the FPS display asks for the colour of the ping it shows: the
// first instance to wake is NetworkManager.instance.
using UnityEngine;

public partial class NetworkManager : MonoBehaviour
{
    public static NetworkManager instance;

    public virtual void Awake()
    {
        if (instance == null)
            instance = this;
    }

    // Green up to 100 ms, yellow up to 250 ms, red above.
    public virtual Color GetPingColor(int ping)
    {
        if (ping <= 100)
            return Color.green;
        if (ping <= 250)
            return Color.yellow;
        return Color.red;
    }
}
