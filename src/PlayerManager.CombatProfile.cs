/*
 * Builds a character's combat profile from stored character data and pushes the results into
 * physics, movement, storage and the HUD. setupPlayerDisplay first picks up to three weapons,
 * using a seeded random pick when a slot holds a comma-separated list, and gathers stat bonuses
 * from weapon and modifier strings. It then reads the base stats, halves most of them when health
 * is low, and turns them into derived values such as speeds, aim, action speed, camera, crit and
 * block figures. These values are written back under keys prefixed with characterData. Player 0
 * then refreshes both HUD systems.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Collections.Generic;

public partial class PlayerManager : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the shared fields weaponSeparator, weaponSeed and bodyMass, and the
    /// component returned by playerWeaponsChange().
    /// </summary>
    private void setupPlayerDisplay(bool clientOnly)
    {
        int bonusAgility = 0; int bonusPerception = 0; int bonusEndurance = 0; int bonusAttack = 0; int bonusPower = 0;
        string separator = ","; char[] separatorChars = separator.ToCharArray();
        weaponSeparator = separatorChars[0];
        // The seed is taken only when this player has an entry in ProfileStorage.playerWeapons,
        // which is the same condition that enables the random variant pick below.
        if (ProfileStorage.playerWeapons[playerNum].Length > 0) { weaponSeed = (int)ProfileStorage.weaponSeeds[playerNum]; }
        PlayerWeaponsChange parts = playerWeaponsChange();
        // Clears indices 0 to 3 so that slots left over from an earlier call cannot survive when
        // fewer weapons are found this time; weaponVariant is not cleared here.
        for (int i = 0; i <= 3; i++) { parts.weapon[i] = string.Empty; parts.weaponModel[i] = string.Empty; parts.weaponTag[i] = string.Empty; parts.weaponId[i] = 0; }
        // n counts only non-empty slots, so the parts arrays fill from index 1 with no gaps. For
        // example, if slot 2 is empty, slot 3's weapon lands at n = 2 while weaponId keeps the
        // original slot number 3.
        int n = 1;
        int s;
        for (int a = 1; a <= 3; a++)
        {
            string r_weapons = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.slotKey(), a.ToString(), DataKeys.nameField()));
            if (ProfileStorage.playerWeapons[playerNum].Length > 0 && r_weapons.IndexOf(",", 0) > -1)
            {
                string[] w = r_weapons.Split(new char[] { (char)weaponSeparator });
                // The generator is reseeded before each pick and weaponSeed is then incremented,
                // so every slot draws from its own seed and a given starting seed repeats the same
                // sequence of choices.
                DiceRoller.SetSeed(weaponSeed);
                parts.weaponVariant[a] = DiceRoller.SeededRange(0, w.Length - 1);
                // The slot's whole list is replaced by the single chosen entry, so the bonus
                // parsing and tag lookup below only ever see one weapon name.
                r_weapons = w[parts.weaponVariant[a]];
                weaponSeed++;
            }
            if (r_weapons.Length > 0)
            {
                parts.weapon[n] = r_weapons;
                if (r_weapons.IndexOf(DataKeys.bonusTag(), 0) > -1)
                {
                    // Single-digit bonuses are read at fixed offsets from the start of the tag:
                    // agility at +6, perception at +7 and endurance at +8. Bonuses from all three
                    // slots add up.
                    s = r_weapons.IndexOf(DataKeys.bonusTag(), 0);
                    bonusAgility += UnityBuiltins.parseInt(r_weapons.Substring(s + 6, 1));
                    bonusEndurance += UnityBuiltins.parseInt(r_weapons.Substring(s + 6 + 2, 1));
                    bonusPerception += UnityBuiltins.parseInt(r_weapons.Substring(s + 6 + 1, 1));
                }
                // Players with a ProfileStorage weapon entry use the shared client model; others
                // read a per-slot model key.
                if (ProfileStorage.playerWeapons[playerNum].Length > 0) { parts.weaponModel[n] = DataKeys.clientModel(); }
                else { parts.weaponModel[n] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.slotKey(), a.ToString(), DataKeys.modelField())); }
                parts.weaponTag[n] = WeaponDatabase.readWeaponTag(r_weapons); parts.weaponId[n] = a;
                n++;
            }
        }
        // Bandits are moved to the enemy layer and receive seven values read from their character
        // data: three maximums, three weapon keys and an armor key.
        if (isABandit && banditSync())
        {
            gameObject.layer = LayerMask.NameToLayer(DataKeys.enemyLayer());
            banditSync().InitializeBandit(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.maxHealthKey())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.maxManaKey())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.maxStaminaKey())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.banditWeaponKey1())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.banditWeaponKey2())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.banditWeaponKey3())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.banditArmorKey())));
        }
        string mod = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.modifierKey()));
        if (mod.IndexOf(DataKeys.bonusTag(), 0) > -1)
        {
            // The modifier uses two-digit fields, unlike the weapons: power at +6..+7 and attack
            // at +8..+9.
            s = mod.IndexOf(DataKeys.bonusTag(), 0);
            bonusPower += UnityBuiltins.parseInt(mod.Substring(s + 6, 2));
            bonusAttack += UnityBuiltins.parseInt(mod.Substring(s + 6 + 2, 2));
        }
        int level = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.levelKey())));
        // Only level is clamped at zero; the other parsed stats keep any negative value.
        if (level < 0) level = 0;
        int attack = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.attackKey()))) + bonusAttack;
        int power = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.powerKey()))) + bonusPower;
        int agility = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.agilityKey()))) + bonusAgility;
        int perception = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.perceptionKey()))) + bonusPerception;
        int endurance = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.enduranceKey()))) + bonusEndurance;
        int luck = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.luckKey())));
        int block = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.blockKey())));
        int health = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.healthKey())));
        // For player 0, stored health is replaced by the value under bonusHealthKey, a key built
        // without the characterData prefix.
        if (playerNum == 0) health = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DataKeys.bonusHealthKey()));
        int maxHealth = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.maxHealthKey())));
        int mana = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.manaKey())));
        int stamina = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.staminaKey())));
        Dictionary<string, string> unlocks = getUnlocks();
        // The unlock decides a tenfold difference in rigidbody mass, either 400 or 40.
        if (unlocks.ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DataKeys.heavyBodyUnlock()))) { bodyMass = 400f; }
        else { bodyMass = 40f; }
        rigidBody.mass = bodyMass;
        // Injury threshold: with maxHealth 200 the cutoff is Mathf.Round(50) = 50, so health 49
        // counts as injured and 50 does not.
        if (health < Mathf.Round(maxHealth * 0.25f))
        {
            if (r_bloodGore()) r_bloodGore().r_gore(true);
            if (!unlocks.ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DataKeys.noInjuryUnlock())))
            {
                // Attack, mana and stamina are not halved. Example: power 20 becomes 10.
                // Mathf.Round rounds .5 to even, so power 15 gives 8 and 13 gives 6.
                power = (int)Mathf.Round(power * 0.5f); agility = (int)Mathf.Round(agility * 0.5f); perception = (int)Mathf.Round(perception * 0.5f); endurance = (int)Mathf.Round(endurance * 0.5f); luck = (int)Mathf.Round(luck * 0.5f); block = (int)Mathf.Round(block * 0.5f);
            }
        }
        else if (r_bloodGore()) r_bloodGore().r_gore(false);
        float r_Sep = 1f;
        // Example: maxHealth 100, bonusAttack 5, level 10 gives p = 120, so r_Sep = 100 / 120 ≈
        // 0.833.
        float p = UnityBuiltins.parseFloat(maxHealth) + 2f * UnityBuiltins.parseFloat(bonusAttack) + UnityBuiltins.parseFloat(level);
        r_Sep = maxHealth / p;
        // Jump speed grows linearly with attack: attack 10 gives (30.124 + 2.412) * 1.5 ≈ 48.80.
        projectiles().SetJumpSpeed((30.124f + 0.2412f * attack) * 1.5f, 0f);
        // The default factor of 1 applies whenever the stored weapon power equals
        // DataKeys.noneValue().
        float weaponFactor = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.weaponPowerKey())).ToString() != DataKeys.noneValue())
        {
            weaponFactor = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(characterData, DataKeys.weaponPowerKey()))));
        }
        // tr and add share the scale (1.1 + 0.004 * power) * 1.35 * factor, so add / tr is always
        // 3.6 / 2.3. Power 100 gives 4.6575 and 7.29 times the factor.
        float tr = 2.3f * (1.1f + 0.004f * power) * 1.35f * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponFactor);
        float add = 3.6f * (1.1f + 0.004f * power) * 1.35f * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponFactor);
        projectiles().DFEA26_65d6dcd83805a3e162422141ada705182ff6deaf(tr, 0f);
        projectiles().DFEA26_feb30ceba4644b16a99548da5c1e4cfe57b4a05f(add, 0f);
        // Walk and run speeds are set only when a realController is present; the projectiles calls
        // above happen either way.
        if (realController())
        {
            realController().SetWalkSpeed(tr);
            realController().SetRunSpeed(add);
        }
        // Each point of agility lowers aim by 0.2, so 50 agility gives 14.8, and the value bottoms
        // out at 0 from 124 agility.
        float aim = 24.8f - 0.2f * agility;
        if (aim < 0) aim = 0;
        // Endurance 50 gives 5 + Mathf.Round(10) = 15. The cap is only at 100, so endurance 0
        // gives -5.
        float actShotT = 5 + Mathf.Round((endurance - 25) / 2.5f);
        if (actShotT > 100) actShotT = 100;
        // Perception 50 gives 0.75; the value reaches 0 at 125 perception.
        float cam = 1.25f - 0.01f * perception;
        if (cam < 0) cam = 0;
        // Block 40 gives 0.2; there is no upper clamp.
        float col = 0 + block / 100f / 2;
        float tan = 0 + luck * 0.0015f;
        // Luck 100 gives 0.15; the 0.99 cap is reached at luck 660.
        if (tan > 0.99f) tan = 0.99f;
        // Only player 0 writes the global weapon power stat and PlayerStats.shotPower. Power 100
        // gives 4.5 * 1.5 * 1.2 = 8.1 times the factor.
        if (playerNum == 0)
        {
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(DataKeys.weaponPowerStat(), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponFactor));
            PlayerStats.shotPower = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(4.5f * (1f + 0.005f * power) * 1.2f * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponFactor)));
        }
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(characterData, DataKeys.healthRatioKey()), r_Sep);
        // This write and the maxHealth one below call the method by its name string through
        // reflection with an int argument, so renaming that method breaks them only at run time.
        UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StringHelper.Concat(characterData, DataKeys.staminaStatKey()), stamina }, typeof(MonoBehaviour));
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(characterData, DataKeys.shotsKey()), tr);
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(characterData, DataKeys.bonusKey()), add);
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(characterData, DataKeys.aimKey()), aim);
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(characterData, DataKeys.actionSpeedKey()), actShotT);
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(characterData, DataKeys.cameraKey()), cam);
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(characterData, DataKeys.critKey()), tan);
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(characterData, DataKeys.blockChanceKey()), col);
        UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StringHelper.Concat(characterData, DataKeys.maxHealthStatKey()), maxHealth }, typeof(MonoBehaviour));
        // Runs after every derived value above has been stored, and before the HUD refresh reads
        // them.
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
        if (playerNum == 0)
        {
            // The static HudManager is always refreshed for player 0; the instance-based HUD is
            // refreshed only when its instance exists.
            HudManager.refreshHealth();
            HudManager.refreshMana();
            HudManager.refreshStamina();
            HudManager.refreshStats();
            HudManager.refreshWeapons();
            HudManager.refreshBoosts();
            if (Assembly_UnityScript.HUDManager.instance != null)
            {
                Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.updateHealth();
                Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.updateMana();
                Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.updateStamina();
                Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.updateInjury();
                Assembly_UnityScript.HUDManager.instance.playerBoostsUI.refresh();
                Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.updateStats();
                Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.updateWeapons();
                Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.updateEquipment();
            }
        }
    }
}
