/*
 * Keeps four HUD status bars up to date: health, hunger, armour and backpack. Each Update method
 * reads raw values through static members of the DFEA26_ classes and turns them into a percentage
 * on a 0–100 scale. It then picks a label by percentage band and passes the label, values,
 * percentage and a colour from HUDManager.instance to its bar through
 * DFEA26_707f07f5371e3ec151983186f558d63d2eae83f6. The public fields keep the latest numbers
 * between calls. Start must run before UpdateArmourStatus, because the armour icon sprite is built
 * from a texture that Start creates.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class DFEA26_6190d90255af56b4d73afd41cfba6a60da4812c5 : MonoBehaviour
{
    /// <summary>
    /// Each of the four bar references gets the same update call with its own label, values and
    /// colour; the armour bar is also shown or hidden, and its statusBarIcon gets a new sprite.
    /// </summary>
    public DFEA26_17824e57d37da9aee2649a8a58a06052ce67c0f8 healthStatusUIPrefab;

    public DFEA26_17824e57d37da9aee2649a8a58a06052ce67c0f8 hungerStatusUIPrefab;

    public DFEA26_17824e57d37da9aee2649a8a58a06052ce67c0f8 armourStatusUIPrefab;

    public DFEA26_17824e57d37da9aee2649a8a58a06052ce67c0f8 backpackStatusUIPrefab;

    /// <summary>
    /// NonSerialized keeps these out of Unity's saved Inspector data, so every load starts from
    /// these initialisers; health, hunger and backpack begin at 100 of 100.
    /// </summary>
    [System.NonSerialized] public float healthCurrentValue = 100f;

    [System.NonSerialized] public float healthMaxValue = 100f;

    [System.NonSerialized] public float healthPercentageValue = 100f;

    [System.NonSerialized] public float hungerCurrentValue = 100f;

    [System.NonSerialized] public float hungerMaxValue = 100f;

    [System.NonSerialized] public float hungerPercentageValue = 100f;

    /// <summary>
    /// Armour values stay at zero until UpdateArmourStatus finds a positive maximum; a percentage
    /// of -1 marks the state where the armour bar is hidden.
    /// </summary>
    [System.NonSerialized] public float armourCurrentValue;

    [System.NonSerialized] public float armourMaxValue;

    [System.NonSerialized] public float armourPercentageValue;

    /// <summary>
    /// Created as a 1x1 texture in Start; UpdateArmourStatus builds the armour sprite from its full
    /// size, so a null here would throw when width is read.
    /// </summary>
    [System.NonSerialized] public Texture2D armourIconTexture;

    /// <summary>
    /// The backpack "current" value is the number of free slots, so a full backpack shows 0 and an
    /// empty one shows 100.
    /// </summary>
    [System.NonSerialized] public float backpackCurrentValue = 100f;

    [System.NonSerialized] public float backpackMaxValue = 100f;

    [System.NonSerialized] public float backpackPercentageValue = 100f;

    private void Start()
    {
        // Must run before the first UpdateArmourStatus call with a positive maximum, since that
        // call reads this texture's width and height.
        armourIconTexture = new Texture2D(1, 1);
    }

    public virtual void UpdateHealthStatus()
    {
        // Current and maximum health are parsed as floats from the results that
        // DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 returns for keys supplied by
        // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.
        healthCurrentValue =
            UnityScript.Lang.UnityBuiltins.parseFloat(
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_05fcb15f381050b41048d5ea47313012b1a64265f()));
        healthMaxValue =
            UnityScript.Lang.UnityBuiltins.parseFloat(
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_16fb345a229fc904d3030b68d814f5d612eb868df()));
        // The ratio is converted to a whole number, e.g. 30 of 120 gives 25, which falls in the
        // lowest positive band of GetHealthStatusText.
        healthPercentageValue =
            UnityScript.Lang.UnityBuiltins.parseInt(healthCurrentValue /
                                                    healthMaxValue * 100f);
        // Keeps the bar from reading 0 while any health remains: 0.5 of 100 gives 0.5, converted
        // to 0, then raised to 1; at exactly 0 health the value stays 0.
        if (!(healthPercentageValue >= 1f) && !(healthCurrentValue <= 0))
        {
            healthPercentageValue = 1f;
        }

        // The same percentage drives both the label band and the colour from HUDManager, so the
        // two always agree for a given value.
        healthStatusUIPrefab.DFEA26_707f07f5371e3ec151983186f558d63d2eae83f6(
            GetHealthStatusText(
                healthPercentageValue), healthCurrentValue, healthMaxValue,
            healthPercentageValue,
            Assembly_UnityScript.HUDManager.instance.GetStatusColour(
                healthPercentageValue));
    }

    /// <summary>
    /// Bands for health: 76 and above, 51 to 75, 26 to 50, above 0 up to 25, and 0 or below each
    /// get their own text; non-whole values between bands, such as 75.5, fall through to the shared
    /// dcd89 text.
    /// </summary>
    private string GetHealthStatusText(float percentage)
    {
        return percentage < 76f
            ? percentage > 75f || percentage < 51f
                ? percentage > 50f || percentage < 26f
                    ? percentage > 25f || percentage <= 0f
                        ? percentage > 0f
                            ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21cf()
                            : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6bb2d450adfa8025933a49cf9d7bcc43d7b00df2f()
                        : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c77c7ba73c99b8b6cb65b7e621879962e2e084b2f()
                    : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b50abeb257d6ba41d295fd04c0a909148e681b8f()
                : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a1565f1e214051de2669441febcab227a3732bbf()
            : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a76a5d9e0991059d06d698893e7cc7b2709d778cf();
    }

    public virtual void UpdateHungerStatus()
    {
        // Hunger is read as a whole number and used directly as the percentage, so the source
        // value is treated as already on a 0–100 scale and hungerMaxValue is not touched.
        hungerCurrentValue =
            UnityScript.Lang.UnityBuiltins.parseInt(
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_722375063c69f21d255628f422682f120c6bb4e5f()));
        hungerPercentageValue = hungerCurrentValue;
        // A fixed 100 is passed as the maximum here rather than the hungerMaxValue field.
        hungerStatusUIPrefab.DFEA26_707f07f5371e3ec151983186f558d63d2eae83f6(
            GetHungerStatusText(
                hungerPercentageValue), hungerCurrentValue, 100f, hungerPercentageValue,
            Assembly_UnityScript.HUDManager.instance.GetStatusColour(
                hungerPercentageValue));
    }

    /// <summary>
    /// Bands for hunger: 76 and above, 51 to 75, 26 to 50, and 25 or below (including 0 and
    /// negatives) each get their own text; non-whole values in the gaps, such as 50.5, take the
    /// shared dcd89 text.
    /// </summary>
    private string GetHungerStatusText(float percentage)
    {
        return percentage < 76f
            ? percentage > 75f || percentage < 51f
                ? percentage > 50f || percentage < 26f
                    ? percentage > 25f
                        ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21cf()
                        : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_488b2cb6da9431681782036b0470d236597a1fc9f()
                    : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_985820ae96f85777fccf8e507ffd951086dd8f6ef()
                : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cb68e3019bf68f98c0d7335368c503c40ffb041bf()
            : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d1d7620ad970eff7c68f96942f1019e38d990797f();
    }

    public virtual void UpdateArmourStatus()
    {
        // The maximum is read through DFEA26_ba639b0807de097a4568dce655e7909740a74084, while the
        // current value below comes through DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7,
        // though both use a method of the same name.
        var maxValue =
            UnityScript.Lang.UnityBuiltins.parseFloat(
                DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2a14fc1159142d05e8f14d4c52d94e62fb48f994f()));
        // Written as !(maxValue > 0) so zero, negative and NaN maxima all hide the bar; none of
        // the armour value fields are changed in this branch except the percentage.
        if (!(maxValue > 0f))
        {
            armourPercentageValue = -1;
            // SetActive is called only when the state really changes, both here and in the branch
            // below.
            if (armourStatusUIPrefab.gameObject.activeSelf)
            {
                armourStatusUIPrefab.gameObject.SetActive(false);
            }
        }
        else
        {
            if (!armourStatusUIPrefab.gameObject.activeSelf)
            {
                armourStatusUIPrefab.gameObject.SetActive(true);
            }

            // Example: 30 armour of 40 gives 75, which GetArmourStatusText places in its 41 to 75
            // band.
            armourCurrentValue =
                UnityScript.Lang.UnityBuiltins.parseFloat(
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_46ba845716b1fe74b1ac465473681dd2b1cdaea2f()));
            armourMaxValue = maxValue;
            armourPercentageValue = UnityScript.Lang.UnityBuiltins.parseInt(armourCurrentValue / armourMaxValue * 100f);
            // A new sprite covering the whole icon texture is created on every call, with its
            // pivot at the bottom-left corner (Vector2.zero), and assigned to the bar's icon.
            var image = armourStatusUIPrefab.statusBarIcon;
            // Sprite.Create is reached through the UnityScript runtime's dynamic Invoke, so the
            // result comes back as object and is checked below.
            object sprite = UnityScript.Lang.UnityRuntimeServices.Invoke(
                typeof(Sprite), "Create",
                new object[]
                {
                    armourIconTexture, new Rect(0f, 0f, armourIconTexture.width, armourIconTexture.height),
                    Vector2.zero
                }, typeof(MonoBehaviour));
            // If the dynamic call returned something other than a Sprite, the Boo runtime coerces
            // it before the cast, which would otherwise throw.
            if (!(sprite is Sprite)) sprite = RuntimeServices.Coerce(sprite, typeof(Sprite));
            image.sprite = (Sprite) sprite;
            armourStatusUIPrefab.DFEA26_707f07f5371e3ec151983186f558d63d2eae83f6(
                GetArmourStatusText(
                    armourPercentageValue), armourCurrentValue, armourMaxValue, armourPercentageValue,
                Assembly_UnityScript.HUDManager.instance.GetStatusColour(
                    armourPercentageValue));
        }
    }

    /// <summary>
    /// Armour uses four bands, not five: 76 and above, 41 to 75, above 0 up to 40, and 0 or below;
    /// non-whole values in the gaps, such as 40.5, take the shared dcd89 text.
    /// </summary>
    private string GetArmourStatusText(float percentage)
    {
        return percentage < 76f
            ? percentage > 75f || percentage < 41f
                ? percentage > 40f || percentage <= 0f
                    ? percentage > 0f
                        ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21cf()
                        : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9921ef8e1f95dd7777a037f90633b3c512f86481f()
                    : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9dacf29a731d6d2a6c58f0b78f0d454920027c53f()
                : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86f()
            : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_103ae3fb23f52e40bfca94ae494903aaa260de76f();
    }

    public virtual void UpdateBackpackStatus()
    {
        // The counts must be recalculated first, because the display call below reads the backpack
        // fields that CalculateBackpackValues overwrites.
        CalculateBackpackValues();
        backpackStatusUIPrefab.DFEA26_707f07f5371e3ec151983186f558d63d2eae83f6(
            GetBackpackStatusText(
                backpackPercentageValue), backpackCurrentValue, backpackMaxValue, backpackPercentageValue,
            Assembly_UnityScript.HUDManager.instance.GetStatusColour(
                backpackPercentageValue));
    }

    /// <summary>
    /// Same five bands as health, but the backpack percentage is not converted to a whole number: 5
    /// free of 7 gives about 71.4 (51 to 75 band), while values like 75.5 fall through to the
    /// shared dcd89 text.
    /// </summary>
    private string GetBackpackStatusText(
        float percentage)
    {
        return percentage < 76f
            ? percentage > 75f || percentage < 51f
                ? percentage > 50f || percentage < 26f
                    ? percentage > 25f || percentage <= 0f
                        ? percentage > 0f
                            ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dcd89573308badf42a3407c3e69093ef2e47b21cf()
                            : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_939261233b66417ad08d987e13e005b35203f125f()
                        : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0f56d1c62894cd98f2ce687a8a6a68a4cafd5bb4f()
                    : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9f6a42a188e858c49750758f7126ea97ecab0ecef()
                : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b810b8b368ba5fab4f2269446e0fba1b662ad1ecf()
            : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fc1d8205af03c1de3799ab39480b22ba57e769edf();
    }

    public virtual void CalculateBackpackValuesWithItemCheck()
    {
        var itemUsable = 1;
        var freeSlots = 0;
        var slotItem = string.Empty;
        var equippedItem = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_11c0a02113f79b60715d58fa05fe6fbb8409e93ff());
        var remaining =
            UnityScript.Lang.UnityBuiltins.parseInt(
                DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4f()));
        if (equippedItem == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_45cc159a803ededbd6c5295f85457d75015958bcf())
        {
            itemUsable = 0;
        }

        if (equippedItem.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ba5a5eda909fd28850230d15ea6d16345abbce0af()) > -1)
        {
            var maxDurability = 1600;
            if (equippedItem.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1ef()) >
                -1)
            {
                maxDurability = 1200;
            }

            if (equippedItem.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0ef8bc918b7fe359bcdc55f9d1f4628013aa8d60f()) >
                -1)
            {
                maxDurability = 800;
            }

            if (equippedItem.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8dfc26a7909d4d03f6073b6b00457d36241b2c79f()) >
                -1)
            {
                maxDurability = 400;
            }

            if (equippedItem.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_80722650a1891fea78763c293e799fc7ceee891df()) >
                -1)
            {
                maxDurability = 4546;
            }

            if (equippedItem.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fb172842e1c231d36c99be31323db50caee6c67cf()) >
                -1)
            {
                maxDurability = 1000;
            }

            for (var i = 1;
                i <=
                UnityScript.Lang.UnityBuiltins.parseInt(
                    DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef()));
                i++)
            {
                slotItem = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    RuntimeServices.op_Addition(
                        RuntimeServices.op_Addition(
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf(),
                            i), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()));
                var slotDurability =
                    UnityScript.Lang.UnityBuiltins.parseInt(
                        DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            RuntimeServices.op_Addition(
                                RuntimeServices.op_Addition(
                                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf(),
                                    i), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_16de7248f51f3828476e191315293cdd1e53e508f())));
                if (slotItem == equippedItem && slotDurability < maxDurability)
                {
                    remaining -= maxDurability - slotDurability;
                }
            }

            if (remaining < 1)
            {
                itemUsable = 0;
            }
        }

        // Counts free slots exactly as CalculateBackpackValues does and writes the same three
        // backpack fields, so either method leaves them in the same form.
        for (var j = 1;
            j <=
            UnityScript.Lang.UnityBuiltins.parseInt(
                DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef()));
            j++)
        {
            slotItem = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                RuntimeServices.op_Addition(
                    RuntimeServices.op_Addition(
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf(),
                        j), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()));
            if (slotItem == string.Empty || RuntimeServices.EqualityOperator(slotItem, -1))
            {
                freeSlots++;
            }
        }

        backpackCurrentValue = freeSlots;
        backpackMaxValue =
            UnityScript.Lang.UnityBuiltins.parseFloat(
                DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef()));
        // Example: 3 free of 10 slots gives 30, which is in the 26 to 50 band.
        backpackPercentageValue =
            UnityScript.Lang.UnityBuiltins.parseFloat(freeSlots) / backpackMaxValue *
            100f;
    }

    /// <summary>
    /// Slots are numbered from 1 up to the slot count. Each slot's value is read through
    /// DFEA26_ba639b0807de097a4568dce655e7909740a74084, using a key built from a prefix, the slot
    /// number and a suffix.
    /// </summary>
    public virtual void CalculateBackpackValues()
    {
        var freeSlots = 0;
        // The slot count is read again and parsed in the loop condition on every pass, not once
        // before the loop.
        for (var i = 1;
            i <=
            UnityScript.Lang.UnityBuiltins.parseInt(
                DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef()));
            i++)
        {
            // RuntimeServices.op_Addition joins the prefix, the integer index and the suffix with
            // the UnityScript runtime's dynamic addition.
            var text = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                RuntimeServices.op_Addition(
                    RuntimeServices.op_Addition(
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf(),
                        i), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()));
            // A slot counts as free when its value is the empty string or when the runtime's loose
            // equality treats it as equal to -1.
            if (text == string.Empty || RuntimeServices.EqualityOperator(text, -1))
            {
                freeSlots++;
            }
        }

        backpackCurrentValue = freeSlots;
        backpackMaxValue =
            UnityScript.Lang.UnityBuiltins.parseFloat(
                DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef()));
        // With a slot count of 0 the loop never runs, and 0/0 gives NaN; NaN fails every
        // comparison in GetBackpackStatusText, so it takes that method's 76-and-above text.
        backpackPercentageValue =
            UnityScript.Lang.UnityBuiltins.parseFloat(freeSlots) / backpackMaxValue *
            100f;
    }
}
