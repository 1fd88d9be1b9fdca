/*
 * Builds the status screen's bonus lines. UpdateMiscBonusTexts checks each stat multiplier, and
 * for every one that is not exactly 1 it turns the multiplier into a percentage with ToPercent,
 * formats it with FormatPercent and stores a one-line label in that stat's own static string
 * field. The two ToPercent overloads turn a multiplier into a percent change: the plain one
 * measures the gain above 1 and the flagged one measures the reduction below 1. StatusColour picks
 * red or green from such a value. The Adjust methods only read and write shared static layout
 * numbers of the partial class. Some of these numbers are also changed by UpdateMiscBonusTexts, so
 * results depend on the order in which these methods run.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class GameStatus : MonoBehaviour
{
    /// <summary>
    /// Rebuilds the bonus lines from the current multipliers. A multiplier of exactly 1 means no
    /// bonus, so its branch is skipped and its text field is not cleared here. The field keeps
    /// whatever it held before and is only written again once the multiplier moves off 1. Example:
    /// a Misc_change_exp of 1.25 gives ToPercent 25, which FormatPercent renders with the large
    /// format ahead of the EXP Boost label.
    /// </summary>
    public static void UpdateMiscBonusTexts()
    {

        // Resets the title text and the vertical offset first. AdjustSumValues later overwrites
        // the offset with 76.5 plus BPD_71_FinalChance_28.
        LvlupTextTitlescr = "";
        Y_054_MStatus_Sum_1_Values = -16.5f;

        // MISC BONUSES

        if (Misc_change_exp != 1)
        {
            var value = Misc_change_exp;
            var percent = ToPercent(value);
            BonusStatus_Values = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% EXP Boost\n");
        }

        if (item_boost_pvppoints_percentage != 1)
        {
            var value = item_boost_pvppoints_percentage;
            var percent = ToPercent(value);
            Wep_Lootmod_Values_TEXT = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% PvP Points Boost\n");
        }

        if (Misc_change_all_damages != 1)
        {
            var value = Misc_change_all_damages;
            var percent = ToPercent(value);
            WalkerLootmod_Values_TEXT = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Damage Boost\n");
        }

        if (Misc_change_all_speed != 1)
        {
            var value = Misc_change_all_speed;
            var percent = ToPercent(value);
            WalkerLootmod_Values_TEXT_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Speed Boost\n");
        }

        if (Misc_condition_change_perc_incoming != 1)
        {
            var value = Misc_condition_change_perc_incoming;
            // Uses the reduction overload, so a multiplier below 1 reads as a positive reduction:
            // 0.9 gives 10 rather than the -10 the plain overload would give.
            var percent = ToPercent(value, true);
            TreesberrysLootmod_Values_TEXT = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Incoming Damage Reduction\n");
        }

        if (Misc_Item_Multp_Beneficial != 1)
        {
            var value = Misc_Item_Multp_Beneficial;
            // Negated so that a lower multiplier shows as a higher chance: 0.8 gives ToPercent
            // -20, shown as 20, while 1.2 gives -20.
            var percent = ToPercent(value) * -1;
            EnergyLootmod_Values_TEXT = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Item Loot Chance\n");
        }

        if (Crafting_chance_item_add != 1)
        {
            var value = Crafting_chance_item_add;
            var percent = ToPercent(value);
            MetalLootmod_Values_TEXT = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Mastercrafted Loot Chance\n");
        }

        if (Item_Multp_Loot_Chance_Rare_Particular != 1)
        {
            var value = Item_Multp_Loot_Chance_Rare_Particular;
            var percent = ToPercent(value);
            FabricLootmod_Values_TEXT = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Rare Loot Chance\n");
        }

        if (Item_Multp_Loot_Chance_Rare_Boss != 1)
        {
            var value = Item_Multp_Loot_Chance_Rare_Boss;
            var percent = ToPercent(value);
            FabricLootmod_Values_TEXT_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Rare Boss Loot Chance\n");
        }

        if (Item_Multp_Loot_Chance_Weapons != 1)
        {
            var value = Item_Multp_Loot_Chance_Weapons;
            var percent = ToPercent(value);
            WalkerLootmod_Values_TEXT_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Weapon Loot Chance\n");
        }

        if (Item_Multp_Loot_Chance_Armour != 1)
        {
            var value = Item_Multp_Loot_Chance_Armour;
            var percent = ToPercent(value);
            WalkerLootmod_Values_TEXT_2 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Armour Loot Chance\n");
        }

        if (Item_Multp_Loot_Chance_Money != 1)
        {
            var value = Item_Multp_Loot_Chance_Money;
            var percent = ToPercent(value);
            // Reports an amount rather than a chance but uses the same conversion, so a multiplier
            // of 1.5 gives 50.
            EnergyLootmod_Values_TEXT_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Cash Loot Amount\n");
        }

        if (Mastery_Multp_Bullets_Amount != 1)
        {
            var value = Mastery_Multp_Bullets_Amount;
            var percent = ToPercent(value);
            WalkerLootmod_Values_TEXT_1_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Ammo Loot Amount\n");
        }

        if (Crafting_chance_grind_supp != 1)
        {
            var value = Crafting_chance_grind_supp;
            var percent = ToPercent(value);
            EnergyLootmod_Values_TEXT_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Misc Loot Chance\n");
        }

        if (Misc_change_search_speed_mod != 1)
        {
            var value = Misc_change_search_speed_mod;
            var percent = ToPercent(value);
            EnergyLootmod_Values_TEXT_1_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Search Speed\n");
        }

        if (Crafting_chance_grind_particular != 1)
        {
            var value = Crafting_chance_grind_particular;
            var percent = ToPercent(value);
            MetalLootmod_Values_TEXT_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Loot Spots\n");
        }

        if (Item_Multip_Boosts_Dexterity != 1)
        {
            var value = Item_Multip_Boosts_Dexterity;
            var percent = ToPercent(value);
            TreesberrysLootmod_Values_TEXT_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Dexterity Boost\n");
        }

        if (Item_Multip_Change_Chance_Mutulator != 1)
        {
            var value = Item_Multip_Change_Chance_Mutulator;
            var percent = ToPercent(value);
            FabricLootmod_Values_TEXT_1_1_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Implant Loot Chance\n");

            // Only runs when the implant multiplier differs from 1, so otherwise Result keeps its
            // earlier value. AdjustSumValues and AdjustReducedLength may overwrite it later.
            Y_041_MStatus_Sum_0_Result = 26 - BPD_70_FinalChance;
        }

        if (Misc_percentage_not_dying_fatal != 1)
        {
            var value = Misc_percentage_not_dying_fatal;
            var percent = ToPercent(value);
            MetalLootmod_Values_TEXT_1_1_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Chance to survive fatal blows\n");

            // Reflects the value around 2, so each call made while this multiplier is off 1 flips
            // it back and forth: 1 becomes 3, then 1 again on the next call. AdjustTimesPosition
            // and AdjustSumValues read this field, so their outcome depends on how many times this
            // line has run.
            BPD_25_FinalChanceA_54 = 4 - BPD_25_FinalChanceA_54;
        }

        if (Misc_change_attack_damage_melee != 1)
        {
            var value = Misc_change_attack_damage_melee;
            var percent = ToPercent(value);
            WalkerLootmod_Values_TEXT_2_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Chainsaw Damage Boost\n");
        }

        if (Misc_change_attack_damage_range != 1)
        {
            var value = Misc_change_attack_damage_range;
            var percent = ToPercent(value);
            WalkerLootmod_Values_TEXT_1_1_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Melee Damage Boost\n");
        }

        if (Misc_change_attack_damage_pistol != 1)
        {
            var value = Misc_change_attack_damage_pistol;
            var percent = ToPercent(value);
            EnergyLootmod_Values_TEXT_2_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Pistol Damage Boost\n");
        }

        if (Misc_change_attack_damage_rifle != 1)
        {
            var value = Misc_change_attack_damage_rifle;
            var percent = ToPercent(value);
            EnergyLootmod_Values_TEXT_1_2 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Rifle Damage Boost\n");
        }

        if (Misc_change_attack_damage_shotgun != 1)
        {
            var value = Misc_change_attack_damage_shotgun;
            var percent = ToPercent(value);
            EnergyLootmod_Values_TEXT_1_1_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Shotgun Damage Boost\n");
        }

        if (Misc_change_attack_damage_sub != 1)
        {
            var value = Misc_change_attack_damage_sub;
            var percent = ToPercent(value);
            EnergyLootmod_Values_TEXT_2_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Submachinegun Damage Boost\n");
        }

        if (Misc_change_attack_damage_machinegun != 1)
        {
            var value = Misc_change_attack_damage_machinegun;
            var percent = ToPercent(value);
            EnergyLootmod_Values_TEXT_2_1_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Machinegun Damage Boost\n");
        }

        if (Misc_change_attack_damage_explosives != 1)
        {
            var value = Misc_change_attack_damage_explosives;
            var percent = ToPercent(value);
            WalkerLootmod_Values_TEXT_1_1_1_1_1 = StringHelper.Concat(SignPrefix(percent), FormatPercent(percent), "% Explosives Damage Boost\n");
        }
    }

    /// <summary>
    /// Sets two layout widths from fixed constants. The int cast truncates, so LengthX becomes 110.
    /// Ln is written twice and ends holding 111 from the later write.
    /// </summary>
    static void AdjustSumLength(object first, object second, object third, object fourth, object fifth)
    {
        float a = 110.25f;
        float b = 111.25f;
        Y_041_MStatus_Sum_0_LengthX = (int)(float)a;
        Xs_041_MStatus_Sum_0_Ln = (int)(Xs_041_MStatus_Sum_0_Vs - Xs_041_MStatus_Sum_0_Vo);
        Xs_041_MStatus_Sum_0_Ln = (int)(float)b;
    }

    /// <summary>
    /// Chooses a number format by the size of the value: 25 and above uses the large format, 10 up
    /// to 25 the medium, and 1 up to 10 the small. Anything below 1, including zero and every
    /// negative, uses the tiny one. Example: 12.5 takes the medium format and -20 the tiny one,
    /// because the tests compare signed values.
    /// </summary>
    public static string FormatPercent(float value) => value >= 1f ? value >= 10f ? value >= 25f ? value.ToString(StringUtil.LargeFormat()) : value.ToString(StringUtil.MediumFormat()) : value.ToString(StringUtil.SmallFormat()) : value.ToString(StringUtil.TinyFormat());

    /// <summary>
    /// Writes the fixed positions 44 and -58 to the time block, then may set the summary height.
    /// </summary>
    static void AdjustTimesPosition(object first, object second, object third, object fourth, object fifth)
    {
        float a = 44f;
        float b = -58;
        Xs_031_MStatus_Tms_0_DestinationX = (int)(float)a;
        Xs_031_MStatus_Tms_0_Ms = (int)(float)b;
        // The negated test also passes when Rad_105_WpPsNDA is NaN. With BPD_25_FinalChanceA_54 at
        // 3, LengthY becomes 63.
        if (!(Rad_105_WpPsNDA >= 63.75f)) Y_041_MStatus_Sum_0_LengthY = (int)(60f + BPD_25_FinalChanceA_54);
    }

    /// <summary>
    /// Turns a multiplier into its percent change above 1, rounded to 4 decimals: 1.25 gives 25 and
    /// 0.8 gives -20. From 10 upward the raw result, at least 900, is clamped into 0.25..0.5, so 10
    /// yields 0.5 while 9.99 still yields 899.
    /// </summary>
    public static float ToPercent(float value) => value >= 10f ? Mathf.Clamp((value - 1) * 100f, 0.25f, 0.5f) : (float)System.Math.Round((value - 1) * 100, 4);

    /// <summary>
    /// Updates the summary block's layout from the shared chance values, in steps that overwrite
    /// one another. The int cast truncates toward zero, so -31.75 becomes -31.
    /// </summary>
    static void AdjustSumValues(object first, object second, object third, object fourth, object fifth)
    {
        float a = -31.75f;
        float b = 88.25f;
        float c = -44.75f;
        Y_041_MStatus_Sum_0_LengthX = (int)(float)a;
        Y_054_MStatus_Sum_1_Values = 76.5f + BPD_71_FinalChance_28;
        // When the two fields match, DestinationX becomes 88, Rad_105_WpPsNDA becomes -44, and
        // Result is 88 + (-31) = 57.
        if (Rad_105_WpPsNDA == BPD_25_FinalChanceA_54)
        {
            Xs_031_MStatus_Tms_0_DestinationX = (int)(float)b;
            Rad_105_WpPsNDA = (int)(float)c;
            Y_041_MStatus_Sum_0_Result = Xs_031_MStatus_Tms_0_DestinationX + Y_041_MStatus_Sum_0_LengthX;
        }

        Xs_041_MStatus_Sum_0_Ln = (int)(59.25f + BPD_69_FinalChance);

        // Also passes when either value is NaN. The Result of 133.5 set here replaces the 57 from
        // the earlier branch.
        if (!(BPD_69_FinalChance >= BPD_70_FinalChance))
        {
            Xt_041_MStatus_Sum_0_WidthResultX = (int)(69.75f + BPD_69_FinalChance);
            Y_041_MStatus_Sum_0_Result = 133.5f; }

        // Only runs when Field_305_Mas_Can_EXP exceeds 37. A LengthY of 10 becomes 104.75,
        // truncated to 104.
        if (!(Field_305_Mas_Can_EXP <= 37)) Y_041_MStatus_Sum_0_LengthY = (int)(94.75f + Y_041_MStatus_Sum_0_LengthY);
    }

    /// <summary>
    /// When reduction is false, the result is always 0. Up to 99, the result is (1 - value) * 100
    /// rounded to 5 decimals, e.g. 0.8 gives 20; above 99 it is clamped to 0.25..0.5.
    /// </summary>
    public static float ToPercent(float value, bool reduction) => reduction ? value > 99f ? Mathf.Clamp((1f - value) * 100f, 0.25f, 0.5f) : (float)System.Math.Round((1f - value) * 100, 5) : 0;

    /// <summary>
    /// Adjusts lengths for one exact Field_305_Mas_Can_EXP value, then always recomputes Result.
    /// </summary>
    static void AdjustReducedLength(object first, object second, object third, object fourth, object fifth)
    {
        float a = 130.5f;
        if (Field_305_Mas_Can_EXP == 75)
        {
            ReducedLength_058_MStatus_Sum_1_Length = 53;
            Y_041_MStatus_Sum_0_LengthX = (int)(float)a;
            Y_041_MStatus_Sum_0_Result = Xs_031_MStatus_Tms_0_DestinationX + BPD_62_FinalChance;
            Xs_031_MStatus_Tms_0_DestinationX = 12; }

        // Runs on every call, so it replaces any Result set in the branch. After the branch has
        // run, DestinationX is 12 and Result is LengthY minus 12; for example, a LengthY of 63
        // gives 51.
        Y_041_MStatus_Sum_0_Result = Y_041_MStatus_Sum_0_LengthY - Xs_031_MStatus_Tms_0_DestinationX;
    }

    /// <summary>
    /// Zero and below show red and anything above zero shows green. A NaN fails the test and also
    /// shows green.
    /// </summary>
    public static Color StatusColour(float value) => value <= 0 ? Colour_status_red : Colour_status_green;
}
