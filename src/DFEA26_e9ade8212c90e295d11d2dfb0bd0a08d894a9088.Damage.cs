// The getter of the enemy's component index DFEA26_e9ade821… for its damage component DFEA26_70e78101… (kept
// apart so the index builds while that class does not).
public partial class DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088
{
	private DFEA26_70e7810173927cca4b28112355754a621d182903 damage;

	public DFEA26_70e7810173927cca4b28112355754a621d182903 DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5()
	{
		if (!damage) damage = GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
		return damage;
	}
}
