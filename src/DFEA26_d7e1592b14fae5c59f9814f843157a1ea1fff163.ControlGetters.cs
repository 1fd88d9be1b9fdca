// Members that the death routine of the player class DFEA26_d7e1592b… (.Death) and DFEA26_3ee1b133… use and
// no file declares for this class: the getters of the player's collider and of its four control
// components (AI DFEA26_09971538…, server sync DFEA26_0e973dfa…, input DFEA26_29567e8e…, weapons
// DFEA26_715ab3c1…), each filling the class's private field on first use as the other getters in
// .BodyGetters do, and the score encoding the death record uses. The body class DFEA26_69891152…, which
// repeats this class's fields, has the same getters and the same encoding (.ComponentGetters, .Death).
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
    public virtual Collider DFEA26_de1545667bf3da03389e6b4cc78359f70f153083()
    {
        if (!playerCollider) playerCollider = GetComponent<Collider>();
        return playerCollider;
    }

    public virtual DFEA26_099715388181797a0b81aeed1117e738b54bace7 DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86()
    {
        if (!DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570) DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570 = GetComponent<DFEA26_099715388181797a0b81aeed1117e738b54bace7>();
        return DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570;
    }

    public virtual DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443 DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0()
    {
        if (!DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79) DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = GetComponent<DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443>();
        return DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79;
    }

    public virtual DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02()
    {
        if (!DFEA26_1daf979c275bea05048b5224c383ef8ca8088372) DFEA26_1daf979c275bea05048b5224c383ef8ca8088372 = GetComponent<DFEA26_29567e8ea510730a544922db23192dc37cb4ec78>();
        return DFEA26_1daf979c275bea05048b5224c383ef8ca8088372;
    }

    public virtual DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8()
    {
        if (!DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f) DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f = GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
        return DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f;
    }

    // Score encoding: the shared factor times the value, plus 5 (factor 3 and value 10 give 35).
    private object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(object value)
    {
        int factor = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", factor, value), 5);
    }
}
