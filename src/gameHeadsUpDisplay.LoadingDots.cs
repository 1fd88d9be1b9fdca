// The loading screens' dot animation that gameMenu and hideHUDTimer call before drawing the dots:
// the HUD's own step UpdateAnimationFrame (DFEA26_95e0ad9a….SlotRefresh.cs: every 0.5 s one more dot, cycling 0
// to 3), whose dot count the screens draw.
public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
	static void callFadeAlpha()
	{
		UpdateAnimationFrame();
	}
}
