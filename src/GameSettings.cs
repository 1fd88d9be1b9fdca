/*
 * Keeps the player's display and performance preferences on one MonoBehaviour and exposes it
 * through a static instance. Awake keeps the first copy and destroys any later one. Start then
 * loads each value from PlayerPrefs, using a default for missing keys, and applies the CPU core
 * limit. Booleans are stored as ints: 0 means off and any other value means on.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class GameSettings : MonoBehaviour
{
    /// <summary>
    /// Set by the first instance to run Awake, and stays pointing at it because duplicates are
    /// destroyed.
    /// </summary>
    [NonSerialized]
    public static GameSettings instance;
    [NonSerialized]
    public bool damageNumbersOn = true;
    [NonSerialized]
    public bool tracersOn = true;
    [NonSerialized]
    public bool progressBarsOn = true;
    [NonSerialized]
    public bool weaponScrollOn = true;
    [NonSerialized]
    public bool filmGrainOn;
    [NonSerialized]
    public bool inventoryCountHUDOn = true;
    [NonSerialized]
    public int cpuAffinity = 2;
    [NonSerialized]
    public bool bossHealthBarsOn = true;
    /// <summary>
    /// The 1f initializers apply only until Start runs, because LoadSettings falls back to 0.75
    /// when no value is stored.
    /// </summary>
    [NonSerialized]
    public float particleTransparency = 1f;
    [NonSerialized]
    public float otherPlayerParticleTransparency = 1f;
    [NonSerialized]
    public bool confineCursorToWindow;
    [NonSerialized]
    public bool displayBoostsInHUD;

    public virtual void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            // Destroys the whole GameObject of the duplicate, not just this component.
            Destroy(gameObject);
        }
    }

    public virtual void Start()
    {
        LoadSettings();
    }

    public virtual void LoadSettings()
    {
        // The default core count is 2, or 4 when at least 8 processors are reported. For example,
        // 6 processors give 2 and 12 give 4. A stored CpuAffinity value replaces this default.
        this.cpuAffinity = 2;
        if (SystemInfo.processorCount >= 8)
        {
            this.cpuAffinity = 4;
        }

        this.damageNumbersOn = IntToBool(PlayerPrefs.GetInt(PrefKeys.DamageNumbers(), 1));
        this.tracersOn = IntToBool(PlayerPrefs.GetInt(PrefKeys.Tracers(), 1));
        this.progressBarsOn = IntToBool(PlayerPrefs.GetInt(PrefKeys.ProgressBars(), 1));
        this.weaponScrollOn = IntToBool(PlayerPrefs.GetInt(PrefKeys.WeaponScroll(), 1));
        this.filmGrainOn = IntToBool(PlayerPrefs.GetInt(PrefKeys.FilmGrain(), 0));
        this.inventoryCountHUDOn = IntToBool(PlayerPrefs.GetInt(PrefKeys.InventoryCountHUD(), 1));
        this.cpuAffinity = PlayerPrefs.GetInt(PrefKeys.CpuAffinity(), this.cpuAffinity);
        this.bossHealthBarsOn = IntToBool(PlayerPrefs.GetInt(PrefKeys.BossHealthBars(), 1));
        this.particleTransparency = PlayerPrefs.GetFloat(PrefKeys.ParticleTransparency(), 0.75f);
        this.otherPlayerParticleTransparency = PlayerPrefs.GetFloat(PrefKeys.OtherPlayerParticleTransparency(), 0.75f);
        this.confineCursorToWindow = IntToBool(PlayerPrefs.GetInt(PrefKeys.ConfineCursorToWindow(), 0));
        this.displayBoostsInHUD = IntToBool(PlayerPrefs.GetInt(PrefKeys.DisplayBoostsInHUD(), 0));
        // Runs last, so the loaded or derived core count is the one applied.
        ProcessorAffinity.SetMaxCPUCores(this.cpuAffinity);
    }

    public virtual void SaveBool(string key, object value)
    {
        PlayerPrefs.SetInt(key, BoolToInt(value));
    }

    public virtual int BoolToInt(object value)
    {
        int result;
        // Only a value equal to false gives 0; anything else, including non-bool values, gives 1.
        if (RuntimeServices.EqualityOperator(value, false)) { result = 0; } else { result = 1; }
        return result;
    }

    public virtual bool IntToBool(object value)
    {
        int result;
        // A value of 0 gives false, and any other value, such as 2 or -1, gives true.
        if (RuntimeServices.EqualityOperator(value, 0)) { result = 0; } else { result = 1; }
        return result != 0;
    }
}
