// The player's notifications: Notify tells the player of a visit (here counted, the system
// notification itself not being rebuilt). The instance is the one in the scene.
using UnityEngine;

public class Notifier : MonoBehaviour
{
    public static Notifier instance;
    public int notifications;

    public virtual void Awake()
    {
        instance = this;
    }

    public virtual void Notify()
    {
        notifications++;
    }
}
