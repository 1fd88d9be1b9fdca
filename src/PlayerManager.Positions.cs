// Members of PlayerManager that its position snapshot uses and no file declares: the quantized X and Z of each
// slot (30 slots, as the registry's) and the quantizing step.
public partial class PlayerManager
{
	[System.NonSerialized]
	public static float[] playerPosX = new float[30];
	[System.NonSerialized]
	public static float[] playerPosZ = new float[30];
}

// Positions are stored in whole units.
public static class Quantizer
{
	public static float Quantize(float value)
	{
		return UnityEngine.Mathf.Round(value);
	}
}
