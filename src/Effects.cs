// Effects: the two effect steppers that MainCamera's effect loops drive (StepFirst four times every
// 0.02 s in the two outdoor scenes, StepSecond ten times every 0.01 s in the third scene or under the
// profile setting); no file declares them and the effects they advance are not in the sources. Each
// step is counted, so a run shows how far each effect has been advanced.
public static class Effects
{
	public static int firstSteps;

	public static int secondSteps;

	public static void StepFirst()
	{
		firstSteps++;
	}

	public static void StepSecond()
	{
		secondSteps++;
	}
}
