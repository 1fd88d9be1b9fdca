// The sprint speed that PlayerManager's stat setup stores for player 0 (masked by the stat store, as it
// passes it); no file declares it. The readable copies of that setup name it sprintSpeed.
public partial class PlayerStats
{
	[System.NonSerialized]
	public static float shotPower;
}
