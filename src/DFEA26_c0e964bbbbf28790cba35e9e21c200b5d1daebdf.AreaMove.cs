// Routines of the hub's base DFEA26_c0e964bb… that its own routines call and no file of this class
// declares, joined from the hub's readable copies:
// - DFEA26_43cc4c9b… (called by DFEA26_aca01fca…, .SearchedObjects.cs): its body stands in the copy DFEA26_fb227c5f…
//   (.cs) as the private ResetState, the one routine there that its public entries do not call; its
//   four writes put four of the hub's statics back to their first values (that copy's scratch writes
//   are left out).
// - DFEA26_617f7abe… (the area move, called by DFEA26_0f02f527…, .EdgeHandling.cs): its body stands in
//   GameMain.MoveToMap (and, written differently, WorldMapTravel.TravelToMap). The copy's names stand
//   here for: moveEnabled = DFEA26_0039438f… (0 while an area is built, 1 once the loading object has
//   released the player), warpEnabled = DFEA26_f9a2ec39… (the "in control" flag the dialog and the frame
//   sampler also test), WorldMap.entranceNumber/returnEntrance/returnLevel/cells = the world map's
//   DFEA26_919fd792…/DFEA26_320688db…/DFEA26_88733e92…/DFEA26_e8336f05… (what the loading object's
//   PlacePlayer matches exits and entrances by, and the cell grid), EventRunner.isRunning/Stop() and
//   Follower.rushSize/Reset(true) = the enemy spawner DFEA26_2fa4c685…'s flag that the world builder
//   clears (DFEA26_17c09804…), its light reset (DFEA26_e9ba9b81…), rushSize and its save
//   (DFEA26_eb0f0dcb…), ClearEffects() = DFEA26_4f9c869a… (the searched-object reset, .SearchedObjects.cs, whose
//   load is done at startup), PositionData = ProfileStorage (the store DFEA26_6261e6d1…: its
//   DFEA26_10628050… is SaveProfileValue; Clear/Save bracket unhashed writes as CheckHash/UpdateHash do),
//   Flags.Set = ProfileStorage.SetValue, BeginTransfer = DFEA26_ae25152d… (the loading object's fade and
//   place). The region bound is the hub's own (x 1026 to 1037, as the world map's region lookup has it).
//   The copy's other state (the two map flags, the dialog and menu state it clears, the region-change
//   flag and the transfer flag) is read by no other file, so which of the hub's fields it is cannot be
//   told: it is declared below under the copy's names.
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf
{
    [NonSerialized]
    public static bool mapLoaded;
    [NonSerialized]
    public static bool mapDrawn;
    [NonSerialized]
    public static int eventStep;
    [NonSerialized]
    public static string messageText = string.Empty;
    [NonSerialized]
    public static int messageIndex;
    [NonSerialized]
    public static bool isTalking;
    [NonSerialized]
    public static int choiceIndex;
    [NonSerialized]
    public static int waitFrames;
    [NonSerialized]
    public static GameObject talkTarget;
    [NonSerialized]
    public static int menuIndex;
    [NonSerialized]
    public static int cursorIndex;
    [NonSerialized]
    public static int subCursorIndex;
    [NonSerialized]
    public static int regionChanged;
    [NonSerialized]
    public static bool isTransferring;

    private static void DFEA26_43cc4c9b031ad0dbe6c4aa06af89d9ffad3a6adb()
    {
        DFEA26_7e1c293e6ca327d412929632449cfb64ff2c2f2a = 0;
        DFEA26_bf8cc413772de1584adbd51732065da6b4008938 = 0;
        DFEA26_c346177477946df893fdfc7202df11c3fce7bd90 = 0;
        DFEA26_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
    }

    /// <summary>
    /// Moves the player by the grid step mx, my from the saved map cell and starts the transfer to
    /// the entry position x, z facing angle. mx of -1 while the saved cell is 1000, 1000 starts the
    /// journey over from the first cell instead.
    /// </summary>
    private static void DFEA26_617f7abea744db8319f598e2d830b53009425eef(object mx, object my, object x, object z, object angle, object areaName, object areaLevel, object areaSeed, object entranceNum)
    {
        bool running = true;
        mapLoaded = false;
        mapDrawn = false;
        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_919fd792283665101e9385cc384fb8b6560e4219 = 0;
        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 = 0;
        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_88733e92e5c4743768dea4fe69caac00203a3ccd = 0;
        // The entrance fields above are zeroed even when the move is refused here.
        if (DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 0 || DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_17c098048ce016235c5fdc87829c32e228f21f21 == running || DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 == 0)
        {
            return;
        }
        int a = UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapXKey()));
        int b = UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapYKey()));
        if (RuntimeServices.EqualityOperator(mx, -1) && a == 1000 && b == 1000)
        {
            DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 0;
            eventStep = 0;
            messageText = string.Empty;
            messageIndex = 0;
            isTalking = false;
            choiceIndex = 0;
            waitFrames = 0;
            talkTarget = null;
            menuIndex = 0;
            cursorIndex = 0;
            subCursorIndex = 0;
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(true);
            DFEA26_4f9c869ad66fcf2c7868ee0298702fff0deb1fc3();
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_e9ba9b81f338d8082c24c6de0ba65ea1613163f0();
            ProfileStorage.CheckHash();
            ProfileStorage.SaveProfileValue(SaveKeys.PosXKey(), UnityBuiltins.parseFloat(20f), false);
            // Z is spread around 28: a roll of 1 gives 25.006, a roll of 1000 gives 31.
            ProfileStorage.SaveProfileValue(SaveKeys.PosZKey(), UnityBuiltins.parseFloat(28f + (DiceRoller.Rand(1, 1000) - 500) * 0.006f), false);
            ProfileStorage.SaveProfileValue(SaveKeys.AngleKey(), "0", false);
            ProfileStorage.UpdateHash();
            ProfileStorage.SetValue(SaveKeys.MapXKey(), 0);
            ProfileStorage.SetValue(SaveKeys.MapYKey(), 0);
            ProfileStorage.UpdateHash();
            // Set late-bound, as the copy (and Block, Horde_Mode_Script) set it on their own type; no
            // class declares it, so this throws a missing-member error and the warp flag below is
            // not reached.
            RuntimeServices.SetProperty(typeof(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf), "DFEA26_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9", 1);
            ProfileStorage.SetValue(SaveKeys.WarpFlagKey(), 0);
        }
        else
        {
            // mx and my are steps added to the saved cell: 1005 plus -1 gives 1004.
            a = RuntimeServices.UnboxInt32(RuntimeServices.InvokeBinaryOperator("op_Addition", a, mx));
            b = RuntimeServices.UnboxInt32(RuntimeServices.InvokeBinaryOperator("op_Addition", b, my));
            // Cell 1000, 1000 is grid index [1, 20]; only cells holding 1 can be entered, and a cell
            // outside the grid throws.
            int c = a - 1000 + 1;
            int e = b - 1000 + 20;
            if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[c, e] != 1)
            {
                return;
            }
            messageText = string.Empty;
            messageIndex = 0;
            isTalking = false;
            choiceIndex = 0;
            waitFrames = 0;
            talkTarget = null;
            menuIndex = 0;
            cursorIndex = 0;
            subCursorIndex = 0;
            // Turned off before the transfer so a second move cannot start while this one runs.
            DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 0;
            // Compares the old saved cell with the new one, so it runs before they are overwritten.
            if (InRange(1026, 1037, 981, 990, UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapXKey())), UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapYKey()))) != InRange(1026, 1037, 981, 990, a, b))
            {
                regionChanged = 1;
            }
            else
            {
                regionChanged = 0;
            }
            ProfileStorage.SetValue(SaveKeys.MapXKey(), a);
            ProfileStorage.SetValue(SaveKeys.MapYKey(), b);
            // A named area is entered through entranceNum; an empty name keeps the current area
            // level as the return level, read before it is overwritten below.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityRuntimeServices.GetProperty(areaName, "Length"), 0)))
            {
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_919fd792283665101e9385cc384fb8b6560e4219 = RuntimeServices.UnboxInt32(entranceNum);
            }
            else
            {
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_88733e92e5c4743768dea4fe69caac00203a3ccd = UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.AreaLevelKey()));
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 = RuntimeServices.UnboxInt32(entranceNum);
            }
            ProfileStorage.SetValue(SaveKeys.AreaNameKey(), areaName);
            ProfileStorage.SetValue(SaveKeys.AreaLevelKey(), areaLevel);
            ProfileStorage.SetValue(SaveKeys.AreaSeedKey(), areaSeed);
            ProfileStorage.UpdateHash();
            UnityRuntimeServices.Invoke(typeof(ProfileStorage), "SaveProfileValue", new object[] { SaveKeys.PosXKey(), UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { x }, typeof(MonoBehaviour)), true }, typeof(MonoBehaviour));
            UnityRuntimeServices.Invoke(typeof(ProfileStorage), "SaveProfileValue", new object[] { SaveKeys.PosZKey(), UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { z }, typeof(MonoBehaviour)), true }, typeof(MonoBehaviour));
            // Set before the transfer starts, so the flag is on while loading runs.
            isTransferring = true;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(1, x, z, angle, 1);
        }
    }

    /// <summary>
    /// Inclusive on all four bounds.
    /// </summary>
    private static bool InRange(int minx, int maxx, int miny, int maxy, int x, int y)
    {
        return x >= minx && x <= maxx && y >= miny && y <= maxy;
    }
}
