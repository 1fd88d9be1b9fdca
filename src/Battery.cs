// The battery an enemy's invisibility draws on (InvisibilityScript.GetBattery, EnemyScript.GetBattery); no file uses a member of it.
using UnityEngine;

public partial class Battery : MonoBehaviour
{
}
