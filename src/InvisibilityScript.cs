// The invisibility part of an enemy that EnemyScript caches from its own object; it gives the
// battery it draws on, the Battery on the same object (none gives null).
using UnityEngine;

public partial class InvisibilityScript : MonoBehaviour
{
    public virtual Battery GetBattery()
    {
        return GetComponent<Battery>();
    }
}
