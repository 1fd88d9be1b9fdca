// The player's body mass that the enemy's grab restores after its attack (DFEA26_e4b7d873….AttackRoutine raises the
// grabbed bodies to 99999 and sets the second body back to this value), which no file declares. The
// readable copies of that attack keep it beside the fade level on the object they read the fade from
// (defaultMass, defaultPlayerMass, playerMass). Set on the prefab; 1 until then, a rigidbody's own
// default mass.
public partial class DFEA26_691fae3234a772cc84addbce07dc33943c804958
{
	public float DFEA26_64cf04ed4f3e741cf02bc4a144e14841ca780123 = 1f;
}
