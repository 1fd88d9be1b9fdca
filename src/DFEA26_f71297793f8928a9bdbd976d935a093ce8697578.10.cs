/*
 * Builds a set of strings on demand by joining entries picked by index from the shared table
 * DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, and caches each result in its own static field.
 * Each getter uses the field named like itself minus the final character. If that field holds
 * anything other than string.Empty, the getter returns it at once. Otherwise it joins its fixed
 * list of entries with no separator, stores the result and returns it. The getters share only the
 * table and never call each other, so any call order works, and no component instance is needed
 * because every member is static.
 */
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    // Method to reconstruct the string
    public static string DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaadaf()
    {
        // Only a field equal to string.Empty triggers the build; any other value, null included,
        // is returned unchanged. The field therefore has to start as string.Empty for this getter
        // ever to read the table.
        if (DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaada != string.Empty)
            return DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaada;

        // string.Join with an empty separator concatenates the six pieces in the listed order, and
        // a null entry counts as an empty piece. For example, if slot 35974 held "ab", slot 10877
        // held "c" and the other four held "", the result would be "abc". Every index must lie
        // inside the table, or the lookup fails before anything is stored.
        DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaada = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35974],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10877],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1390],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16479],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1199],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9470]
        });

        // Later calls take the early return above. If all six pieces were empty, the field would
        // stay string.Empty and the join would run again on every call.
        return DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaada;
    }

    /// <summary>
    /// Joins the four entries at 13104, 20511, 36290 and 33422. Index 36290 is the largest index
    /// used anywhere in this class, so the table needs at least 36291 entries for every getter to
    /// succeed.
    /// </summary>
    public static string DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7af()
    {
        // Once the field is filled, this early return skips the table entirely. Later changes to
        // slots 13104, 20511, 36290 or 33422 do not alter what this getter returns.
        if (DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7a != string.Empty)
            return DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7a;

        // Piece order follows the array order. Swapping 13104 and 20511 would swap their text in
        // the result.
        DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7a = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13104],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20511],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36290],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33422]
        });

        return DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7a;
    }

    /// <summary>
    /// Six-piece getter built from slots 709, 1756, 27325, 4222, 14416 and 2371, cached in the
    /// field whose name lacks the final character.
    /// </summary>
    public static string DFEA26_5d7330f4ec82e7d9f70e9faf92ede1a3c867172bf()
    {
        if (DFEA26_5d7330f4ec82e7d9f70e9faf92ede1a3c867172b != string.Empty)
            return DFEA26_5d7330f4ec82e7d9f70e9faf92ede1a3c867172b;

        // The table is read only on this first build, so the table must already be filled by the
        // time this getter is first called.
        DFEA26_5d7330f4ec82e7d9f70e9faf92ede1a3c867172b = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[709],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1756],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27325],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4222],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14416],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2371]
        });

        return DFEA26_5d7330f4ec82e7d9f70e9faf92ede1a3c867172b;
    }

    /// <summary>
    /// Six-piece getter over slots 15945, 29458, 8464, 13966, 26526 and 25442.
    /// </summary>
    public static string DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdcf()
    {
        if (DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdc != string.Empty)
            return DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdc;

        // All six entries are read in one array initializer and then joined, so a failing index
        // means the field keeps its previous value and the method throws.
        DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdc = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15945],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29458],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8464],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13966],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26526],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25442]
        });

        return DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdc;
    }

    /// <summary>
    /// Two-piece getter: the result is slot 16322 followed directly by slot 6275, with nothing
    /// between them.
    /// </summary>
    public static string DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1f()
    {
        if (DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 != string.Empty)
            return DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1;

        // If slot 16322 held "x" and slot 6275 held "y", the cached value would be "xy". The empty
        // separator means no space or comma is added.
        DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16322],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6275]
        });

        return DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1;
    }

    /// <summary>
    /// Six-piece getter over slots 35768, 15680, 9914, 14356, 631 and 8949.
    /// </summary>
    public static string DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22f()
    {
        // The comparison is by value, so any non-empty string, even one set by other code, counts
        // as already built.
        if (DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22 != string.Empty)
            return DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22;

        DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35768],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15680],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9914],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14356],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[631],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8949]
        });

        return DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22;
    }

    /// <summary>
    /// Nine-piece getter over slots 18870 through 2241 as listed; the result length is the sum of
    /// the nine entry lengths.
    /// </summary>
    public static string DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32bf()
    {
        if (DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32b != string.Empty)
            return DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32b;

        // With nine pieces of, say, two characters each, the cached string would be 18 characters
        // long.
        DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32b = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18870],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2127],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19301],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30395],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1522],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20488],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3323],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24541],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2241]
        });

        return DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32b;
    }

    /// <summary>
    /// Two-piece getter: slot 1948 followed by slot 25617.
    /// </summary>
    public static string DFEA26_1ed94aeb3a06efeed518428e0a101a6748a9390ef()
    {
        if (DFEA26_1ed94aeb3a06efeed518428e0a101a6748a9390e != string.Empty)
            return DFEA26_1ed94aeb3a06efeed518428e0a101a6748a9390e;

        // Concatenation is the only transformation; the pieces are not trimmed, reordered or
        // checked.
        DFEA26_1ed94aeb3a06efeed518428e0a101a6748a9390e = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1948],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25617]
        });

        return DFEA26_1ed94aeb3a06efeed518428e0a101a6748a9390e;
    }

    /// <summary>
    /// Thirteen-piece getter, the longest join here after the fifteen-piece one further down; it
    /// reads slots 8171 through 31082 in the listed order.
    /// </summary>
    public static string DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0f()
    {
        if (DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0 != string.Empty)
            return DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0;

        // Thirteen table lookups run on the first call only; afterwards the cached field makes
        // each call a single comparison and return.
        DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8171],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18842],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18705],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24987],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3358],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5807],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25918],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27123],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4723],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17776],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9124],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20844],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31082]
        });

        return DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0;
    }

    /// <summary>
    /// Ten-piece getter over slots 11831 through 22455.
    /// </summary>
    public static string DFEA26_cd454e7c88bd96e2a96469e29ff126eec492c330f()
    {
        if (DFEA26_cd454e7c88bd96e2a96469e29ff126eec492c330 != string.Empty)
            return DFEA26_cd454e7c88bd96e2a96469e29ff126eec492c330;

        // The pieces are joined exactly as stored, so a slot that itself contains an empty string
        // adds nothing and leaves no gap.
        DFEA26_cd454e7c88bd96e2a96469e29ff126eec492c330 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11831],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14591],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32896],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21911],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5738],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7584],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5949],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28081],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13658],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22455]
        });

        return DFEA26_cd454e7c88bd96e2a96469e29ff126eec492c330;
    }

    /// <summary>
    /// Five-piece getter over slots 12894, 15429, 16113, 2314 and 29191.
    /// </summary>
    public static string DFEA26_0e668701aeee1c3ca45e59fab3af79a913f21733f()
    {
        if (DFEA26_0e668701aeee1c3ca45e59fab3af79a913f21733 != string.Empty)
            return DFEA26_0e668701aeee1c3ca45e59fab3af79a913f21733;

        // The new array is temporary; only the joined string is kept in the field.
        DFEA26_0e668701aeee1c3ca45e59fab3af79a913f21733 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12894],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15429],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16113],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2314],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29191]
        });

        return DFEA26_0e668701aeee1c3ca45e59fab3af79a913f21733;
    }

    /// <summary>
    /// Four-piece getter over slots 22159, 8157, 24239 and 862.
    /// </summary>
    public static string DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960f()
    {
        if (DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960 != string.Empty)
            return DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960;

        // Slot 862 is one of the low indices in the class; low and high slots are mixed freely, so
        // no range of the table can be dropped without checking every getter.
        DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22159],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8157],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24239],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[862]
        });

        return DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960;
    }

    /// <summary>
    /// Three-piece getter: slots 20112, 16039 and 27870 in that order.
    /// </summary>
    public static string DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5f()
    {
        if (DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5 != string.Empty)
            return DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5;

        // If those slots held "a", "b" and "c", the cached value would be "abc"; listing them in
        // another order would give another string.
        DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20112],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16039],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27870]
        });

        return DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5;
    }

    /// <summary>
    /// Six-piece getter over slots 18239, 24302, 5977, 31488, 23507 and 13107.
    /// </summary>
    public static string DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12f()
    {
        // Calling this getter repeatedly returns the same string without reading the table again.
        if (DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12 != string.Empty)
            return DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12;

        DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18239],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24302],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5977],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31488],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23507],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13107]
        });

        return DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12;
    }

    /// <summary>
    /// Nine-piece getter over slots 33693 through 11804.
    /// </summary>
    public static string DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349f()
    {
        if (DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349 != string.Empty)
            return DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349;

        // Slot 33942 is near the top of the range used here; adding an index beyond the table's
        // length would make this join fail on first use.
        DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33693],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13697],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9683],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20074],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25008],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18523],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8839],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33942],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11804]
        });

        return DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349;
    }

    /// <summary>
    /// Ten-piece getter over slots 33883 through 36198; 36198 is the second-largest index in the
    /// class, after 36290.
    /// </summary>
    public static string DFEA26_0f69ad930580579879b20a9cb63e057f18574f85f()
    {
        if (DFEA26_0f69ad930580579879b20a9cb63e057f18574f85 != string.Empty)
            return DFEA26_0f69ad930580579879b20a9cb63e057f18574f85;

        // Ten lookups are made, then one concatenation; the field is written only after all ten
        // succeed.
        DFEA26_0f69ad930580579879b20a9cb63e057f18574f85 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33883],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19097],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12888],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17965],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8457],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31057],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22545],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[978],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17085],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36198]
        });

        return DFEA26_0f69ad930580579879b20a9cb63e057f18574f85;
    }

    /// <summary>
    /// Five-piece getter over slots 4720, 176, 7993, 6747 and 21680.
    /// </summary>
    public static string DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251f()
    {
        if (DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251 != string.Empty)
            return DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251;

        // Slot 176 is among the smallest indices in the class, alongside 70, so the table's low
        // slots are also in use.
        DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4720],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[176],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7993],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6747],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21680]
        });

        return DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251;
    }

    /// <summary>
    /// Three-piece getter: slots 20364, 34397 and 16549.
    /// </summary>
    public static string DFEA26_a25684305fe5c58c111d61985097aefa1eb3ee24f()
    {
        // The result stays fixed after the first successful build for the rest of the run, unless
        // other code resets the field to string.Empty.
        if (DFEA26_a25684305fe5c58c111d61985097aefa1eb3ee24 != string.Empty)
            return DFEA26_a25684305fe5c58c111d61985097aefa1eb3ee24;

        DFEA26_a25684305fe5c58c111d61985097aefa1eb3ee24 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20364],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34397],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16549]
        });

        return DFEA26_a25684305fe5c58c111d61985097aefa1eb3ee24;
    }

    /// <summary>
    /// Three-piece getter: slots 23024, 13362 and 6008.
    /// </summary>
    public static string DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1f()
    {
        if (DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 != string.Empty)
            return DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1;

        // Reusing the same three indices in another getter would give an equal string, but each
        // getter still caches it in its own field.
        DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23024],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13362],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6008]
        });

        return DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1;
    }

    /// <summary>
    /// Five-piece getter over slots 2243, 10674, 24304, 33254 and 12371.
    /// </summary>
    public static string DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3f()
    {
        if (DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3 != string.Empty)
            return DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3;

        // Slot 24304 is next to 24302, used by another getter; nearby indices are independent
        // entries, not parts of one run.
        DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2243],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10674],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24304],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33254],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12371]
        });

        return DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3;
    }

    /// <summary>
    /// Fifteen-piece getter, the longest join in this class, reading slots 17098 through 12821 in
    /// the listed order.
    /// </summary>
    public static string DFEA26_a58326e50fc8a64d6f7a2af5edd6e31f2a9f4396f()
    {
        if (DFEA26_a58326e50fc8a64d6f7a2af5edd6e31f2a9f4396 != string.Empty)
            return DFEA26_a58326e50fc8a64d6f7a2af5edd6e31f2a9f4396;

        // All fifteen entries must exist; if each were one character, the cached result would be
        // 15 characters long.
        DFEA26_a58326e50fc8a64d6f7a2af5edd6e31f2a9f4396 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17098],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3287],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3123],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6243],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29229],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14249],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16758],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35802],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14670],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29591],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2183],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16491],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9450],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17361],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12821]
        });

        return DFEA26_a58326e50fc8a64d6f7a2af5edd6e31f2a9f4396;
    }

    /// <summary>
    /// Two-piece getter: slot 5064 followed by slot 26362.
    /// </summary>
    public static string DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05f()
    {
        if (DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05 != string.Empty)
            return DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05;

        // Two entries are joined with no separator between them.
        DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5064],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26362]
        });

        return DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05;
    }

    /// <summary>
    /// Four-piece getter over slots 29446, 2840, 25358 and 5955.
    /// </summary>
    public static string DFEA26_4338fa0775e183a6c839663f9a2bcc3335375472f()
    {
        if (DFEA26_4338fa0775e183a6c839663f9a2bcc3335375472 != string.Empty)
            return DFEA26_4338fa0775e183a6c839663f9a2bcc3335375472;

        // Slot 5955 is also close to 5949 and 5977, used elsewhere; each slot is read on its own,
        // so none of them can be removed or shifted without checking all getters.
        DFEA26_4338fa0775e183a6c839663f9a2bcc3335375472 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29446],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2840],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25358],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5955]
        });

        return DFEA26_4338fa0775e183a6c839663f9a2bcc3335375472;
    }

    /// <summary>
    /// Five-piece getter over slots 12376, 15830, 33814, 21566 and 15192.
    /// </summary>
    public static string DFEA26_b2e349988370ca42da797f62557be8b130339494f()
    {
        if (DFEA26_b2e349988370ca42da797f62557be8b130339494 != string.Empty)
            return DFEA26_b2e349988370ca42da797f62557be8b130339494;

        // As with the other getters, the field is assigned only after the join returns, so a
        // failed lookup leaves the cache empty and the next call tries again.
        DFEA26_b2e349988370ca42da797f62557be8b130339494 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12376],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15830],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33814],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21566],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15192]
        });

        return DFEA26_b2e349988370ca42da797f62557be8b130339494;
    }

    /// <summary>
    /// Two-piece getter: slot 31609 followed by slot 6517.
    /// </summary>
    public static string DFEA26_33b09f4195285db347c1edd736464807bdac965ff()
    {
        if (DFEA26_33b09f4195285db347c1edd736464807bdac965f != string.Empty)
            return DFEA26_33b09f4195285db347c1edd736464807bdac965f;

        DFEA26_33b09f4195285db347c1edd736464807bdac965f = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31609],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6517]
        });

        return DFEA26_33b09f4195285db347c1edd736464807bdac965f;
    }

    /// <summary>
    /// Two-piece getter: slot 5200 followed by slot 28183.
    /// </summary>
    public static string DFEA26_50c65dca038ac26f015f7af6828fe3b38a9d87c8f()
    {
        if (DFEA26_50c65dca038ac26f015f7af6828fe3b38a9d87c8 != string.Empty)
            return DFEA26_50c65dca038ac26f015f7af6828fe3b38a9d87c8;

        DFEA26_50c65dca038ac26f015f7af6828fe3b38a9d87c8 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5200],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28183]
        });

        return DFEA26_50c65dca038ac26f015f7af6828fe3b38a9d87c8;
    }

    /// <summary>
    /// Two-piece getter: slot 70 followed by slot 5873; 70 is the smallest index in the class.
    /// </summary>
    public static string DFEA26_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9f()
    {
        if (DFEA26_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9 != string.Empty)
            return DFEA26_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9;

        // Because slot 70 is read, inserting entries near the start of the table would shift it
        // along with every higher slot used by the other getters.
        DFEA26_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[70],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5873]
        });

        return DFEA26_cfa1dc348d27286ffaa2f381cd3a61f2757f39e9;
    }

    /// <summary>
    /// Five-piece getter over slots 6623, 983, 245, 23604 and 17601.
    /// </summary>
    public static string DFEA26_531a8488d1868fafba79cd9706c4b3b5abffdd1ff()
    {
        if (DFEA26_531a8488d1868fafba79cd9706c4b3b5abffdd1f != string.Empty)
            return DFEA26_531a8488d1868fafba79cd9706c4b3b5abffdd1f;

        // The five pieces come from widely separated slots; their order in this array alone
        // decides their order in the result.
        DFEA26_531a8488d1868fafba79cd9706c4b3b5abffdd1f = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6623],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[983],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[245],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23604],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17601]
        });

        return DFEA26_531a8488d1868fafba79cd9706c4b3b5abffdd1f;
    }

    /// <summary>
    /// Twelve-piece getter over slots 15751 through 16104, the last getter in this class; it
    /// follows the same check, join, store and return steps as the rest.
    /// </summary>
    public static string DFEA26_f97d8778f2db21e02a753eef4ea25f58d306c7e1f()
    {
        if (DFEA26_f97d8778f2db21e02a753eef4ea25f58d306c7e1 != string.Empty)
            return DFEA26_f97d8778f2db21e02a753eef4ea25f58d306c7e1;

        // Twelve lookups run once. After that, every call returns the cached string, so later
        // changes to these slots have no effect on this getter.
        DFEA26_f97d8778f2db21e02a753eef4ea25f58d306c7e1 = string.Join(string.Empty, new[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15751],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26207],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33406],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24520],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15989],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25118],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12872],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32090],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24530],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2439],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28104],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16104]
        });

        return DFEA26_f97d8778f2db21e02a753eef4ea25f58d306c7e1;
    }
}
