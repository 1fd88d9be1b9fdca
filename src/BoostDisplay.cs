/*
 * Turns stored boost multipliers into coloured HUD text lines. UpdateBoosts reads eleven values by
 * key, each through the same long-named helper and parseFloat, and hands each one with its own
 * Text element and label to ShowBoost. ShowBoost hides the element when the multiplier is exactly
 * 1. Otherwise it converts the multiplier to a rounded percent and sets colour, sign and text from
 * that percent through GetBoostColour and GetSign. Colours come from the HUDManager singleton, so
 * it must exist before UpdateBoosts runs.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class BoostDisplay : MonoBehaviour {
	/// <summary>
	/// Each Text field is shown or hidden, coloured and filled in place by ShowBoost; despite the
	/// Prefab suffix, nothing here instantiates them.
	/// </summary>
	public UnityEngine.UI.Text speedBoostTextPrefab;
	public UnityEngine.UI.Text damageBoostTextPrefab;
	public UnityEngine.UI.Text expBoostTextPrefab;
	public UnityEngine.UI.Text damageReductionBoostTextPrefab;
	public UnityEngine.UI.Text pvpPointsBoostTextPrefab;
	public UnityEngine.UI.Text armourLootBoostTextPrefab;
	public UnityEngine.UI.Text weaponLootBoostTextPrefab;
	public UnityEngine.UI.Text cashLootBoostTextPrefab;
	public UnityEngine.UI.Text ammoLootBoostTextPrefab;
	public UnityEngine.UI.Text searchSpeedBoostTextPrefab;
	public UnityEngine.UI.Text lootSpotBoostTextPrefab;
	/// <summary>
	/// This class never calls it itself; each call rereads all eleven values and redraws every
	/// line.
	/// </summary>
	public virtual void UpdateBoosts () {
		ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.SpeedBoostKey())), speedBoostTextPrefab, Strings.SpeedBoostLabel());
		ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.DamageBoostKey())), damageBoostTextPrefab, Strings.DamageBoostLabel());
		ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ExpBoostKey())), expBoostTextPrefab, Strings.ExpBoostLabel());
		// Damage reduction is mirrored around 1 before display: a stored 0.8 becomes 2 - 0.8 = 1.2
		// and shows as a +20 boost, while a stored 1 still maps to 1 and stays hidden.
		ShowBoost(2f - UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.DamageReductionBoostKey())), damageReductionBoostTextPrefab, Strings.DamageReductionBoostLabel());
		ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.PvpPointsBoostKey())), pvpPointsBoostTextPrefab, Strings.PvpPointsBoostLabel());
		ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ArmourLootBoostKey())), armourLootBoostTextPrefab, Strings.ArmourLootBoostLabel());
		ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.WeaponLootBoostKey())), weaponLootBoostTextPrefab, Strings.WeaponLootBoostLabel());
		ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.CashLootBoostKey())), cashLootBoostTextPrefab, Strings.CashLootBoostLabel());
		ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.AmmoLootBoostKey())), ammoLootBoostTextPrefab, Strings.AmmoLootBoostLabel());
		ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.SearchSpeedBoostKey())), searchSpeedBoostTextPrefab, Strings.SearchSpeedBoostLabel());
		ShowBoost(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.LootSpotBoostKey())), lootSpotBoostTextPrefab, Strings.LootSpotBoostLabel());
	}
	public virtual void ShowBoost (float multiplier, UnityEngine.UI.Text boostText, string label) {
		// Only an exact 1 hides the line; a value such as 1.001 is still shown, even if its
		// percent rounds to 0.
		if (multiplier != 1f) {
			// The multiplier becomes a percent change first, e.g. 1.35 gives 35 and 0.75 gives
			// -25, which NumberUtils.Round then rounds using the 0.25 and 0.5 arguments.
			float percent = NumberUtils.Round((multiplier - 1f) * 100f, 25f / 100f, 0.5f);
			boostText.color = GetBoostColour(percent);
			// Sign, number and label are joined with no separator added between them.
			boostText.text = StringHelper.Concat(GetSign(percent), percent.ToString(), label);
			boostText.gameObject.SetActive(true);
		} else boostText.gameObject.SetActive(false);
	}
	/// <summary>
	/// A percent of exactly 0 counts as a penalty and gets the red status colour; only positive
	/// values are green.
	/// </summary>
	public virtual UnityEngine.Color GetBoostColour (float percent) => percent <= 0f ? Assembly_UnityScript.HUDManager.instance.Colour_status_red : Assembly_UnityScript.HUDManager.instance.Colour_status_green;
	/// <summary>
	/// Uses the same threshold as GetBoostColour, so sign and colour always agree.
	/// </summary>
	public virtual string GetSign (float percent) => percent <= 0f ? Strings.NegativeSign() : Strings.PositiveSign();
}
