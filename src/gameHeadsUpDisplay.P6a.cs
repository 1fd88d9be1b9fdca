// The loading screens' dot animation that gameMenu and hideHUDTimer call before drawing the dots:
// the same step as the static HUD's UpdateAnimationFrame (DFEA26_95e0ad9a….3.cs), on this class's
// own dot count: every 0.5 s one more dot, cycling 0 to 3.
public partial class gameHeadsUpDisplay
{
	[System.NonSerialized]
	public static float dotTimer;

	static void callFadeAlpha()
	{
		dotTimer -= UnityEngine.Time.deltaTime;
		if (!(dotTimer > 0))
		{
			DFEA26_c2bd77dc3a2aa66d217c62bccca910dcb7561606++;
			dotTimer = 0.5f;
		}
		if (DFEA26_c2bd77dc3a2aa66d217c62bccca910dcb7561606 > 3) DFEA26_c2bd77dc3a2aa66d217c62bccca910dcb7561606 = 0;
	}
}
