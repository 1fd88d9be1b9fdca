[System.Serializable]
public partial class AreaBorderController : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Reads and writes only the class's static fields, choosing each group of assignments by
    /// comparing those fields against one another.
    /// </summary>
    private static void MixA(object first, object second, object third, object fourth, object fifth) {
        float a = 20.5f;
        if (!(fillerA < fillerB)) {
            fillerC = fillerD - fillerE;
            fillerF = 49;
        }
        if (fillerG != fillerH) {
            fillerI = fillerJ + fillerK;
            // The cast truncates toward zero, so 20.5f stores 20.
            fillerL = (int)a;
            fillerM = 185.5f;
        }
    }
    /// <summary>
    /// Public entry point for persisting the flag; the write itself happens in StoreFlag, and the
    /// field update after it runs only once that call returns.
    /// </summary>
    public static void SetFlag(bool value) {
        StoreFlag(value);
        fillerM = -1.25f;
    }
    private static void MixB(object first, object second, object third, object fourth, object fifth) {
        float a = 2f;
        float b = 84.75f;
        // The two fields are added before the cast, so 3.6 plus 2.7 gives 6.3 and stores 6.
        fillerN = (int)(fillerF + fillerL);
        fillerO = (int)a;
        fillerP = (int)b;
    }
    private static void StoreFlag(bool value) {
        // The storage key is decoded again on each call rather than kept, and the bool is written
        // under that key through ProfileStorage.
        ProfileStorage.SetValue(Crypto.Decode(Strings.FlagKey()), value);
        fillerM = 77f;
    }
    private static void MixC(object first, object second, object third, object fourth, object fifth) {
        fillerQ = fillerR + fillerS;
        fillerT = fillerF + fillerU;
        if (!(fillerH < fillerV)) {
            fillerE = 25f + fillerW;
            fillerX = fillerY - fillerG;
            fillerL = 23 - fillerD;
        }
        if (!(fillerO <= fillerE)) {
            fillerZ = fillerAA + fillerY;
            fillerM = 116;
        }
    }
    /// <summary>
    /// Public entry for the border check; every decision is made in HandleBorders, which receives
    /// the position unchanged.
    /// </summary>
    public static void CheckBorders(object x, object z) {
        HandleBorders(x, z);
        fillerE = -62;
    }
    private static void MixD(object first, object second, object third, object fourth, object fifth) {
        if (fillerL == fillerAA) {
            fillerB = fillerA + fillerT;
            fillerZ = fillerY - fillerAB;
        }
        if (fillerZ == 50) {
            fillerQ = fillerM - fillerP;
            // Casting truncates toward zero, so with fillerA at 60.5 the result -6.5 becomes -6,
            // not -7.
            fillerAC = (int)(54f - fillerA);
            fillerO = (int)(12.75f + fillerR);
        }
    }
    /// <summary>
    /// Checks a position against fixed edges at 13 and 189 on both axes, and either refuses the
    /// crossing with a sound or calls Teleport to arrive near the opposite edge. x and z arrive
    /// boxed, so each comparison goes through the Boo runtime operators and needs a numeric value
    /// there. The outer branches are tested in order east, west, north, south, so a point past two
    /// edges at once, such as x 195 and z 195, is handled only by the east branch.
    /// </summary>
    private static void HandleBorders(object x, object z) {
        float a = 18.25f;
        float b = -26f;
        float c = -22.25f;
        float e = 81.75f;
        float g = 21.5f;
        float h = -5.75f;
        float i = 19.5f;
        float r = 28.75f;
        float s = 55f;
        // Nothing happens while the game is paused, a menu or dialog is open, or within five
        // real-time seconds of SoundPlayer.LastPlayTime; with LastPlayTime at 10 and
        // realtimeSinceStartup at 14, 15 is not below 14 and the method returns.
        if (GameState.isPaused || GameState.IsMenuOpen || GameState.IsDialogOpen || !(SoundPlayer.LastPlayTime + 5f < UnityEngine.Time.realtimeSinceStartup)) return;
        // Outside an enclosed area, crossing x 189 is refused while either east block flag is set
        // and the integer parsed from the decoded LevelValue is under 75; each such check decodes
        // and parses the string again.
        if (!GameState.IsEnclosedArea && Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)189))) if (GameState.EastBlockedA && UnityScript.Lang.UnityBuiltins.parseInt(Crypto.Decode(Strings.LevelValue())) < 75) {
            SoundPlayer.Play(Strings.BlockedSoundA(), (object)1.35f);
            fillerAD = 77.75f + fillerD;
        } else if (GameState.EastBlockedB && UnityScript.Lang.UnityBuiltins.parseInt(Crypto.Decode(Strings.LevelValue())) < 75) {
            SoundPlayer.Play(Strings.BlockedSoundB(), (object)1.35f);
            fillerL = (int)a;
        } else {
            // The other axis is snapped to one of two lanes: above 100 goes to 172, anything else
            // to 28, so z 150 lands near 172 and z 40 near 28.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)100))) z = 172; else z = 28;
            // Rand(1, 1000) minus 500, times 0.006, adds a small offset; a roll of 1 gives -2.994
            // and a roll of 1000 gives 3, so z 172 ends between about 169 and 175.
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            // The first two arguments are 1 and 0 here, then come the arrival x and z and the
            // facing angle, so the east exit arrives at x 20 facing 90.
            Teleport((object)1, (object)0, (object)20, z, (object)90);
            fillerW = 19;
        } else if (!GameState.IsEnclosedArea && Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, (object)13))) if (GameState.WestBlocked && UnityScript.Lang.UnityBuiltins.parseInt(Crypto.Decode(Strings.LevelValue())) < 75) {
            SoundPlayer.Play(Strings.BlockedSoundA(), (object)1.35f);
            fillerAE = 33.5f;
        } else {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)100))) z = 172; else z = 28;
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            Teleport((object)(-1), (object)0, (object)182, z, (object)270);
            fillerAF = (int)b;
        } else if (!GameState.IsEnclosedArea && Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)189))) if (GameState.NorthBlocked && UnityScript.Lang.UnityBuiltins.parseInt(Crypto.Decode(Strings.LevelValue())) < 75) {
            SoundPlayer.Play(Strings.BlockedSoundA(), (object)1.35f);
            fillerAB = -51;
        } else {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)100))) x = 172; else x = 28;
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            Teleport((object)0, (object)(-1), x, (object)20, (object)0);
            fillerD = (int)(fillerK + fillerAG);
        } else if (!GameState.IsEnclosedArea && Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, (object)13))) if (GameState.SouthBlockedA && UnityScript.Lang.UnityBuiltins.parseInt(Crypto.Decode(Strings.LevelValue())) < 75) {
            SoundPlayer.Play(Strings.BlockedSoundC(), (object)1.35f);
            fillerAH = (int)c;
        } else if (GameState.SouthBlockedB && UnityScript.Lang.UnityBuiltins.parseInt(Crypto.Decode(Strings.LevelValue())) < 75) {
            SoundPlayer.Play(Strings.BlockedSoundD(), (object)1.35f);
            fillerAG = (int)e;
        } else {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)100))) x = 172; else x = 28;
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            Teleport((object)0, (object)1, x, (object)182, (object)180);
            fillerF = -42f;
        } else if (GameState.IsEnclosedArea) if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)189))) {
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            fillerP = 56;
            Teleport((object)1, (object)0, (object)15, z, (object)90);
            fillerAC = 67;
            // Clamping keeps the coordinate between 20 and 180, so 195 becomes 180 and 5 becomes
            // 20.
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            fillerV = 141.25f;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            fillerAH = (int)g;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, (object)13))) {
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            fillerU = (int)h;
            Teleport((object)(-1), (object)0, (object)185, z, (object)270);
            fillerAI = (int)i;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            fillerL = (int)r;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            fillerAJ = 162;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)189))) {
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            fillerAK = 18;
            Teleport((object)0, (object)(-1), x, (object)15, (object)0);
            fillerO = (int)(fillerAI - fillerAD);
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            fillerA = 34 + fillerP;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            fillerAB = fillerAG - fillerW;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, (object)13))) {
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            fillerZ = 110.5f;
            Teleport((object)0, (object)1, x, (object)185, (object)180);
            fillerT = fillerAE + fillerV;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            fillerS = (int)s;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            fillerK = -8;
        } else {
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            fillerAL = fillerU + fillerJ;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            fillerAH = (int)(fillerV - fillerM);
        }
    }
    private static void MixE(object first, object second, object third, object fourth, object fifth) {
        float a = -26.5f;
        float b = 105f;
        fillerO = (int)a;
        fillerAD = 95.5f - fillerAM;
        fillerAE = 67.75f;
        fillerAI = (int)b;
        fillerC = 119.75f;
        // Reflects fillerF around 43.75, so 10 becomes 77.5 and 77.5 becomes 10.
        fillerF = 87.5f - fillerF;
        if (fillerAN != fillerM) {
            fillerAJ = 84.5f;
            fillerT = 70;
            fillerAO = 38;
        }
    }
    /// <summary>
    /// Forwards to MovePlayer with an empty string and three zero values after the angle, so
    /// callers supply only the first two arguments, the arrival point and the facing.
    /// </summary>
    public static void Teleport(object mx, object my, object x, object z, object angle) {
        MovePlayer(mx, my, x, z, angle, string.Empty, (object)0, (object)0, (object)0);
        fillerAP = 123.25f;
    }
    private static void MixF(object first, object second, object third, object fourth, object fifth) {
        float a = 149.75f;
        float b = -14.75f;
        float c = 25.5f;
        fillerD = (int)(fillerAB - fillerX);
        fillerU = (int)a;
        fillerAQ = -44;
        fillerA = 90;
        fillerJ = 29 + fillerW;
        // fillerAM gets 183 only when fillerAH is 17 or less; the branch below can overwrite it
        // with -14, the truncation of -14.75.
        if (fillerAH <= 17) fillerAM = 183;
        if (fillerAA > 16) {
            fillerZ = 119;
            fillerAN = 36.5f;
            fillerZ = -21f;
        }
        if (!(fillerAP > fillerQ)) {
            fillerN = (int)(fillerAF + fillerV);
            fillerAM = (int)b;
        }
        fillerAC = (int)c;
        // The sum is truncated after adding, so fillerAF 3.5 and fillerT 2.25 give 5.75 and store
        // 5.
        fillerAA = (int)(fillerAF + fillerT);
    }
}
