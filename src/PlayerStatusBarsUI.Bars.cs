// The status panel's refresh calls that Combat.ApplyHitToPlayer makes after each hit on player 0:
// UpdateBars reads the current and largest HP and the shield from the stat store (the keys the damage
// routine writes), UpdateLabels writes the texts the panel shows from those values.
public partial class PlayerStatusBarsUI
{
	public int hp;
	public int maxHp;
	public int shield;
	public string hpLabel = string.Empty;
	public string shieldLabel = string.Empty;

	public void UpdateBars()
	{
		hp = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.HPCur()));
		maxHp = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.HPMax()));
		shield = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Shield()));
	}

	public void UpdateLabels()
	{
		hpLabel = hp + "/" + maxHp;
		shieldLabel = shield.ToString();
	}
}
