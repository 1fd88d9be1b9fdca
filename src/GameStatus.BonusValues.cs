// Members that GameStatus's routines and HUD use and no file declares: the bonus multipliers (1 means
// no change), the bonus texts, the status colours (HUDManager's palette), the scratch fields its
// unused layout routines write, the game-over state, and the sign in front of a percentage.
using System;
using UnityEngine;

public partial class GameStatus
{
	[NonSerialized]
	public static int gameOverState;
	[NonSerialized]
	public static Color Colour_status_green = new Color(0.07f, 1f, 0f);
	[NonSerialized]
	public static Color Colour_status_red = new Color(0.823f, 0.012f, 0f);
	[NonSerialized]
	public static float BPD_25_FinalChanceA_54;
	[NonSerialized]
	public static float BPD_62_FinalChance;
	[NonSerialized]
	public static float BPD_69_FinalChance;
	[NonSerialized]
	public static int BPD_70_FinalChance;
	[NonSerialized]
	public static float BPD_71_FinalChance_28;
	[NonSerialized]
	public static string BonusStatus_Values = string.Empty;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Crafting_chance_grind_particular = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Crafting_chance_grind_supp = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Crafting_chance_item_add = 1f;
	[NonSerialized]
	public static string EnergyLootmod_Values_TEXT = string.Empty;
	[NonSerialized]
	public static string EnergyLootmod_Values_TEXT_1 = string.Empty;
	[NonSerialized]
	public static string EnergyLootmod_Values_TEXT_1_1 = string.Empty;
	[NonSerialized]
	public static string EnergyLootmod_Values_TEXT_1_1_1 = string.Empty;
	[NonSerialized]
	public static string EnergyLootmod_Values_TEXT_1_1_1_1 = string.Empty;
	[NonSerialized]
	public static string EnergyLootmod_Values_TEXT_1_2 = string.Empty;
	[NonSerialized]
	public static string EnergyLootmod_Values_TEXT_2_1 = string.Empty;
	[NonSerialized]
	public static string EnergyLootmod_Values_TEXT_2_1_1 = string.Empty;
	[NonSerialized]
	public static string EnergyLootmod_Values_TEXT_2_1_1_1 = string.Empty;
	[NonSerialized]
	public static string FabricLootmod_Values_TEXT = string.Empty;
	[NonSerialized]
	public static string FabricLootmod_Values_TEXT_1 = string.Empty;
	[NonSerialized]
	public static string FabricLootmod_Values_TEXT_1_1_1_1 = string.Empty;
	[NonSerialized]
	public static int Field_305_Mas_Can_EXP;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Item_Multip_Boosts_Dexterity = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Item_Multip_Change_Chance_Mutulator = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Item_Multp_Loot_Chance_Armour = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Item_Multp_Loot_Chance_Money = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Item_Multp_Loot_Chance_Rare_Boss = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Item_Multp_Loot_Chance_Rare_Particular = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Item_Multp_Loot_Chance_Weapons = 1f;
	[NonSerialized]
	public static string LvlupTextTitlescr = string.Empty;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Mastery_Multp_Bullets_Amount = 1f;
	[NonSerialized]
	public static string MetalLootmod_Values_TEXT = string.Empty;
	[NonSerialized]
	public static string MetalLootmod_Values_TEXT_1 = string.Empty;
	[NonSerialized]
	public static string MetalLootmod_Values_TEXT_1_1_1_1 = string.Empty;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_Item_Multp_Beneficial = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_all_damages = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_all_speed = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_attack_damage_explosives = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_attack_damage_machinegun = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_attack_damage_melee = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_attack_damage_pistol = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_attack_damage_range = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_attack_damage_rifle = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_attack_damage_shotgun = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_attack_damage_sub = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_exp = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_change_search_speed_mod = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_condition_change_perc_incoming = 1f;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float Misc_percentage_not_dying_fatal = 1f;
	[NonSerialized]
	public static float Rad_105_WpPsNDA;
	[NonSerialized]
	public static int ReducedLength_058_MStatus_Sum_1_Length;
	[NonSerialized]
	public static string TreesberrysLootmod_Values_TEXT = string.Empty;
	[NonSerialized]
	public static string TreesberrysLootmod_Values_TEXT_1 = string.Empty;
	[NonSerialized]
	public static string WalkerLootmod_Values_TEXT = string.Empty;
	[NonSerialized]
	public static string WalkerLootmod_Values_TEXT_1 = string.Empty;
	[NonSerialized]
	public static string WalkerLootmod_Values_TEXT_1_1 = string.Empty;
	[NonSerialized]
	public static string WalkerLootmod_Values_TEXT_1_1_1 = string.Empty;
	[NonSerialized]
	public static string WalkerLootmod_Values_TEXT_1_1_1_1 = string.Empty;
	[NonSerialized]
	public static string WalkerLootmod_Values_TEXT_1_1_1_1_1 = string.Empty;
	[NonSerialized]
	public static string WalkerLootmod_Values_TEXT_2 = string.Empty;
	[NonSerialized]
	public static string WalkerLootmod_Values_TEXT_2_1 = string.Empty;
	[NonSerialized]
	public static string Wep_Lootmod_Values_TEXT = string.Empty;
	[NonSerialized]
	public static int Xs_031_MStatus_Tms_0_DestinationX;
	[NonSerialized]
	public static int Xs_031_MStatus_Tms_0_Ms;
	[NonSerialized]
	public static int Xs_041_MStatus_Sum_0_Ln;
	[NonSerialized]
	public static float Xs_041_MStatus_Sum_0_Vo;
	[NonSerialized]
	public static float Xs_041_MStatus_Sum_0_Vs;
	[NonSerialized]
	public static int Xt_041_MStatus_Sum_0_WidthResultX;
	[NonSerialized]
	public static int Y_041_MStatus_Sum_0_LengthX;
	[NonSerialized]
	public static float Y_041_MStatus_Sum_0_LengthY;
	[NonSerialized]
	public static float Y_041_MStatus_Sum_0_Result;
	[NonSerialized]
	public static float Y_054_MStatus_Sum_1_Values;
	// A multiplier: 1 is no change, so nothing is shown for it.
	[NonSerialized]
	public static float item_boost_pvppoints_percentage = 1f;

	// "+" in front of a gain; a loss already carries its minus sign.
	public static string SignPrefix(float percent) => percent > 0f ? "+" : string.Empty;
}
