// The HUD refresh that TaskManager calls (as Hud.Refresh) after a task's reward changes the money: it
// redraws the HUD's panels.
public partial class HUD
{
	public static void Refresh(object full)
	{
		RefreshHud();
	}
}
