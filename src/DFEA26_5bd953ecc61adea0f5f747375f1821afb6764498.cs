// DFEA26_5bd953ec…: the type of the inspector field customEnemyDeathBehavior of the enemy damage component
// DFEA26_70e78101…. No file reads the field or names a member of this type, so it declares none.
using UnityEngine;

public partial class DFEA26_5bd953ecc61adea0f5f747375f1821afb6764498 : MonoBehaviour
{
}
