// Members that starFighter's own code uses and no file declares. starFighter is one of the readable copies
// of the player class (as PlayerStatus and PlayerNetwork are); its hashed fields carry the names and the
// component types the obfuscated player classes DFEA26_27474b92…, DFEA26_69891152… and DFEA26_d7e1592b…
// give them, and its model call is PlayerStatus's customizer call (GetCustomizer().ApplyFor(key, 0)).
using System;
using UnityEngine;

public partial class starFighter
{
    public bool wDbg;
    public GameObject pSB;
    [NonSerialized] public Collider DFEA26_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227;
    private GameObject DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1;
    private AudioSource DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950;
    private DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f;
    private DFEA26_099715388181797a0b81aeed1117e738b54bace7 DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570;
    private Bandit DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b;
    private DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 DFEA26_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4;
    private DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 DFEA26_1daf979c275bea05048b5224c383ef8ca8088372;
    private DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443 DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79;
    private animationControl DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389;
    private DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 DFEA26_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62;
    private Rigidbody DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3;

    // The player's customizer on the same object, added when missing (as PlayerStatus.GetCustomizer).
    public virtual PlayerCustomizer DFEA26_148883e9eba38aafe056e37976b8359c959683fd()
    {
        PlayerCustomizer customizer = GetComponent<PlayerCustomizer>();
        if (!customizer) customizer = gameObject.AddComponent<PlayerCustomizer>();
        return customizer;
    }

    // The lamps and their switch-off, as the obfuscated player classes and PlayerNetwork declare them.
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;
    public bool lightsDisabled;

    /// <summary>
    /// The lamp switch of the player, as its readable copy PlayerNetwork.UpdateLights has it: the lamps
    /// are on unless the machine is a low-end mobile (forceLights overrides) or they are disabled; with
    /// lighting off or quality 0 or 1, sL and mFL go off again.
    /// </summary>
    public virtual void DFEA26_80038e6a713b097eef8f15cd7a93b0d28651a09e()
    {
        bool on = (!DeviceInfo.IsMobile() || DebugSettings.forceLights || DeviceInfo.IsHighEnd()) && !lightsDisabled;
        if (sL != null && sL.activeSelf != on) sL.SetActive(on);
        if (mFL != null && mFL.activeSelf != on) mFL.SetActive(on);
        if (fFL != null && fFL.activeSelf != on) fFL.SetActive(on);
        if (!GameSettings.lightingEnabled || GameSettings.qualityLevel == 0 || GameSettings.qualityLevel == 1)
        {
            if (mFL != null && mFL.activeSelf) mFL.SetActive(false);
            if (sL != null && sL.activeSelf) sL.SetActive(false);
        }
    }

    /// <summary>
    /// The player's per-physics-step routine that FixedUpdate runs (PlayerNetwork's copy calls it
    /// UpdatePhysics). Its body is in none of the sources (the same hashed name in the explosion classes
    /// is their own hit countdown, a different routine), so it does nothing here.
    /// </summary>
    public virtual void DFEA26_81d6432059bc89707f4622d2b5492da6f96907bd()
    {
    }
}
