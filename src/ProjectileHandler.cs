// The handler component of a projectile that the server data hub (ServerInterface) keeps references to;
// no file of the sources reads or writes a member of it.
using UnityEngine;

public partial class ProjectileHandler : MonoBehaviour
{
}
