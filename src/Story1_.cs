/*
 * Provides static string helpers on a MonoBehaviour partial class: capitalizing a word, joining an
 * array, and Concat overloads that join two to six strings with no separator. Each Concat overload
 * copies its arguments into a fixed static buffer of its own arity and joins a fixed number of
 * slots. Capitalize and every Concat overload also overwrite shared static scratch fields. The
 * MixState methods only recompute those scratch fields from constants and from one another, so the
 * scratch values depend on the order of calls.
 */
using UnityEngine;

[System.Serializable]
public partial class Story1 : MonoBehaviour
{
    /// <summary>
    /// Float locals reach the int-cast assignments truncated toward zero, so 68.75f stores 68 and
    /// -38.75f stores -38.
    /// </summary>
    private static void MixState1(object first, object second, object third, object fourth, object fifth)
    {
        float a = 9f;
        float b = 10f;
        float c = 68.75f;
        float e = 106.5f;
        float g = -38.75f;
        scratch1 = (int) a;
        scratch2 = (int) b;
        scratch3 = scratch4 - scratch5;
        scratch2 = (int) (18.5f + scratch2);
        scratch6 = (int) c;
        scratch7 = (int) (scratch8 - scratch9);
        // The negated test enters when scratch10 exceeds scratch7, and also when a floating
        // operand is NaN, where a plain greater-than test would not.
        if (!(scratch10 <= scratch7))
        {
            scratch2 = (int) (scratch11 + scratch7);
            scratch12 = (int) (81.75f + scratch13);
        }
        if (scratch14 != 89) scratch15 = -69f;
        scratch13 = scratch16 + scratch2;
        if (!(scratch12 >= scratch17))
        {
            scratch18 = (int) e;
            scratch19 = (int) g;
        }
    }

    /// <summary>
    /// Builds the result from the uppercased first character plus the rest of the word, handed to
    /// the Boo runtime addition operator; "word" yields "W" and "ord". An empty string makes
    /// Substring(0, 1) throw, and a null word throws before any scratch field changes.
    /// </summary>
    public static string Capitalize(string word)
    {
        string a = word.Substring(0, 1);
        scratch20 = (int) (scratch5 + scratch4);
        a = a.ToUpper();
        scratch9 = 54;
        // For a one-character word the remainder is Substring(1, 0), which is empty, so "a" yields
        // "A" and "".
        return Boo.Lang.Runtime.RuntimeServices.op_Addition(a, word.Substring(1, word.Length - 1));
    }

    private static void MixState2(object first, object second, object third, object fourth, object fifth)
    {
        float a = 115.75f;
        float b = 51.25f;
        float c = -32f;
        float e = 95f;
        scratch6 = (int) (scratch15 + scratch13);
        scratch1 = (int) (scratch21 + scratch22);
        scratch13 = scratch16 - scratch19;
        if (scratch23 != scratch24)
        {
            scratch12 = (int) a;
            scratch10 = 97.75f;
        }
        scratch25 = (int) b;
        scratch22 = (int) c;
        scratch26 = scratch2 + scratch23;
        scratch13 = 55 - scratch20;
        scratch17 = scratch3 + scratch25;
        scratch13 = (int) e;
        // A scratch1 of 70 gives 61.25 - 70 = -8.75, which truncates to -8 rather than rounding to
        // -9.
        scratch25 = (int) (61.25f - scratch1);
    }

    /// <summary>
    /// Joins every element with an empty separator, and string.Join treats null elements as empty.
    /// An empty array returns an empty string, and a null array throws.
    /// </summary>
    public static string Join(string[] parts)
        => string.Join(string.Empty, parts, 0, parts.Length);

    private static void MixState3(object first, object second, object third, object fourth, object fifth)
    {
        if (!(scratch27 <= 67f))
        {
            scratch17 = -12.5f;
            scratch28 = -23.75f;
        }
        scratch13 = (int) (14f - scratch26);
        if (scratch13 >= scratch12)
        {
            scratch28 = 60;
            scratch7 = (int) (55 - scratch23);
            scratch15 = 23 + scratch19;
        }
    }

    /// <summary>
    /// Stores both arguments in the shared two-slot buffer and joins them. The buffer keeps these
    /// references after return, until the next call overwrites them.
    /// </summary>
    public static string Concat(string first, string second)
    {
        pairBuffer[0] = first;
        scratch4 = 62 + scratch19;
        pairBuffer[1] = second;
        scratch10 = 1;
        // The count of 2 limits the join to the slots written in this call. The scratch
        // assignments placed between the slot writes never touch the buffer, so they do not change
        // the returned string.
        string a = string.Join(string.Empty, pairBuffer, 0, 2);
        scratch5 = 155;
        return a;
    }

    private static void MixState4(object first, object second, object third, object fourth, object fifth)
    {
        float a = 97.5f;
        float b = 48.5f;
        float c = -66.5f;
        float e = 186f;
        scratch29 = (int) a;
        scratch12 = (int) b;
        if (scratch19 >= scratch20)
        {
            scratch25 = (int) c;
            scratch28 = 60;
        }
        scratch11 = -48.25f;
        if (scratch24 == 79)
        {
            scratch27 = 55;
            scratch6 = (int) e;
        }
        // This reads the scratch10 value set by earlier calls, because this method never writes
        // scratch10.
        scratch27 = (int) (92.25f + scratch10);
    }

    /// <summary>
    /// Follows the same pattern as the two-string overload, with a three-slot buffer.
    /// </summary>
    public static string Concat(string first, string second, string third)
    {
        float b = 110.75f;
        float c = -18.25f;
        float e = 91.25f;
        tripleBuffer[0] = first;
        scratch13 = -43;
        tripleBuffer[1] = second;
        // Truncation gives 110 here, -18 on the next cast and 91 for e.
        scratch14 = (int) b;
        tripleBuffer[2] = third;
        scratch12 = (int) c;
        string a = string.Join(string.Empty, tripleBuffer, 0, 3);
        scratch20 = (int) e;
        return a;
    }

    private static void MixState5(object first, object second, object third, object fourth, object fifth)
    {
        // scratch9 is read before any write in this method, so the result depends on whatever
        // earlier calls left there.
        scratch26 = 63 - scratch9;
        scratch19 = 42;
        scratch11 = scratch19 - scratch19;
        // scratch11 was just set to 42 - 42 = 0, so a taken branch stores 71 - 0 = 71.
        if (scratch8 != scratch4) scratch1 = (int) (71 - scratch11);
    }

    /// <summary>
    /// Each of the four slots is written before the join, which reads exactly slots 0 to 3.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth)
    {
        quadBuffer[0] = first;
        scratch16 = (int) (29 + scratch4);
        quadBuffer[1] = second;
        scratch29 = (int) (scratch26 + scratch9);
        quadBuffer[2] = third;
        scratch26 = 84 - scratch13;
        quadBuffer[3] = fourth;
        scratch27 = 131;
        string a = string.Join(string.Empty, quadBuffer, 0, 4);
        scratch24 = 71.75f;
        return a;
    }

    private static void MixState6(object first, object second, object third, object fourth, object fifth)
    {
        float a = 38.5f;
        scratch24 = 93.5f;
        scratch10 = scratch8 + scratch12;
        if (scratch10 != scratch25) scratch21 = -4f;
        scratch3 = 101.5f;
        if (scratch27 > 69)
        {
            scratch18 = (int) (9.25f - scratch30);
            scratch18 = (int) (60.5f - scratch5);
        }
        scratch26 = scratch13 - scratch22;
        if (!(scratch30 <= scratch9))
        {
            scratch30 = 76;
            scratch15 = 30.75f;
        }
        scratch3 = 88 - scratch13;
        scratch1 = (int) a;
    }

    /// <summary>
    /// The join covers the five slots written above, and scratch30 is assigned only after the join.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth, string fifth)
    {
        float b = 64.5f;
        quintBuffer[0] = first;
        scratch30 = 48f;
        quintBuffer[1] = second;
        scratch18 = (int) b;
        quintBuffer[2] = third;
        scratch3 = scratch7 + scratch11;
        quintBuffer[3] = fourth;
        scratch21 = 28.5f;
        quintBuffer[4] = fifth;
        scratch15 = 91 - scratch21;
        string a = string.Join(string.Empty, quintBuffer, 0, 5);
        scratch30 = scratch7 - scratch7;
        return a;
    }

    private static void MixState7(object first, object second, object third, object fourth, object fifth)
    {
        float a = 71.75f;
        float b = 153.5f;
        float c = 33.5f;
        scratch11 = 22.25f + scratch6;
        scratch21 = 65.25f;
        scratch16 = (int) a;
        if (scratch26 != 52)
        {
            scratch13 = (int) b;
            scratch7 = -19;
        }
        if (scratch29 == 89.75f)
        {
            scratch11 = 86.25f;
            scratch28 = scratch25 - scratch18;
            scratch6 = (int) (68 - scratch3);
        }
        if (!(scratch11 > scratch9))
        {
            scratch17 = 6f;
            scratch22 = (int) (scratch15 + scratch7);
        }
        if (!(scratch10 <= scratch24))
        {
            scratch7 = (int) c;
            scratch16 = (int) (scratch10 - scratch12);
            scratch22 = 117;
        }
        // Runs only when scratch4 is below 2, with NaN also taking the branch.
        if (!(scratch4 >= 2)) scratch5 = (int) (scratch6 - scratch30);
    }

    /// <summary>
    /// Slots 0 to 5 are filled in argument order, so the joined string keeps that order.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        float b = 0.25f;
        sextBuffer[0] = first;
        scratch29 = 59;
        sextBuffer[1] = second;
        scratch3 = 102f;
        sextBuffer[2] = third;
        scratch11 = 3 - scratch11;
        sextBuffer[3] = fourth;
        scratch4 = 162.25f;
        sextBuffer[4] = fifth;
        // (int)0.25f truncates to 0.
        scratch5 = (int) b;
        sextBuffer[5] = sixth;
        scratch9 = (int) (76.75f - scratch14);
        string a = string.Join(string.Empty, sextBuffer, 0, 6);
        scratch23 = 148.25f;
        return a;
    }

    private static void MixState8(object first, object second, object third, object fourth, object fifth)
    {
        float a = 89.25f;
        float b = 112.75f;
        scratch15 = scratch13 + scratch30;
        scratch7 = (int) (scratch23 + scratch30);
        scratch8 = 4;
        scratch12 = (int) (72.25f + scratch28);
        // The branch runs when scratch11 is below 82.5 or is NaN. Its scratch16 uses the scratch12
        // computed just above, so those two steps must stay in this order.
        if (!(scratch11 >= 82.5f))
        {
            scratch16 = scratch12 - scratch29;
            scratch17 = 45.5f;
            scratch21 = 32.5f;
        }
        scratch2 = 120;
        if (scratch7 == 89) scratch17 = scratch20 - scratch23;
        scratch20 = (int) a;
        scratch26 = 77;
        scratch13 = (int) b;
    }
}
