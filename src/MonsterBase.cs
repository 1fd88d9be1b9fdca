// The monster that an AIBehaviorContainer's phases act on (ExecuteBehavior and its overrides), and the
// attack-behaviour states they switch between; no file declares either. The monster holds its own
// state (which phase ExecuteBehavior runs), its movement (the zombie movement DFEA26_010e1053…, whose
// DFEA26_4bea6c21… turns movement off and on) and its attack component (the zombie DFEA26_3ea3b5d0…,
// which plays the clip and keeps the attack's own state and countdown).
using UnityEngine;

public enum AttackBehaviorState
{
	available,
	active,
	locked,
	deactive
}

public partial class MonsterBase : MonoBehaviour
{
	public AttackBehaviorState attackBehaviorState;
	public DFEA26_010e10534a83a53423bfc440a185aa5731373c0f movementComponent;
	public DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 attackComponent;
}
