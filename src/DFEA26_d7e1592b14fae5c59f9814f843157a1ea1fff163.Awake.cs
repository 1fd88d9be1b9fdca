// The player's Awake, which no file of the player class DFEA26_d7e1592b… declares, so the references its
// death routine (.Death) and damage entry (.Damage) read were never set: the voice object DFEA26_b5bf94ec…
// and its AudioSource, the player manifest DFEA26_e41a5a10… (death and hurt clips, corpse prefab) and the
// multiplayer object. Written from the Awake of its readable copy starFighter: outside debug mode the
// child named by DFEA26_fe2a33ff… is the voice object and the manifest and multiplayer come from
// CachedReferences; pSB's collider is kept; the component fields are filled and the body's mass is
// scaled by 5. The copy's debug-mode renaming (players 97/98) and lamp switch are left out: this class
// has neither routine.
using UnityEngine;

public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
    public virtual void Awake()
    {
        if (!wDbg)
        {
            DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1 = transform.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7f()).gameObject;
            DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950 = DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1.GetComponent<AudioSource>();
            DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = CachedReferences.instance.cached_globalPlayerManifest;
            DFEA26_6ce135db3a1699c1fc60555d13a8735efdeb81c0 = CachedReferences.instance.cached_sfsMultiplayer;
        }
        if (pSB) DFEA26_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227 = pSB.GetComponent<Collider>();
        DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f = GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
        DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570 = GetComponent<DFEA26_099715388181797a0b81aeed1117e738b54bace7>();
        DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b = GetComponent<Bandit>();
        DFEA26_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
        DFEA26_1daf979c275bea05048b5224c383ef8ca8088372 = GetComponent<DFEA26_29567e8ea510730a544922db23192dc37cb4ec78>();
        DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = GetComponent<DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443>();
        DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = GetComponent<animationControl>();
        DFEA26_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = GetComponent<DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697>();
        DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3 = GetComponent<Rigidbody>();
        playerCollider = GetComponent<Collider>();
        if (DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3) DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3.mass = DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3.mass * 5;
    }
}
