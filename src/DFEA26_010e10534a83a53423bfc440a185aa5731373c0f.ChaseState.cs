// Fields of the enemy movement component DFEA26_010e1053… that its callers (weapons, elemental effects,
// enemy controllers) and its own methods use and no file declares. Types and initial values are those
// of the same fields in EnemyAI, which carries this component's field list under plain names: the cryo
// slow multiplier (1 = full speed, hits lower it), the player being chased, the movement/animation
// state, the group id of a spawned enemy (0 = none; its handoff values are kept under it) and the
// boss flag (a boss's values go to the second group table).
using UnityEngine;

public partial class DFEA26_010e10534a83a53423bfc440a185aa5731373c0f
{
	public float cryoSpeedMulti = 1f;
	public GameObject targetPlayer;
	public string state = StringPool.DefaultState();
	public int DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2;
	public bool DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f;
}
