/*
 * Builds a kart's accessories, appearance and handling from per-player profile strings keyed by
 * prefsPrefix. Up to three accessory slots are read; when a loadout is in use, one comma-separated
 * variant is chosen with a seed advanced from loadoutSeed. Palette digits in the accessories and
 * body part become bonuses added to base stats parsed from storage. The stats are optionally
 * halved, turned into physics values, pushed to the kart controller and tire sync, and written
 * into KartTuning before Apply. For player 0, shared tuning is also reset and the stats panels and
 * GameManager UI are refreshed.
 */
using System;
using UnityEngine;

public partial class NetworkPlayer : MonoBehaviour
{
    void AppearanceSetup(bool isNetwork)
    {
        int heads = 0;
        int arms = 0;
        int torsos = 0;
        int feet = 0;
        int wheels = 0;
        string saString = ",";

        char[] delimiter = saString.ToCharArray();
        // The comma is kept in the delimiterChar field, and the variant split below reads it from
        // there.
        delimiterChar = delimiter[0];

        if (stats.loadoutUsed[playerNum].Length > 0)
        {
            // This seed is only taken when a loadout is in use; otherwise loadoutSeed keeps its
            // earlier value.
            loadoutSeed = (int)stats.specialAbilitySetup[playerNum];
        }

        AppearanceSetupObject s = GetAppearanceSetup();

        // Indices 0 to 3 are cleared; the fill loop below writes from index 1, so index 0 stays
        // empty.
        for (int i = 0; i <= 3; i++)
        {
            s.specialAbilities[i] = string.Empty;
            s.whichSection[i] = string.Empty;
            s.itemCategories[i] = string.Empty;
            s.itemIndex[i] = 0;
        }

        // ii is the next free output slot, so filled accessories pack from 1 upward. With slots 1
        // and 3 set and slot 2 empty, slot 3 lands at index 2.
        int ii = 1;

        for (int i = 1; i <= 3; i++)
        {
            string ss = ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.Accessory(), i.ToString(), GameStrings.ItemSuffix()));

            if (stats.loadoutUsed[playerNum].Length > 0 && ss.IndexOf(",", 0) > -1)
            {
                var parts = ss.Split((char)delimiterChar);
                // The seed is set again before every pick and then incremented, so the same
                // loadoutSeed always gives the same choice for each slot.
                DiceRoller.SetSeed(loadoutSeed);
                // The chosen variant index is stored under the source slot i, not the packed slot
                // ii.
                s.specialAbilityLvls[i] = DiceRoller.SeededRange(0, parts.Length - 1);
                ss = parts[s.specialAbilityLvls[i]];
                loadoutSeed++;
            }

            if (ss.Length > 0)
            {
                s.specialAbilities[ii] = ss;
                if (ss.IndexOf(GameStrings.PaletteTag(), 0) > -1)
                {
                    int idx = ss.IndexOf(GameStrings.PaletteTag(), 0);
                    // Single digits are read at offsets 6, 7 and 8 from the tag start: offset 6
                    // adds to heads, 7 to arms and 8 to torsos.
                    heads += int.Parse(ss.Substring(idx + 6, 1));
                    torsos += int.Parse(ss.Substring(idx + 6 + 2, 1));
                    arms += int.Parse(ss.Substring(idx + 6 + 1, 1));
                }

                if (stats.loadoutUsed[playerNum].Length > 0)
                    s.whichSection[ii] = GameStrings.LoadoutSection();
                else
                    s.whichSection[ii] = ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.Accessory(), i.ToString(), GameStrings.SectionSuffix()));

                s.itemCategories[ii] = ItemCatalog.GetCategory(ss);
                // This keeps the original profile slot number, because packing can move the entry
                // to a lower index.
                s.itemIndex[ii] = i;
                ii++;
            }
        }

        // The bandit display is only shown when both the flag is set and a display component is
        // found.
        if (isABandit && GetBanditDisplay() != null)
        {
            gameObject.layer = LayerMask.NameToLayer(GameStrings.BanditLayer());
            GetBanditDisplay().Show(
                ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.BackTireKey())),
                ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.DisplayKey1())),
                ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.DisplayKey2())),
                ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.DisplayKey3())),
                ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.DisplayKey4())),
                ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.DisplayKey5())),
                ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.DisplayKey6())));
        }

        string bodyPart = ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.BodyPartKey()));
        if (bodyPart.IndexOf(GameStrings.PaletteTag(), 0) > -1)
        {
            int idx = bodyPart.IndexOf(GameStrings.PaletteTag(), 0);
            // Unlike the accessory tags, these are two-digit fields, at offsets 6 and 8 from the
            // tag.
            wheels += int.Parse(bodyPart.Substring(idx + 6, 2));
            feet += int.Parse(bodyPart.Substring(idx + 6 + 2, 2));
        }

        // Int32.Parse throws if any of these stored strings is empty or not an integer.
        int headNb = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.HeadKey())));

        if (headNb < 0) headNb = 0;
        // Each bonus feeds a different stat: feet to body, wheels to tail, heads to arm, arms to
        // vinyl and torsos to decals.
        int bodyNb = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.BodyKey()))) + feet;
        int tailNb = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.TailKey()))) + wheels;
        int armNb = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.ArmKey()))) + heads;
        int vinylNb = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.VinylKey()))) + arms;
        int decalsNb = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.DecalsKey()))) + torsos;
        int whichPaint = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.PaintKey())));
        int bottomTirePaint = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.BottomTireKey())));
        int frontTirePaint = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.FrontTireKey())));

        // For player 0, the front tire value comes from a KartTuning rank value, not from the
        // profile.
        if (playerNum == 0) frontTirePaint = Int32.Parse(KartTuning.GetString(GameStrings.RankValueName()));

        int backTirePaint = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.BackTireKey())));
        int numOfBots = Int32.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.BotsKey())));

        // Example: back 40 gives a threshold of 10, so front 9 halves six stats, while front 10
        // leaves them unchanged.
        if (frontTirePaint < Mathf.Round(backTirePaint * .25f))
        {
            if (GetUnlockables() != null) GetUnlockables().BanditSpin(true);
            tailNb = (int)Mathf.Round(tailNb * .5f);
            armNb = (int)Mathf.Round(armNb * .5f);
            vinylNb = (int)Mathf.Round(vinylNb * .5f);
            decalsNb = (int)Mathf.Round(decalsNb * .5f);
            whichPaint = (int)Mathf.Round(whichPaint * .5f);
            bottomTirePaint = (int)Mathf.Round(bottomTirePaint * .5f);
        }
        else if (GetUnlockables() != null) GetUnlockables().BanditSpin(false);

        float delta = 1f;
        float sum = backTirePaint + 2f * feet + headNb;

        // Example: back 10, feet 0 and head 10 give 10 / 20 = 0.5.
        delta = backTirePaint / sum;

        // Example: bodyNb 10 gives (30.124 + 2.412) * 1.5 = 48.804.
        GetKartController().SetTopSpeed((30.124f + 0.2412f * bodyNb) * 1.5f, 0);

        float mass = KartTuning.Encode(1f);

        // Without a stored mass, the encoded default of 1 is used.
        if (ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.MassKey())).ToString() != GameStrings.NoValue())
        {
            mass = KartTuning.Encode(float.Parse(ProfileStorage.GetString(StringHelper.Concat(prefsPrefix, GameStrings.MassKey()))));
        }

        // Example: with tailNb 0 and a decoded mass of 1, the front tire mass is 2.3 * 1.1 * 1.35
        // = 3.4155 and the back is 5.346.
        float frontTireMass = 2.3f * (1.1f + 0.004f * tailNb)
            * 1.35f
            * KartTuning.Decode(mass);

        float backTireMass =
              3.6f * (1.1f + 0.004f * tailNb)
            * 1.35f
            * KartTuning.Decode(mass);

        GetKartController().SetFrontTireMass(frontTireMass, 0);
        GetKartController().SetBackTireMass(backTireMass, 0);

        if (GetTireSync() != null)
        {
            GetTireSync().SetFrontTireMass(frontTireMass);
            GetTireSync().SetBackTireMass(backTireMass);
        }

        // Example: armNb 50 gives 14.8. The value is clamped at 0 once armNb goes above 124.
        float cagingMass = 24.8f - 0.2f * armNb;
        if (cagingMass < 0) cagingMass = 0;

        // Example: decalsNb 50 gives 5 + 10 = 15. Only the upper bound of 100 is enforced, so
        // decalsNb 0 gives -5.
        float aerodynamics = 5
            + Mathf.Round((decalsNb - 25) / 2.5f);
        if (aerodynamics > 100) aerodynamics = 100;

        // Example: vinylNb 25 gives 1.0. The value reaches 0 at vinylNb 125.
        float friction = 1.25f - 0.01f * vinylNb;
        if (friction < 0) friction = 0;

        // This is bottomTirePaint / 200 in float division, so 50 gives 0.25.
        float bounceAmount = 0 + bottomTirePaint / 100f / 2;
        // Example: whichPaint 200 gives 0.3. The value is capped at 0.99.
        float motionBlur = 0 + whichPaint * 0.0015f;
        if (motionBlur > 0.99f) motionBlur = 0.99f;

        if (playerNum == 0)
        {
            // Reset runs before the Set calls below, so player 0 rebuilds the shared tuning before
            // this player's values are added.
            KartTuning.Reset();
            KartTuning.SetObject(GameStrings.MassName(), KartTuning.Decode(mass));

            KartTuning.skidForce = KartTuning.Encode(4.5f
                * (1f + 0.005f * tailNb)
                * 1.2f
                * KartTuning.Decode(mass));
        }

        KartTuning.Set(StringHelper.Concat(prefsPrefix, GameStrings.DeltaName()), delta);
        KartTuning.Set(StringHelper.Concat(prefsPrefix, GameStrings.BotsName()), numOfBots);
        KartTuning.Set(StringHelper.Concat(prefsPrefix, GameStrings.FrontTireMassName()), frontTireMass);
        KartTuning.Set(StringHelper.Concat(prefsPrefix, GameStrings.BackTireMassName()), backTireMass);
        KartTuning.Set(StringHelper.Concat(prefsPrefix, GameStrings.CagingMassName()), cagingMass);
        KartTuning.Set(StringHelper.Concat(prefsPrefix, GameStrings.AerodynamicsName()), aerodynamics);
        KartTuning.Set(StringHelper.Concat(prefsPrefix, GameStrings.FrictionName()), friction);
        KartTuning.Set(StringHelper.Concat(prefsPrefix, GameStrings.MotionBlurName()), motionBlur);
        KartTuning.Set(StringHelper.Concat(prefsPrefix, GameStrings.BounceName()), bounceAmount);
        KartTuning.Set(StringHelper.Concat(prefsPrefix, GameStrings.BackTireName()), backTirePaint);
        // Apply comes after every Set, so all the values written above take effect together.
        KartTuning.Apply();

        // Only player 0 drives the stats panels. The GameManager UI is refreshed only when an
        // instance exists.
        if (playerNum == 0)
        {
            StatsPanel.RefreshSpeed();
            StatsPanel.RefreshWeight();
            StatsPanel.RefreshCaging();
            StatsPanel.RefreshAerodynamics();
            StatsPanel.RefreshFriction();
            StatsPanel.RefreshBounce();

            if (GameManager.instance != null)
            {
                GameManager.instance.playerStatusBarsUI.RefreshSpeed();
                GameManager.instance.playerStatusBarsUI.RefreshWeight();
                GameManager.instance.playerStatusBarsUI.RefreshHandling();
                GameManager.instance.playerStatusBarsUI.RefreshGrip();
                GameManager.instance.playerBoostsUI.Refresh();
                GameManager.instance.playerCharacterInfoUI.RefreshName();
                GameManager.instance.playerCharacterInfoUI.RefreshPortrait();
                GameManager.instance.playerCharacterInfoUI.RefreshLevel();
            }
        }
    }
}
