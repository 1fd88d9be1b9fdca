// The largest rush size, which HUD's rush bar divides rushSize by to show it in percent; no file
// declares it. The spawner caps rushSize at 150 (EnemySpawner: "rushSize still stops at 150"), so the
// bar is full at that cap.
public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	[System.NonSerialized]
	public static int rushSizeMax = 150;
}
