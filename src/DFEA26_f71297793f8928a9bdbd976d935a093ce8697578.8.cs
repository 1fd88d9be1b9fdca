/*
 * Provides a set of static accessors on a partial MonoBehaviour. Each accessor builds one string
 * from fragments held in a single shared indexed table and caches the text in its own static
 * field. Every accessor takes the same path: it compares its field with string.Empty and returns
 * the field when it already holds text. Otherwise it joins a fixed, ordered list of table entries
 * with no separator, stores the joined string in the field and returns it. The accessors never
 * call one another, so they can be called in any order. The first call that yields non-empty text
 * fills the field, and later calls return it without touching the table.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Returns the text built from eight table entries, at indices 15297, 13298, 17104, 2227,
    /// 18197, 19057, 24147 and 4509 in that order. The text is cached in the matching static field,
    /// so the table is read only until a non-empty result has been stored.
    /// </summary>
    public static string DFEA26_c554be009aa9f7602a86af74733c3d6cda64e920f()
    {
        string result;
        // string.Empty marks the not-yet-built state, and the comparison is by value, so any
        // non-empty text short-circuits the rebuild. A field holding null would also compare
        // unequal and be returned as null, so the field must start as string.Empty for the build
        // branch to run.
        if (DFEA26_c554be009aa9f7602a86af74733c3d6cda64e920 != string.Empty)
        {
            result = DFEA26_c554be009aa9f7602a86af74733c3d6cda64e920;
        }
        else
        {
            // With an empty separator the pieces are concatenated in array order; for example,
            // entries "ab", "c" and "de" would give "abcde". Swapping two index lines changes the
            // text, so the order of the lines is part of the result.
            DFEA26_c554be009aa9f7602a86af74733c3d6cda64e920 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15297],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13298],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17104],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2227],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18197],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19057],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24147],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4509]
            });
            // The result is read back from the field just assigned, so the first call and every
            // later call return the same string instance.
            result = DFEA26_c554be009aa9f7602a86af74733c3d6cda64e920;
        }
        return result;
    }

    /// <summary>
    /// Lazily builds and caches a string from three table entries (5951, 23828, 24736), following
    /// the same check-then-join path as the other accessors.
    /// </summary>
    public static string DFEA26_07ed21b210e38d83b237d3b825ce41c66e736dbff()
    {
        string result;
        // If the three entries join to an empty string, the field stays equal to string.Empty and
        // this check fails again on every call. Caching therefore holds only for non-empty text.
        if (DFEA26_07ed21b210e38d83b237d3b825ce41c66e736dbf != string.Empty)
        {
            result = DFEA26_07ed21b210e38d83b237d3b825ce41c66e736dbf;
        }
        else
        {
            DFEA26_07ed21b210e38d83b237d3b825ce41c66e736dbf = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5951],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23828],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24736]
            });
            result = DFEA26_07ed21b210e38d83b237d3b825ce41c66e736dbf;
        }
        return result;
    }

    /// <summary>
    /// The shortest accessor here: its text is entry 21314 followed directly by entry 14294, cached
    /// after the first non-empty build.
    /// </summary>
    public static string DFEA26_07a214ec52def561af8c252ee7c862b5672b0960f()
    {
        string result;
        if (DFEA26_07a214ec52def561af8c252ee7c862b5672b0960 != string.Empty)
        {
            result = DFEA26_07a214ec52def561af8c252ee7c862b5672b0960;
        }
        else
        {
            // string.Join treats a null element as an empty string, so a null entry drops out of
            // the text instead of throwing.
            DFEA26_07a214ec52def561af8c252ee7c862b5672b0960 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21314],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14294]
            });
            result = DFEA26_07a214ec52def561af8c252ee7c862b5672b0960;
        }
        return result;
    }

    /// <summary>
    /// Builds its cached text from six table entries, starting at index 9644 and ending at index
    /// 1931.
    /// </summary>
    public static string DFEA26_94c8b37faecb48ed8004c551b8d0070156641ca4f()
    {
        string result;
        if (DFEA26_94c8b37faecb48ed8004c551b8d0070156641ca4 != string.Empty)
        {
            result = DFEA26_94c8b37faecb48ed8004c551b8d0070156641ca4;
        }
        else
        {
            // An index past the end of the table throws before the assignment below runs. The
            // field then stays empty, and the next call repeats the same lookups.
            DFEA26_94c8b37faecb48ed8004c551b8d0070156641ca4 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9644],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22086],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29855],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6325],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8161],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1931]
            });
            result = DFEA26_94c8b37faecb48ed8004c551b8d0070156641ca4;
        }
        return result;
    }

    /// <summary>
    /// Joins five table entries (23238, 31494, 10237, 27573, 20719) into one string and keeps it in
    /// a static field.
    /// </summary>
    public static string DFEA26_50245f2a41ec24d8eeddf33749fd09599a045bfdf()
    {
        string result;
        // Because the field is static, the cached text is shared by every instance of this
        // MonoBehaviour, not stored per object.
        if (DFEA26_50245f2a41ec24d8eeddf33749fd09599a045bfd != string.Empty)
        {
            result = DFEA26_50245f2a41ec24d8eeddf33749fd09599a045bfd;
        }
        else
        {
            DFEA26_50245f2a41ec24d8eeddf33749fd09599a045bfd = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23238],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31494],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10237],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27573],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20719]
            });
            result = DFEA26_50245f2a41ec24d8eeddf33749fd09599a045bfd;
        }
        return result;
    }

    /// <summary>
    /// Three-entry accessor over indices 16000, 1074 and 2581, using the same lazy cache.
    /// </summary>
    public static string DFEA26_67da84060e474629027c28e797f05aed82d4ea70f()
    {
        string result;
        if (DFEA26_67da84060e474629027c28e797f05aed82d4ea70 != string.Empty)
        {
            result = DFEA26_67da84060e474629027c28e797f05aed82d4ea70;
        }
        else
        {
            // No lock guards the check and this assignment, so two first calls on different
            // threads can both run the join. Each builds from the same indices, so whichever write
            // lands last holds the same content, provided the table has not changed in between.
            DFEA26_67da84060e474629027c28e797f05aed82d4ea70 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16000],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1074],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2581]
            });
            result = DFEA26_67da84060e474629027c28e797f05aed82d4ea70;
        }
        return result;
    }

    /// <summary>
    /// Builds its text from four table entries, 4453, 33656, 748 and 32488, and caches it.
    /// </summary>
    public static string DFEA26_1398aafe0b667300b5d67512c63a30ecb5872cbaf()
    {
        string result;
        // On the cached path the table is not read at all, so a change to these four entries after
        // the field is filled does not show up in the returned text.
        if (DFEA26_1398aafe0b667300b5d67512c63a30ecb5872cba != string.Empty)
        {
            result = DFEA26_1398aafe0b667300b5d67512c63a30ecb5872cba;
        }
        else
        {
            DFEA26_1398aafe0b667300b5d67512c63a30ecb5872cba = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4453],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33656],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[748],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32488]
            });
            result = DFEA26_1398aafe0b667300b5d67512c63a30ecb5872cba;
        }
        return result;
    }

    /// <summary>
    /// Nine-entry accessor, running from index 24299 to index 1998, cached after the first
    /// non-empty build.
    /// </summary>
    public static string DFEA26_368b705eb1c2b007642da41bbc710df853046357f()
    {
        string result;
        if (DFEA26_368b705eb1c2b007642da41bbc710df853046357 != string.Empty)
        {
            result = DFEA26_368b705eb1c2b007642da41bbc710df853046357;
        }
        else
        {
            // The result length is the sum of the nine entries' lengths; for example, nine
            // two-character pieces would give an 18-character string.
            DFEA26_368b705eb1c2b007642da41bbc710df853046357 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24299],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4412],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11246],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16428],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23438],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11100],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24678],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32136],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1998]
            });
            result = DFEA26_368b705eb1c2b007642da41bbc710df853046357;
        }
        return result;
    }

    /// <summary>
    /// Joins ten table entries, beginning at index 12758 and ending at 11538, into one cached
    /// string.
    /// </summary>
    public static string DFEA26_724f70b0596e5b51bddb5b50d23debba3e98e819f()
    {
        string result;
        if (DFEA26_724f70b0596e5b51bddb5b50d23debba3e98e819 != string.Empty)
        {
            result = DFEA26_724f70b0596e5b51bddb5b50d23debba3e98e819;
        }
        else
        {
            // A new ten-element array is allocated only on this build path; calls that hit the
            // cache allocate nothing.
            DFEA26_724f70b0596e5b51bddb5b50d23debba3e98e819 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12758],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23276],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14667],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25579],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25052],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28413],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26469],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2906],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15156],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11538]
            });
            result = DFEA26_724f70b0596e5b51bddb5b50d23debba3e98e819;
        }
        return result;
    }

    /// <summary>
    /// Three-entry accessor over indices 16909, 21320 and 7906, returning the cached field once it
    /// is non-empty.
    /// </summary>
    public static string DFEA26_894295918c4680852a7a3d2d8ffb0287df677fd4f()
    {
        string result;
        if (DFEA26_894295918c4680852a7a3d2d8ffb0287df677fd4 != string.Empty)
        {
            result = DFEA26_894295918c4680852a7a3d2d8ffb0287df677fd4;
        }
        else
        {
            // The indices are fixed literals, so this accessor yields the same text on each build
            // as long as the table contents stay the same.
            DFEA26_894295918c4680852a7a3d2d8ffb0287df677fd4 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16909],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21320],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7906]
            });
            result = DFEA26_894295918c4680852a7a3d2d8ffb0287df677fd4;
        }
        return result;
    }

    /// <summary>
    /// Builds its text from ten entries, starting at index 20287 and ending at 10179, and caches it
    /// in its own field.
    /// </summary>
    public static string DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4f()
    {
        string result;
        // Each accessor checks only its own field, so filling this one has no effect on the
        // others.
        if (DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4 != string.Empty)
        {
            result = DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4;
        }
        else
        {
            DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20287],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12799],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7206],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10334],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10075],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7357],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33577],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34189],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23427],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10179]
            });
            result = DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4;
        }
        return result;
    }

    /// <summary>
    /// Five-entry accessor over indices 29786, 10917, 35738, 4054 and 12078.
    /// </summary>
    public static string DFEA26_6b72722c077b6ed73fb2c9268ead0deb3bec40e0f()
    {
        string result;
        if (DFEA26_6b72722c077b6ed73fb2c9268ead0deb3bec40e0 != string.Empty)
        {
            result = DFEA26_6b72722c077b6ed73fb2c9268ead0deb3bec40e0;
        }
        else
        {
            DFEA26_6b72722c077b6ed73fb2c9268ead0deb3bec40e0 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29786],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10917],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35738],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4054],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12078]
            });
            // Storing the text before returning it is what makes the next call take the cached
            // branch above.
            result = DFEA26_6b72722c077b6ed73fb2c9268ead0deb3bec40e0;
        }
        return result;
    }

    /// <summary>
    /// Builds the longest-but-one string in this group, joining twelve table entries from index
    /// 36124 to index 1536.
    /// </summary>
    public static string DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56daf()
    {
        string result;
        if (DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56da != string.Empty)
        {
            result = DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56da;
        }
        else
        {
            // Twelve lookups run in sequence on the first call. If any of them throws, none of the
            // pieces is kept and the whole join runs again next time.
            DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56da = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36124],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3260],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30975],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35489],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12560],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20742],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1062],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35383],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22585],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4994],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25274],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1536]
            });
            result = DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56da;
        }
        return result;
    }

    /// <summary>
    /// Joins thirteen table entries, starting at index 31637 and ending at 14834, into one cached
    /// string. Together with the accessor at the end of the group, it uses the most pieces.
    /// </summary>
    public static string DFEA26_3421c9b2a10df4131894e476eb35bb22ad2df3aaf()
    {
        string result;
        if (DFEA26_3421c9b2a10df4131894e476eb35bb22ad2df3aa != string.Empty)
        {
            result = DFEA26_3421c9b2a10df4131894e476eb35bb22ad2df3aa;
        }
        else
        {
            // Entries 33578 and 7359 here sit close to entries used by the ten-entry accessor
            // above (33577, 7357). Each accessor still reads only the indices listed in its own
            // array.
            DFEA26_3421c9b2a10df4131894e476eb35bb22ad2df3aa = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31637],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33578],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7359],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18035],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13935],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14030],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34324],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1180],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5730],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26023],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23382],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8820],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14834]
            });
            result = DFEA26_3421c9b2a10df4131894e476eb35bb22ad2df3aa;
        }
        return result;
    }

    /// <summary>
    /// Six-entry accessor, from index 9328 to index 7215, using the shared lazy-cache path.
    /// </summary>
    public static string DFEA26_ef082781566108603a0945ba8adf875c1cee25d5f()
    {
        string result;
        if (DFEA26_ef082781566108603a0945ba8adf875c1cee25d5 != string.Empty)
        {
            result = DFEA26_ef082781566108603a0945ba8adf875c1cee25d5;
        }
        else
        {
            // Repeated or adjacent indices across accessors are harmless: each lookup only reads
            // the table and never modifies it.
            DFEA26_ef082781566108603a0945ba8adf875c1cee25d5 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9328],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2284],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31336],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[835],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15217],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7215]
            });
            result = DFEA26_ef082781566108603a0945ba8adf875c1cee25d5;
        }
        return result;
    }

    /// <summary>
    /// Builds its cached text from five entries: 2198, 6959, 22750, 27735 and 20710.
    /// </summary>
    public static string DFEA26_79a06eac349f9585f58207c3ecf70517d6d3104df()
    {
        string result;
        if (DFEA26_79a06eac349f9585f58207c3ecf70517d6d3104d != string.Empty)
        {
            result = DFEA26_79a06eac349f9585f58207c3ecf70517d6d3104d;
        }
        else
        {
            // A short string is still built only once. The empty-string check, not the text
            // length, decides whether the table is read again.
            DFEA26_79a06eac349f9585f58207c3ecf70517d6d3104d = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2198],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6959],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22750],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27735],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20710]
            });
            result = DFEA26_79a06eac349f9585f58207c3ecf70517d6d3104d;
        }
        return result;
    }

    /// <summary>
    /// Ten-entry accessor, from index 7733 to index 29062, cached in its static field.
    /// </summary>
    public static string DFEA26_13501b3c4bd083d72f9a413b83428b23319b89c8f()
    {
        string result;
        // Only string.Empty triggers the build; text that is merely whitespace counts as non-empty
        // and is returned as cached.
        if (DFEA26_13501b3c4bd083d72f9a413b83428b23319b89c8 != string.Empty)
        {
            result = DFEA26_13501b3c4bd083d72f9a413b83428b23319b89c8;
        }
        else
        {
            DFEA26_13501b3c4bd083d72f9a413b83428b23319b89c8 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7733],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7854],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4373],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13302],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15655],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2153],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15567],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25456],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10987],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29062]
            });
            result = DFEA26_13501b3c4bd083d72f9a413b83428b23319b89c8;
        }
        return result;
    }

    /// <summary>
    /// Joins ten entries, beginning at index 6332 and ending at 28991, into one string kept for
    /// later calls.
    /// </summary>
    public static string DFEA26_938015ee4862a5767e22311e11d2ca17b48d36aaf()
    {
        string result;
        if (DFEA26_938015ee4862a5767e22311e11d2ca17b48d36aa != string.Empty)
        {
            result = DFEA26_938015ee4862a5767e22311e11d2ca17b48d36aa;
        }
        else
        {
            // The array literal fixes both which entries are used and their order; adding or
            // removing a line changes the returned text for every caller.
            DFEA26_938015ee4862a5767e22311e11d2ca17b48d36aa = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6332],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1805],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2720],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33147],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7394],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23128],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29435],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34637],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29193],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28991]
            });
            result = DFEA26_938015ee4862a5767e22311e11d2ca17b48d36aa;
        }
        return result;
    }

    /// <summary>
    /// Two-entry accessor: entry 24492 followed by entry 20506, cached after the first non-empty
    /// join.
    /// </summary>
    public static string DFEA26_1f24a1f1e70392952d5e78df3fd578addf46ce2ef()
    {
        string result;
        if (DFEA26_1f24a1f1e70392952d5e78df3fd578addf46ce2e != string.Empty)
        {
            result = DFEA26_1f24a1f1e70392952d5e78df3fd578addf46ce2e;
        }
        else
        {
            // With only two pieces the join is a plain concatenation; for example, "x" and "yz"
            // would give "xyz".
            DFEA26_1f24a1f1e70392952d5e78df3fd578addf46ce2e = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24492],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20506]
            });
            result = DFEA26_1f24a1f1e70392952d5e78df3fd578addf46ce2e;
        }
        return result;
    }

    /// <summary>
    /// Builds its cached text from nine entries, from index 27173 to index 32892.
    /// </summary>
    public static string DFEA26_b2b03dac34075e105768c575b5c70f9ddde6d63ef()
    {
        string result;
        if (DFEA26_b2b03dac34075e105768c575b5c70f9ddde6d63e != string.Empty)
        {
            result = DFEA26_b2b03dac34075e105768c575b5c70f9ddde6d63e;
        }
        else
        {
            // All nine reads happen before the field is written, so a caller never sees a partly
            // joined value in the field.
            DFEA26_b2b03dac34075e105768c575b5c70f9ddde6d63e = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27173],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27928],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8045],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13349],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28673],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3806],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23274],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[930],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32892]
            });
            result = DFEA26_b2b03dac34075e105768c575b5c70f9ddde6d63e;
        }
        return result;
    }

    /// <summary>
    /// Six-entry accessor over indices 16837 through 33568, returning the stored text once it has
    /// been built.
    /// </summary>
    public static string DFEA26_ac0bc2465862c18f914f6f57578362b77aa24265f()
    {
        string result;
        if (DFEA26_ac0bc2465862c18f914f6f57578362b77aa24265 != string.Empty)
        {
            result = DFEA26_ac0bc2465862c18f914f6f57578362b77aa24265;
        }
        else
        {
            // Index 14301 here is near index 14294 used by the two-entry accessor above. Each
            // accessor still reads only the indices listed in its own array.
            DFEA26_ac0bc2465862c18f914f6f57578362b77aa24265 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16837],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28770],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14301],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13427],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17228],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33568]
            });
            result = DFEA26_ac0bc2465862c18f914f6f57578362b77aa24265;
        }
        return result;
    }

    /// <summary>
    /// Joins eight table entries, starting at index 8784 and ending at 4637, and caches the result.
    /// </summary>
    public static string DFEA26_dd913992e5ab3098102c5e856d97f5688dbc9226f()
    {
        string result;
        if (DFEA26_dd913992e5ab3098102c5e856d97f5688dbc9226 != string.Empty)
        {
            result = DFEA26_dd913992e5ab3098102c5e856d97f5688dbc9226;
        }
        else
        {
            // Index 36361 is among the highest read in this group. The table must reach past that
            // index for this build to succeed.
            DFEA26_dd913992e5ab3098102c5e856d97f5688dbc9226 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8784],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6264],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6603],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7392],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36361],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24203],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6036],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4637]
            });
            result = DFEA26_dd913992e5ab3098102c5e856d97f5688dbc9226;
        }
        return result;
    }

    /// <summary>
    /// Six-entry accessor over indices 18346, 27009, 28862, 25765, 14077 and 9471.
    /// </summary>
    public static string DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6f()
    {
        string result;
        if (DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6 != string.Empty)
        {
            result = DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6;
        }
        else
        {
            // A successful build leaves the field non-empty, so this join runs once unless the
            // pieces join to nothing.
            DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18346],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27009],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28862],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25765],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14077],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9471]
            });
            result = DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6;
        }
        return result;
    }

    /// <summary>
    /// Builds its text from four entries (17388, 30417, 23712, 1352) and caches it.
    /// </summary>
    public static string DFEA26_37c2f07f0a439506846d86a08437e73bab1e398af()
    {
        string result;
        if (DFEA26_37c2f07f0a439506846d86a08437e73bab1e398a != string.Empty)
        {
            result = DFEA26_37c2f07f0a439506846d86a08437e73bab1e398a;
        }
        else
        {
            DFEA26_37c2f07f0a439506846d86a08437e73bab1e398a = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17388],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30417],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23712],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1352]
            });
            // The returned reference is the cached one, so callers comparing results by reference
            // will see equal references after the first build.
            result = DFEA26_37c2f07f0a439506846d86a08437e73bab1e398a;
        }
        return result;
    }

    /// <summary>
    /// Joins thirteen table entries, from index 9514 to index 12216, the most pieces in this group
    /// alongside the earlier thirteen-entry accessor.
    /// </summary>
    public static string DFEA26_07745647dc334ed596238deb80ed84a83b0b0eabf()
    {
        string result;
        if (DFEA26_07745647dc334ed596238deb80ed84a83b0b0eab != string.Empty)
        {
            result = DFEA26_07745647dc334ed596238deb80ed84a83b0b0eab;
        }
        else
        {
            // For thirteen one-character pieces, for example, the cached result would be a
            // 13-character string assembled in the listed order.
            DFEA26_07745647dc334ed596238deb80ed84a83b0b0eab = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9514],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8429],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15228],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32491],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15937],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16883],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31454],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2775],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9154],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21703],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10714],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10668],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12216]
            });
            result = DFEA26_07745647dc334ed596238deb80ed84a83b0b0eab;
        }
        return result;
    }

    /// <summary>
    /// Four-entry accessor over indices 10476, 952, 1842 and 35469, using the same lazy cache as
    /// the rest.
    /// </summary>
    public static string DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8f()
    {
        string result;
        if (DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8 != string.Empty)
        {
            result = DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8;
        }
        else
        {
            // Index 35469 is the largest in this array; the table must extend at least that far,
            // or the build throws and the field remains empty.
            DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10476],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[952],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1842],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35469]
            });
            result = DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8;
        }
        return result;
    }

    /// <summary>
    /// Builds the last string in this group from seven table entries, 23357 through 2638, and
    /// caches it in its static field.
    /// </summary>
    public static string DFEA26_1d32a1b9cfb782cd8a65ad716c80e6eb71cb6cf5f()
    {
        string result;
        if (DFEA26_1d32a1b9cfb782cd8a65ad716c80e6eb71cb6cf5 != string.Empty)
        {
            result = DFEA26_1d32a1b9cfb782cd8a65ad716c80e6eb71cb6cf5;
        }
        else
        {
            // As with every accessor here, the text depends only on the listed indices and the
            // table contents at the moment of the first successful build.
            DFEA26_1d32a1b9cfb782cd8a65ad716c80e6eb71cb6cf5 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23357],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24578],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16063],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[773],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33894],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34005],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2638]
            });
            // Assigning from the field keeps the return path identical to the cached branch, so
            // both branches hand back the same stored string.
            result = DFEA26_1d32a1b9cfb782cd8a65ad716c80e6eb71cb6cf5;
        }
        return result;
    }
}
