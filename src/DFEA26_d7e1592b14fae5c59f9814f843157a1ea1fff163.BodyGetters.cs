// Members that callers use on the player class DFEA26_d7e1592b... and that no file declares: the
// getters of its own Rigidbody and of its DFEA26_3ee1b133... component. Each fills the class's
// private field for that component on first use (nothing else assigns those fields) and returns it.
// DFEA26_05ae5126 returns the body's animation component, animationControl (the male and female
// bodies, walk and run speed; the class's field for it was typed DFEA26_82b9bd62…, a name no file
// declares, and is now typed animationControl), found on the player's object the same way.
using UnityEngine;

public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
    public virtual Rigidbody DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8()
    {
        if (!DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3) DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3 = GetComponent<Rigidbody>();
        return DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3;
    }

    public virtual DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb()
    {
        if (!DFEA26_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4) DFEA26_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
        return DFEA26_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4;
    }

    public virtual animationControl DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863()
    {
        if (!DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389) DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = GetComponent<animationControl>();
        return DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389;
    }

    // The bandit component (its field was typed DFEA26_70b90ca5…, the obfuscated name of Bandit):
    // the death routine reads its loot figures, and a hit on a bandit goes to it.
    public virtual Bandit DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6()
    {
        if (!DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b) DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b = GetComponent<Bandit>();
        return DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b;
    }

    // The player's table of masked keys that DFEA26_3ee1b133… checks before it records a speed or
    // stat (a key present blocks the recording unless forced). Of the class's three tables that
    // nothing else reads, the first; no code of the sources adds to any of them.
    public virtual System.Collections.Generic.Dictionary<string, string> DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65()
    {
        return DFEA26_83ba97bc8c6a14b95e4d336eb946012552f5c960;
    }
}
