// SpeedTable: the move speed of a speed tier (0 to 4) that EnemyWalker's setup reads. No file declares it
// and no body is in the sources, nor can its values be read from the call: it gives the default, 0.
public static class SpeedTable
{
	public static float GetSpeed(float tier)
	{
		return 0f;
	}
}
