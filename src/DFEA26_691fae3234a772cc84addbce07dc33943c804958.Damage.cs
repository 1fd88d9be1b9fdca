// The enemy controller's reference to the enemy's damage component DFEA26_70e78101… (its readable copy
// EnemyController (.Setup): damageComponent, fetched from the same object), kept apart so the controller
// builds while that class does not.
public partial class DFEA26_691fae3234a772cc84addbce07dc33943c804958
{
	[System.NonSerialized]
	public DFEA26_70e7810173927cca4b28112355754a621d182903 damageComponent;
}
