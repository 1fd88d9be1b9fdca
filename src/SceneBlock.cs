// Marks the root of a loaded scene block: DistChecker never distance-culls an object carrying it
// (on itself or a child) and destroys every one when it clears its objects.
using UnityEngine;

public partial class SceneBlock : MonoBehaviour
{
}
