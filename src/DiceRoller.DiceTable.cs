// Members of DiceRoller that its own code and its callers use and no file declares: the dice cursor
// and table that every copy of the seeded draw shares, and a plain random whole number.
public partial class DiceRoller
{
    /// <summary>
    /// The table cursor: SetSeed places it and each SeededRange call moves it on by one.
    /// </summary>
    public static int DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1;

    /// <summary>
    /// Stand-in: the game's fixed dice table is not in the sources. These 1000 entries are fixed
    /// non-negative numbers made from their index by a linear congruential step, so a seed gives the
    /// same sequence on every run and every machine.
    /// </summary>
    public static int[] DFEA26_560579669cb9d23b541e1220be531652f273f5c9 = NewTable(1000);

    static int[] NewTable(int length)
    {
        int[] table = new int[length];
        uint value = 1;
        for (int index = 0; index < length; index++)
        {
            value = value * 1103515245u + 12345u;
            table[index] = (int)((value >> 16) & 0x7fff);
        }
        return table;
    }

    /// <summary>
    /// A whole number from min to max, both included, not taken from the table.
    /// </summary>
    public static int RandInt(int min, int max)
    {
        return (int)Rand(min, max);
    }
}
