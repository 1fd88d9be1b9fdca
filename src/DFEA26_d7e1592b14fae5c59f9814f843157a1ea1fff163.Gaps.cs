// Members that callers use on the player class DFEA26_d7e1592b... and that no file declares: the
// getters of its own Rigidbody and of its DFEA26_3ee1b133... component. Each fills the class's
// private field for that component on first use (nothing else assigns those fields) and returns it.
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
}
