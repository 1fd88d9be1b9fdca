// EffectController: the type of the effect instance's controller that the field block of the damage
// component's second hit routine (EnemyComponent.cs, HitRoutineEnumerator.effectController) declares. The
// routine's step is in none of the sources and nothing reads or writes the field, so the type has no members.
using UnityEngine;

public class EffectController : MonoBehaviour
{
}
