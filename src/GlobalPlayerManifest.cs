/*
 * Gathers, on one MonoBehaviour, the assets and default values for player characters: a blood
 * overlay texture and material, a player prefab, ragdoll transforms, materials for male and female
 * bodies, clothing, headwear and weapon finishes, and audio clips for weapons, footsteps, voices
 * and creatures. Instance fields are public and serialized, so their contents come from the
 * Inspector or from a saved scene or prefab. The static Shader fields are shared by the whole
 * class and are not serialized. The field initializers build several collections each time a
 * component is constructed: lists of camouflage suffix strings in different orders, a
 * colour-name-to-hex table, and a Hashtable of mixed-type default settings keyed by strings.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
[System.Serializable]
public partial class GlobalPlayerManifest : MonoBehaviour
{
    /// <summary>
    /// Unity serializes public fields, so these initializer values only apply to a freshly added
    /// component. A value saved in the Inspector, scene or prefab replaces them on load, and an
    /// unassigned object reference stays null.
    /// </summary>
    public Texture2D bloodOverlay = null;
    public Material bloodMaterial;

    public GameObject mainPlayerPrefab;

    public bool cCall = false;

    /// <summary>
    /// These floats and the bool above have no range or validation in this class. Any value entered
    /// in the Inspector, including a negative radius, is stored exactly as given.
    /// </summary>
    public float aRad = 0;
    public float vRad = 0;

    public Transform animationTorso;

    /// <summary>
    /// These lists are private and have no SerializeField, so Unity does not serialize them. Each
    /// component builds them from these initializers, and the Inspector cannot change them. This
    /// first list holds bare camo names, while every list after it holds the same three names with
    /// a leading underscore.
    /// </summary>
    private List<string> DFEA26_f59cc3f2761864970b262d60ba4f2ffd60e197cb = new List<string> { "ForestCamo", "DesertCamo", "UrbanCamo" };
    /// <summary>
    /// Each underscore list is one order of three suffixes. The suffixes match the endings of the
    /// camo material fields below: appending "_DesertCamo" to "male_FlakJacket" gives
    /// male_FlakJacket_DesertCamo. Together the lists cover all six possible orders, and two of
    /// those orders appear twice.
    /// </summary>
    private List<string> DFEA26_dff998f88c228609f67472c995d34a7695a30b7b = new List<string> { "_ForestCamo", "_DesertCamo", "_UrbanCamo" };
    /// <summary>
    /// The Urban, Forest, Desert order used here appears again in a later list. Editing one of the
    /// two does not change the other.
    /// </summary>
    private List<string> DFEA26_f3c6784538aad2fd71fa19ec0b67f59b16425a37 = new List<string> { "_UrbanCamo", "_ForestCamo", "_DesertCamo" };
    private List<string> DFEA26_f68373ee15153674a5f9552357e42cadbc47a353 = new List<string> { "_ForestCamo", "_UrbanCamo", "_DesertCamo" };
    private List<string> DFEA26_47efc66a9f528818c5267b44d8e09de8972d1c7c = new List<string> { "_UrbanCamo", "_DesertCamo", "_ForestCamo" };
    /// <summary>
    /// This list and the next one hold the same order, Desert, Urban, Forest, as separate objects.
    /// A change to one is not carried over to the other.
    /// </summary>
    private List<string> DFEA26_d80cba58921dacc6dabcfc00c594d1834097a988 = new List<string> { "_DesertCamo", "_UrbanCamo", "_ForestCamo" };
    private List<string> DFEA26_bbfc9eb31429df6991d63be712842da88eab2081 = new List<string> { "_DesertCamo", "_UrbanCamo", "_ForestCamo" };
    private List<string> DFEA26_8b658f9bf8b672a8ae3e4d4cb13876bf2d7d5b7d = new List<string> { "_UrbanCamo", "_ForestCamo", "_DesertCamo" };
    private List<string> DFEA26_0baf20ef9059b97fea5baf0150f861904b0e70b2 = new List<string> { "_DesertCamo", "_ForestCamo", "_UrbanCamo" };
    /// <summary>
    /// Maps colour names to "#RRGGBB" hex strings, for example "Orange" to "#FF7F00". Unity does
    /// not serialize a Dictionary, so these entries come only from this initializer. The
    /// initializer calls Add for each pair, so a repeated key throws ArgumentException when the
    /// component is constructed. Keys are case-sensitive: the indexer throws KeyNotFoundException
    /// for "yellow" or any absent name, while TryGetValue returns false. "LBlue" writes its digits
    /// in lower case, so a parser of these values must accept both cases.
    /// </summary>
    public Dictionary<string, string> predefinedColours = new Dictionary<string, string>() {
        {"Yellow","#FFF200"},
        {"Orange","#FF7F00"},
        {"Red","#FF0000"},
        {"Magenta","#FF227F"},
        {"Purple","#7E3F99"},
        {"DPurple","#7030F0"},
        {"Blue","#0000FF"},
        {"Cyan","#00FFFF"},
        {"Green","#00FF00"},
        {"DGreen","#017F01"},
        {"LGreen","#7FFF00"},
        {"Pink","#E1ABD5"},
        {"White","#FFFFFF"},
        {"Black","#000000"},
        //alts
        {"DBlue","#085BB4"},
        {"LBlue","#50a8e8"},
    };
    /// <summary>
    /// Static fields belong to the class rather than to a component. Unity does not serialize them,
    /// and they start null. A value assigned through any path is visible to all instances and stays
    /// in place across scene loads until it is reassigned.
    /// </summary>
    public static Shader DFEA26_b9f27e82065ebeac0fe789775bc0523d289eac58;
    public static Shader DFEA26_5d8cad605186aba4d6f44d52f4520b16bc911428;
    /// <summary>
    /// This field and transparentDyeShader further down are separate static slots. Assigning one
    /// leaves the other unchanged, so each must be set on its own.
    /// </summary>
    public static Shader shader_unlitTransparentDye;
    public static Shader shader_unlitTransparent;
    public static Shader DFEA26_1d26aec3ae41c3165e0e64305fe9ffc4586a3806;
    public static Shader DFEA26_476cc77084b8ab2cd26e03fe1dbe28bbfce31f19;
    public static Shader DFEA26_12420c4babfabd591fe0077e5e9e20701c005580;
    public static Shader DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
    public static Shader DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e;
    public static Shader DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963;
    public static Shader DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
    public static Shader DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c;
    public static Shader DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
    public static Shader DFEA26_b5261c9ef027d48d787d705511c384e93462e870;
    public static Shader DFEA26_1e6dba4475695201ba815d42d85313b7faad900a;
    public static Shader DFEA26_61cdf5378873429fa20422e5f1a40d0b63248564;
    public static Shader DFEA26_cb2bfb26141778be01795afc017232509083a7b3;
    public static Shader DFEA26_92b112195004298426dbedc40ab6eaf4f2209e3d;
    public static Shader DFEA26_05ffe20b67722c18c64b334ad740fe27fffc6623;
    public static Shader transparentDyeShader;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;
    /// <summary>
    /// male_Ragdoll and female_Ragdoll are Transform references placed among the material fields.
    /// Like the materials, each is null until it is assigned in the Inspector or in a saved scene
    /// or prefab.
    /// </summary>
    public Transform male_Ragdoll;
    /// <summary>
    /// The male_ block and the female_ block below mostly pair up by the name after the prefix.
    /// Some entries exist on one side only: FullBeard and Goatee are male only, and PonyTailHair is
    /// female only. Code that builds a field name from a gender prefix plus an item name will not
    /// always find a counterpart.
    /// </summary>
    public Material male_CryostormReactive;
    public Material male_IM2CombatSuit;
    public Material male_GunslingersGambitMesh;
    public Material male_DawnReactive;
    public Material male_DawnMesh;
    public Material male_TitanHunter;
    public Material male_ParasiticHusk;
    public Material male_ParasiticHusk_Grey;
    public Material male_ParasiticHusk_Black;
    public Material male_ParasiticHusk_White;
    public Material male_ParasiticHusk_Red;
    public Material male_HazardReactive;
    public Material male_XReactive;
    public Material male_XMesh;
    public Material male_HazardMesh;
    public Material male_ShinobuMesh;
    public Material male_VengeanceGuard;
    public Material male_ScarabReactive;
    public Material male_TatakauReactive;
    public Material male_BioReactive;
    public Material male_NomadMesh;
    public Material male_SteelcaseReactive;
    public Material male_ScavengerMesh;
    public Material male_WoodArmour;
    public Material male_FlakJacket;
    /// <summary>
    /// Camo variants follow the pattern base name plus one underscore suffix from the lists above.
    /// FlakJacket, IOTVHardPlate, Trousers, ArmyHelmet and ShortCamoJacket each have one variant
    /// per suffix, alongside a plain base material.
    /// </summary>
    public Material male_FlakJacket_DesertCamo;
    public Material male_FlakJacket_ForestCamo;
    public Material male_FlakJacket_UrbanCamo;
    public Material male_IOTVHardPlate;
    public Material male_IOTVHardPlate_DesertCamo;
    public Material male_IOTVHardPlate_ForestCamo;
    public Material male_IOTVHardPlate_UrbanCamo;
    public Material male_RaiderMesh;
    public Material male_RaiderReactive;
    public Material male_FullMesh;
    public Material male_FullReactive;
    public Material male_FullReactiveVoid;
    public Material male_BoneArmour;
    public Material male_CorpseMeshArmour;
    public Material male_CorpseReactiveArmour;
    public Material male_IronPlate;
    public Material male_Reactive;
    public Material male_Kevlar;
    public Material male_Mesh;
    public Material male_SportsArmour;
    public Material male_ShortHair;
    public Material male_FullBeard;
    public Material male_Goatee;
    public Material male_MediumHair;
    /// <summary>
    /// Blond hair is a separate material for each style, not a tint. Medium and long hair have
    /// blond variants on both sides; male short hair does not.
    /// </summary>
    public Material male_MediumHair_Blond;
    public Material male_LongHair;
    public Material male_LongHair_Blond;
    public Material male_Bandana;
    public Material male_EyePatch;
    public Material male_HockeyMask;
    public Material male_InsanityMask;
    public Material male_Skin_Pale;
    public Material male_Skin_Dark;
    public Material male_Skin_Tan;
    public Material male_Shirt;
    public Material male_HemogothicShirt;
    public Material male_CorsairShirt;
    public Material male_Vest;
    public Material male_RevenantShirt;
    public Material male_GunslingerVest;
    public Material male_SeasideTop;
    public Material male_ManglerApron;
    public Material male_TShirt;
    public Material male_VestVigilante;
    public Material male_FrostbiteTurtleneck;
    public Material male_CottontailSuit;
    public Material male_ThrasherShirt;
    public Material male_Trousers;
    public Material male_HemogothicPants;
    public Material male_RevenantPants;
    public Material male_GunslingerChaps;
    public Material male_SeasideBottom;
    public Material male_ManglerPants;
    public Material male_CorsairPants;
    public Material male_Trousers_ForestCamo;
    public Material male_Trousers_DesertCamo;
    public Material male_Trousers_UrbanCamo;
    public Material male_FrostbitePants;
    public Material male_CottontailPants;
    public Material male_ThrasherPants;
    public Material male_WinterfallJumper;
    public Material male_WinterFallPants;
    public Material male_FrostbornShirt;
    public Material male_FrostbornPants;
    public Material male_VoltguardShirt;
    public Material male_VoltguardPants;
    public Material male_IndependenceShirt;
    public Material male_IndependencePants;
    public Material male_StuntmanJumper;
    public Material male_StuntmanPants;
    /// <summary>
    /// The female block starts here, but its order differs from the male block (ragdoll and
    /// Cryostorm entries sit later, for example). Matching the two blocks by position gives wrong
    /// pairs, so match them by the name after the prefix.
    /// </summary>
    public Material female_DawnReactive;
    public Material female_DawnMesh;
    public Material female_TitanHunter;
    public Material female_ParasiticHusk;
    public Material female_ParasiticHusk_Grey;
    public Material female_ParasiticHusk_Black;
    public Material female_ParasiticHusk_White;
    public Material female_ParasiticHusk_Red;
    public Material female_HazardReactive;
    public Material female_XReactive;
    public Material female_XMesh;
    public Material female_HazardMesh;
    public Material female_ShinobuMesh;
    public Material female_VengeanceGuard;
    public Material female_ScarabReactive;
    public Material female_TatakauReactive;
    public Material female_BioReactive;
    public Material female_NomadMesh;
    public Material female_SteelcaseReactive;
    public Material female_ScavengerMesh;
    public Transform female_Ragdoll;
    public Material female_CryostormReactive;
    public Material female_IM2CombatSuit;
    public Material female_GunslingersGambitMesh;
    public Material female_WoodArmour;
    public Material female_FlakJacket;
    public Material female_FlakJacket_DesertCamo;
    public Material female_FlakJacket_ForestCamo;
    public Material female_FlakJacket_UrbanCamo;
    public Material female_IOTVHardPlate;
    public Material female_IOTVHardPlate_DesertCamo;
    public Material female_IOTVHardPlate_ForestCamo;
    public Material female_IOTVHardPlate_UrbanCamo;
    public Material female_RaiderMesh;
    public Material female_RaiderReactive;
    public Material female_FullMesh;
    public Material female_FullReactive;
    public Material female_FullReactiveVoid;
    public Material female_BoneArmour;
    public Material female_CorpseMeshArmour;
    public Material female_CorpseReactiveArmour;
    public Material female_IronPlate;
    public Material female_Reactive;
    public Material female_Kevlar;
    public Material female_Mesh;
    public Material female_SportsArmour;
    public Material female_ShortHair;
    public Material female_PonyTailHair;
    public Material female_PonyTailHair_Blond;
    public Material female_MediumHair;
    public Material female_MediumHair_Blond;
    public Material female_LongHair;
    public Material female_LongHair_Blond;
    public Material female_Bandana;
    public Material female_EyePatch;
    public Material female_HockeyMask;
    public Material female_InsanityMask;
    public Material female_Skin_Pale;
    public Material female_Skin_Dark;
    public Material female_Skin_Tan;
    public Material female_Shirt;
    public Material female_HemogothicShirt;
    public Material female_RevenantShirt;
    public Material female_GunslingerVest;
    public Material female_SeasideTop;
    public Material female_ManglerApron;
    public Material female_CorsairShirt;
    public Material female_Vest;
    public Material female_VestVigilante;
    public Material female_FrostbiteTurtleneck;
    public Material female_CottontailSuit;
    public Material female_ThrasherShirt;
    public Material female_ThrasherPants;
    public Material female_TShirt;
    public Material female_Trousers_ForestCamo;
    public Material female_Trousers_DesertCamo;
    public Material female_Trousers_UrbanCamo;
    public Material female_HemogothicPants;
    public Material female_RevenantPants;
    public Material female_GunslingerChaps;
    public Material female_SeasideBottom;
    public Material female_ManglerPants;
    public Material female_CorsairPants;
    public Material female_Trousers;
    public Material female_FrostbitePants;
    public Material female_CottontailPants;
    public Material female_WinterfallJumper;
    public Material female_WinterFallPants;
    public Material female_FrostbornShirt;
    public Material female_FrostbornPants;
    public Material female_VoltguardShirt;
    public Material female_VoltguardPants;
    public Material female_IndependenceShirt;
    public Material female_IndependencePants;
    public Material female_StuntmanJumper;
    public Material female_StuntmanPants;
    /// <summary>
    /// From here on, headwear, masks, coats, cloaks and weapon finishes have no male_ or female_
    /// prefix. Each one exists as a single field rather than one per body.
    /// </summary>
    public Material BloodfiendHead;
    public Material ButcherMask;
    public Material GrimMask;
    public Material HellspawnMask;
    public Material RevenantMask;
    public Material GunslingerHat;
    public Material ManglerMask;
    public Material GunslingerShades;
    public Material HemogothicHat;
    public Material HemogothicCape;
    public Material CorsairHat;
    public Material CorsairCoat;
    public Material FrostbiteJacket;
    public Material CottontailCoat;
    public Material IndependenceTailcoat;
    public Material StuntmanCape;
    public Material FaceBandana;
    public Material XterminatorHelmet;
    public Material SpiritPumpkinHead;
    public Material StuntmanHelmet;
    public Material ArmyHelmet;
    public Material ArmyHelmet_ForestCamo;
    public Material ArmyHelmet_DesertCamo;
    public Material ArmyHelmet_UrbanCamo;
    public Material Beret;
    public Material BobbleHat;
    public Material ConstructionHelmet;
    public Material BaseballHelmet;
    public Material CowboyHat;
    public Material CowboyHatVigilante;
    public Material CrashHelmet;
    public Material DuskHelmet;
    public Material DawnHelmet;
    public Material DuskHelmetVoid;
    public Material BoneHelmet;
    /// <summary>
    /// HalloweenMask has a plain base and one material per colour suffix. The colour names only
    /// partly overlap with predefinedColours: "Grey" and "Brown" have no entry there, so looking up
    /// either through that dictionary's indexer throws.
    /// </summary>
    public Material HalloweenMask;
    public Material HalloweenMask_White;
    public Material HalloweenMask_Grey;
    public Material HalloweenMask_Black;
    public Material HalloweenMask_Brown;
    public Material HalloweenMask_Red;
    public Material HalloweenMask_Blue;
    public Material HalloweenMask_Green;
    public Material HalloweenMask_Yellow;
    public Material HalloweenMask_Cyan;
    public Material HalloweenMask_Orange;
    public Material HalloweenMask_Pink;
    public Material HalloweenMask_Purple;
    public Material ExterminatorHelmet;
    public Material VoltguardHelmet;
    public Material FrostbornHelmet;
    public Material CryostormHelmet;
    public Material WinterfallMask;
    public Material IM2CombatHelmet;
    public Material ThrasherHelmet;
    public Material ThrasherHalfMask;
    public Material ThrasherFullMask;
    public Material WinterHat;
    public Material Cloak;
    public Material Cloak_Santa;
    public Material Cloak_Hoodless;
    public Material Cloak_RevenantCape;
    public Material RevenantCape;
    public Material VoltguardCoat;
    public Material FrostbornCape;
    public Material WinterfallCoat;
    public Material GunslingerPoncho;
    public Material SeasideRobe;
    public Material ManglerRaincoat;
    public Material ThrasherJacket;
    public Material LongJacket;
    public Material LongJacket_Cultist;
    public Material LongJacket_Vigilante;
    public Material ShortJacket;
    public Material ShortJacket_Santa;
    public Material ShortJacket_SantaBloody;
    public Material ShortCamoJacket_DesertCamo;
    public Material ShortCamoJacket_ForestCamo;
    public Material ShortCamoJacket_UrbanCamo;
    public Material ShortCamoJacket;
    /// <summary>
    /// Weapon materials are named weapon plus finish, and the finishes vary per weapon.
    /// AssaultRifle has no Bone finish, Revolver has only Bone and Metal, and Chainsaw has no Metal
    /// finish. No single finish exists for every weapon.
    /// </summary>
    public Material AssaultRifle_Metal;
    public Material AssaultRifle_Wood;
    public Material GrenadeLauncher_Metal;
    public Material GrenadeLauncher_Wood;
    public Material GrenadeLauncher_Bone;
    public Material Rifle_Metal;
    public Material Rifle_Wood;
    public Material Rifle_Bone;
    public Material SubmachineGun_Metal;
    public Material SubmachineGun_Wood;
    public Material SubmachineGun_Bone;
    public Material SubmachineGun_Xmas;
    public Material Shotgun_Metal;
    public Material Shotgun_Wood;
    public Material Shotgun_Bone;
    public Material Shotgun_Silver;
    public Material Chainsaw_Red;
    public Material Chainsaw_Black;
    public Material Chainsaw_Bone;
    public Material Chainsaw_Easter;
    public Material BigMachineGun_Bone;
    public Material BigMachineGun_Metal;
    public Material BigMachineGun_Easter;
    public Material Revolver_Bone;
    public Material Revolver_Metal;
    public Material SledgeHammer_Bone;
    public Material SledgeHammer_Wood;
    /// <summary>
    /// Each clip is an Inspector-assigned reference that stays null until set. The numbers in these
    /// names belong to the names only; nothing in this class reads them as values.
    /// </summary>
    public AudioClip sound_32ammo;
    public AudioClip sound_35ammo;
    public AudioClip sound_357ammo;
    public AudioClip sound_38ammo;
    public AudioClip sound_40ammo;
    public AudioClip sound_45ammo;
    public AudioClip sound_50ammo;
    public AudioClip sound_55ammo;
    public AudioClip sound_55rifleammo;
    public AudioClip sound_75rifleammo;
    public AudioClip sound_9rifleammo;
    public AudioClip sound_127rifleammo;
    public AudioClip sound_14rifleammo;
    public AudioClip sound_10gaugeammo;
    public AudioClip sound_12gaugeammo;
    public AudioClip sound_16gaugeammo;
    public AudioClip sound_20gaugeammo;
    public AudioClip sound_grenadeammo;
    public AudioClip sound_heavygrenadeammo;
    public AudioClip sound_fuelammo;
    public AudioClip sound_energycellammo;
    public AudioClip sound_biomassammo;
    public AudioClip sound_crossbowammo;
    public AudioClip sound_suppressedsmall;
    public AudioClip sound_suppressedmedium;
    public AudioClip sound_suppressedbig;
    public AudioClip sound_electrichit;
    public AudioClip sound_biosawFire;
    public AudioClip sound_biosawIdle;
    public AudioClip sound_biomeleeSwing;
    public AudioClip sound_bioshotgun;
    public AudioClip sound_biopistol;
    public AudioClip sound_biorifle;
    public AudioClip sound_gutstitcherShot;
    public AudioClip sound_harvesterFire;
    public AudioClip sound_harvesterIdle;
    public AudioClip sound_blade;
    public AudioClip sound_melee;
    public AudioClip sound_chainsawFire;
    public AudioClip sound_chainsawIdle;
    public AudioClip sound_flamethrowerFire;
    public AudioClip sound_flamethrowerIdle;
    public AudioClip sound_frostCannonFire;
    public AudioClip sound_frostCannonIdle;
    /// <summary>
    /// Reload audio comes as start, loop and stop clips. Crossbow, FleshSeeker, Hypercoil, XR1,
    /// XR2, CryostormC1, SMG7 and Leviathan repeat this pattern below, while HarpoonGun has only a
    /// start clip.
    /// </summary>
    public AudioClip sound_reloadStart;
    public AudioClip sound_reloadStop;
    public AudioClip sound_reloadLoop;
    public AudioClip sound_noAmmo;
    public AudioClip sound_crossbowReloadStart;
    public AudioClip sound_crossbowReloadStop;
    public AudioClip sound_crossbowReloadLoop;
    public AudioClip sound_fleshSeekerShot;
    public AudioClip sound_fleshSeekerReloadStart;
    public AudioClip sound_fleshSeekerReloadStop;
    public AudioClip sound_fleshSeekerReloadLoop;
    public AudioClip sound_hypercoilShot;
    public AudioClip sound_hypercoilReloadStart;
    public AudioClip sound_hypercoilReloadStop;
    public AudioClip sound_hypercoilReloadLoop;
    public AudioClip sound_xr1PulseShot;
    public AudioClip sound_xr1PulseReloadStart;
    public AudioClip sound_xr1PulseReloadStop;
    public AudioClip sound_xr1PulseReloadLoop;
    public AudioClip sound_xr2MagstormShotOld;
    public AudioClip sound_xr2MagstormShot;
    public AudioClip sound_xr2MagstormReloadStart;
    public AudioClip sound_xr2MagstormReloadStop;
    public AudioClip sound_xr2MagstormReloadLoop;
    public AudioClip sound_fryingPanHit;
    public AudioClip sound_rifleheavyammo;
    public AudioClip sound_newRevolverShot1;
    public AudioClip sound_newRevolverShot2;
    public AudioClip sound_dynamiteCrossbowShot;
    public AudioClip sound_CryostormC1Shot;
    public AudioClip sound_CryostormC1Hit;
    public AudioClip sound_cryostormc1ReloadStart;
    public AudioClip sound_cryostormc1ReloadStop;
    public AudioClip sound_cryostormc1ReloadLoop;
    public AudioClip sound_ClawHit;
    public AudioClip sound_ShotgunHeavyShot;
    public AudioClip sound_HarpoonGunShot;
    public AudioClip sound_HarpoonGunReloadStart;
    public AudioClip sound_SMG7TidalWaveShot;
    public AudioClip sound_SMG7TidalWaveReloadStart;
    public AudioClip sound_SMG7TidalWaveReloadStop;
    public AudioClip sound_SMG7TidalWaveReloadLoop;
    public AudioClip sound_LeviathanLauncherShot;
    public AudioClip sound_LeviathanLauncherReloadStart;
    public AudioClip sound_LeviathanLauncherReloadStop;
    public AudioClip sound_LeviathanLauncherReloadLoop;
    public AudioClip sound_EpicRifleGunShot;
    /// <summary>
    /// Numbered variants such as footstep1 and footstep2 are separate fields rather than an array.
    /// Any selection between them has to name each field, and adding a third variant means adding a
    /// field.
    /// </summary>
    public AudioClip sound_footstep1;
    public AudioClip sound_footstep2;
    public AudioClip sound_malePain1;
    public AudioClip sound_malePain2;
    public AudioClip sound_maleDeath;
    public AudioClip sound_femalePain1;
    public AudioClip sound_femalePain2;
    public AudioClip sound_femaleDeath;
    /// <summary>
    /// The zombie sets (female, male, dog, bear, deer, rat) each have pain, idle and attack clips
    /// numbered 1 to 3. Crow and worm have one pain clip and two each of idle and attack, so an
    /// index of 3 has no field for them.
    /// </summary>
    public AudioClip sound_female_zombie_pain1;
    public AudioClip sound_female_zombie_pain2;
    public AudioClip sound_female_zombie_pain3;
    public AudioClip sound_female_zombie_idle1;
    public AudioClip sound_female_zombie_idle2;
    public AudioClip sound_female_zombie_idle3;
    public AudioClip sound_female_zombie_attack1;
    public AudioClip sound_female_zombie_attack2;
    public AudioClip sound_female_zombie_attack3;
    public AudioClip sound_male_zombie_pain1;
    public AudioClip sound_male_zombie_pain2;
    public AudioClip sound_male_zombie_pain3;
    public AudioClip sound_male_zombie_idle1;
    public AudioClip sound_male_zombie_idle2;
    public AudioClip sound_male_zombie_idle3;
    public AudioClip sound_male_zombie_attack1;
    public AudioClip sound_male_zombie_attack2;
    public AudioClip sound_male_zombie_attack3;
    public AudioClip sound_female_zombie_scream;
    public AudioClip sound_female_zombie_vomit;
    public AudioClip sound_wendigo_scream;
    public AudioClip sound_dog_zombie_pain1;
    public AudioClip sound_dog_zombie_pain2;
    public AudioClip sound_dog_zombie_pain3;
    public AudioClip sound_dog_zombie_idle1;
    public AudioClip sound_dog_zombie_idle2;
    public AudioClip sound_dog_zombie_idle3;
    public AudioClip sound_dog_zombie_attack1;
    public AudioClip sound_dog_zombie_attack2;
    public AudioClip sound_dog_zombie_attack3;
    public AudioClip sound_crow_pain1;
    public AudioClip sound_crow_idle1;
    public AudioClip sound_crow_idle2;
    public AudioClip sound_crow_attack1;
    public AudioClip sound_crow_attack2;
    public AudioClip sound_worm_pain1;
    public AudioClip sound_worm_idle1;
    public AudioClip sound_worm_idle2;
    public AudioClip sound_worm_attack1;
    public AudioClip sound_worm_attack2;
    public AudioClip sound_bear_zombie_pain1;
    public AudioClip sound_bear_zombie_pain2;
    public AudioClip sound_bear_zombie_pain3;
    public AudioClip sound_bear_zombie_idle1;
    public AudioClip sound_bear_zombie_idle2;
    public AudioClip sound_bear_zombie_idle3;
    public AudioClip sound_bear_zombie_attack1;
    public AudioClip sound_bear_zombie_attack2;
    public AudioClip sound_bear_zombie_attack3;
    public AudioClip sound_deer_zombie_pain1;
    public AudioClip sound_deer_zombie_pain2;
    public AudioClip sound_deer_zombie_pain3;
    public AudioClip sound_deer_zombie_idle1;
    public AudioClip sound_deer_zombie_idle2;
    public AudioClip sound_deer_zombie_idle3;
    public AudioClip sound_deer_zombie_attack1;
    public AudioClip sound_deer_zombie_attack2;
    public AudioClip sound_deer_zombie_attack3;
    public AudioClip sound_rat_zombie_pain1;
    public AudioClip sound_rat_zombie_pain2;
    public AudioClip sound_rat_zombie_pain3;
    public AudioClip sound_rat_zombie_idle1;
    public AudioClip sound_rat_zombie_idle2;
    public AudioClip sound_rat_zombie_idle3;
    public AudioClip sound_rat_zombie_attack1;
    public AudioClip sound_rat_zombie_attack2;
    public AudioClip sound_rat_zombie_attack3;
    /// <summary>
    /// A Hashtable of boxed values keyed by strings. Each component builds it fresh, and Unity does
    /// not serialize it. Values mix string, int, float and bool, so each must be read as the type
    /// it was stored as. "Multiplayer" holds the string "3" and needs int.Parse. "tomoID" holds a
    /// boxed int, which (int) unboxes but (float) rejects with InvalidCastException. "aAlph" is
    /// 0.3f while "aRed" is the string "0.3". The indexer returns null for an absent key, and a
    /// duplicate key in this initializer throws ArgumentException.
    /// </summary>
    public Hashtable objectVars = new Hashtable{
        {"aUsr","defaultSteamUser"},
        {"DE66A0_cc979aa6e9d79de0584371c2e7b49d41eed08ce8","2201106981"},
        {"DE66A0_9b7f1933df38dd7e73ecb61727da8efeb7ae93f6",5},
        {"bH","0"},
        {"aRed","0.3"},
        {"aAlph",0.3f},
        {"aBrit","0.2"},
        {"BuildVersion","1.4.0"},
        {"steamID",""},
        {"DE66A0_abec45fa70c88a4610e6667d0bc95334f6ceda52",1.0f},
        {"Multiplayer","3"},
        {"menumusic",true},
        {"DE66A0_92a6131bae609e44908e68653605313c9ecca024","2201106981"},
        {"DE66A0_0adcf869104b3144f4e6899d6e288b12404da977",true},
        {"wepNode","Primary"},
        {"DE66A0_b9fa47a7340ea4b6c3b41fa961549fb864b70a8a",5},
        {"DE66A0_10ea70aa9005925aac7a21e82fd6d1dcdcbf0e3c","1"},
        {"tomoID",0},
        {"DE66A0_9c95325232c6813323e1c1fadf843846235b1db9","1"},
        {"stat_WavesSurvivedTotal",0},
        {"DE66A0_a3365627430f33e11e007eb9a9ba6c593457da2a","1"},
        {"trafficHead","None"},
        {"DE66A0_80c1cb40a544716a64eea43d778f9491d9d70356","2201069565"},
        {"DE66A0_324ad88a34b6eb87e1eb9bd2eef29a657dc22a16","1"},
        {"DE66A0_9153ccd2e12115f74dccfd4da795c300399c7319","2201069565"},
        {"stat_WavesSurvivedLast",0.0f},
        {"DE66A0_c002138e9049f7a9ad6dd39d0705151be05fd888","2201069565"},
        {"stat_PlayTime",0},
        {"DE66A0_c07a52a21ec6eb9caab2df4a08d7a28088e9bf2a","2201069565"},
        {"DE66A0_585c92cb02f693b00344cf76f724b8625323dd6f","0"},
        {"stat_WavesSurvivedSingle",0},
        {"DE66A0_14c7a2f76e3a40ac6b066952ae78a7c28b82d6cc","2201069565"},
        {"overrideText","0"},
        {"aGre","0.2"},
        {"Val","Medium"},
        {"DE66A0_c995bd84b557a114b1d14a471e3991d2c963ba3e","2201106981"},
        {"DE66A0_b25f8eb3b84b98ef4223474a21512eea966c5395",false},
        {"DE66A0_9fa4fbb9e565be95efe4435daa74eb42cf14c87b",240},
        {"tex_bloodOverlayActive",false},
        {"DE66A0_00e9a06757435b776733b711a71415f62fe49b53","1"},
        {"DE66A0_f194aa6f89c56828968358f2ac33b9b055ce5614","2201069565"},
        {"DE66A0_523fa9eca27b545ea4d8ce9c3b43de367e5bc160",""},
        {"DE66A0_11e77e6a5a24da4e8d863f0fcafb58da0bad7685",false},
        {"DE66A0_c9b99df298336315f682dcd383cf56b584442ce7","2201069565"},
        {"DE66A0_5d64c112f936dbce55b3f1b44c481f33ac79c2f5","0"},
        {"DE66A0_c0d85e5b748fc5633127a73c296368edfb131c45","1"},
        {"invincCharge",0},
        {"DE66A0_290a436b5500b317712e6a6a6218534977acf915",false},
        {"LOST",false},
        {"EFSMyVal","Asia"},
        {"DE66A0_2812fb7e88db9907c20734ceb3a52db173f32b98",false},
        {"DE66A0_a923ad139ed4f2edc772a042566518d38f163d25",0.0f},
        {"DE66A0_f8808f71b80948f69b41af175e66ed8d71ab12f0",false},
        {"DE66A0_960efc5c506bef03393f2de44eee040be9a2aa5d","1"},
        {"aCha","1"},
        {"DE66A0_7099dcd25726d5680dcf27470837e4ed63378624",90},
    };
}
