// The per-player values the server's player updates carry (SmartFoxHandler.PlayerUpdate.cs's UpdatePlayer),
// one slot per player number, each kept masked as the handler keeps its other per-player values.
// The position, target, look, speed and last-update tables stand under the names the remote
// player mirror (DFEA26_0e973dfa…) reads them by; the HUD labels of a player's hp, target and gold
// are their texts. MakeLabel gives that text.
using System;

public partial class SmartFoxHandler
{
    [NonSerialized] public long[] playerIds = new long[20];
    [NonSerialized] public string[] playerNames = new string[20];
    [NonSerialized] public float[] DFEA26_0abc37e6daf875db13192535252fa81486ee7874 = new float[20];
    [NonSerialized] public float[] DFEA26_8d4a2e701c59e667d116646965d8e578e61eacad = new float[20];
    [NonSerialized] public string[] playerGuilds = new string[20];
    [NonSerialized] public string[] playerTargets = new string[20];
    [NonSerialized] public long[] playerHp = new long[20];
    [NonSerialized] public long[] playerMaxHp = new long[20];
    [NonSerialized] public long[] playerMp = new long[20];
    [NonSerialized] public long[] playerMaxMp = new long[20];
    [NonSerialized] public long[] playerLevels = new long[20];
    [NonSerialized] public long[] playerExp = new long[20];
    [NonSerialized] public long[] playerGold = new long[20];
    [NonSerialized] public long[] playerWeapons = new long[20];
    [NonSerialized] public long[] playerArmors = new long[20];
    [NonSerialized] public string[] DFEA26_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63 = new string[20];
    [NonSerialized] public long[] playerHelmets = new long[20];
    [NonSerialized] public int[] playerClasses = new int[20];
    [NonSerialized] public DateTime[] DFEA26_33b50e62f47c1cf74d241f4d8014e224769cbc47 = new DateTime[20];
    [NonSerialized] public long[] playerHpPercent = new long[20];
    [NonSerialized] public long[] playerMpPercent = new long[20];
    [NonSerialized] public int[] playerStates = new int[20];
    [NonSerialized] public string[] playerHpTexts = new string[20];
    [NonSerialized] public string[] playerTargetTexts = new string[20];
    [NonSerialized] public string[] playerGoldTexts = new string[20];
    [NonSerialized] public string[] playerEmotes = new string[20];
    [NonSerialized] public long[] playerPets = new long[20];
    [NonSerialized] public int[] DFEA26_ab756f9f5cd8b3158f6bae1aef72aa674f00307a = new int[20];
    [NonSerialized] public int[] DFEA26_e510485bd7fcebb8cf3dfaddc671557a99b09287 = new int[20];
    [NonSerialized] public float[] DFEA26_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a = new float[20];
    [NonSerialized] public float[] playerScales = new float[20];

    public virtual string MakeLabel(float value)
    {
        return value.ToString();
    }

    public virtual string MakeLabel(string value)
    {
        return value;
    }
}
