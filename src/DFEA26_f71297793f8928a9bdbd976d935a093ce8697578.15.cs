/*
 * Builds a set of strings on first request from pieces held in the shared table
 * DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, and keeps each result in its own static field
 * for later calls. Every method here has the same shape. It returns its field when that field
 * differs from string.Empty. Otherwise it joins a fixed list of table entries with no separator,
 * in the order written, stores the joined text in the field and returns it. The methods share no
 * state beyond reading the same table, so they can be called in any order, and callers need no
 * instance of this MonoBehaviour because all of them are static.
 */
using UnityEngine;
using System;
using System.Linq;
using UnityScript.Lang;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Returns the text held in its paired field, building it on the first call from 11 table
    /// entries. Trace: the first call finds the field equal to string.Empty, joins the entries at
    /// 29471, 4246 and so on through 13328 into one string, stores it and returns it. A second call
    /// sees a non-empty field and returns at once without reading the table.
    /// </summary>
    public static string DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730f()
    {
        // The cache test compares against string.Empty, not null, so it depends on the field
        // starting as string.Empty. A field holding null would pass this test and be returned as
        // null.
        if (DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730 != string.Empty)
        {
            return DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730;
        }
        // Pieces are joined in the order listed, not in index order. With an empty separator,
        // string.Join simply concatenates them, and a null entry contributes nothing to the
        // result.
        DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29471],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4246],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22530],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9955],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14378],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15181],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9661],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30576],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2706],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23219],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13328]
        });
        // Returns the field rather than a local, so this call and every later one hand back the
        // same stored instance.
        return DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730;
    }

    /// <summary>
    /// Same pattern with three pieces, taken from entries 7966, 30311 and 36175. If any index lies
    /// beyond the table's length, the read throws before the field is written. The field then stays
    /// empty, so the next call repeats the attempt and throws again.
    /// </summary>
    public static string DFEA26_d79967be84c7133b2d9af6503f4befc182965cf0f()
    {
        // If the three pieces join to an empty string, the field remains equal to string.Empty and
        // this test fails on every call. In that case the table is read on each call rather than
        // once.
        if (DFEA26_d79967be84c7133b2d9af6503f4befc182965cf0 != string.Empty)
        {
            return DFEA26_d79967be84c7133b2d9af6503f4befc182965cf0;
        }
        DFEA26_d79967be84c7133b2d9af6503f4befc182965cf0 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7966],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30311],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36175]
        });
        return DFEA26_d79967be84c7133b2d9af6503f4befc182965cf0;
    }

    /// <summary>
    /// Builds and caches a four-piece string from entries 13549, 32816, 1292 and 2900. Later calls
    /// skip the join and return the stored value, even if those table entries have changed since
    /// the first call.
    /// </summary>
    public static string DFEA26_00c730562bf7663f1b116a84feee6b3029e0640bf()
    {
        if (DFEA26_00c730562bf7663f1b116a84feee6b3029e0640b != string.Empty)
        {
            return DFEA26_00c730562bf7663f1b116a84feee6b3029e0640b;
        }
        // The assignment happens only after the whole join has succeeded, so a failure part way
        // through leaves no partial text in the cache.
        DFEA26_00c730562bf7663f1b116a84feee6b3029e0640b = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13549],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32816],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1292],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2900]
        });
        return DFEA26_00c730562bf7663f1b116a84feee6b3029e0640b;
    }

    /// <summary>
    /// Nine-piece variant: entries 26644 through 29802, in the listed order, form the result. No
    /// lock guards the check and the write, so two threads making the first call together may each
    /// run the join. Both then store text built from the same indices, and the later assignment is
    /// the one kept.
    /// </summary>
    public static string DFEA26_de98e73a13556ae80763d870e7b8b9620d4e5df1f()
    {
        if (DFEA26_de98e73a13556ae80763d870e7b8b9620d4e5df1 != string.Empty)
        {
            return DFEA26_de98e73a13556ae80763d870e7b8b9620d4e5df1;
        }
        DFEA26_de98e73a13556ae80763d870e7b8b9620d4e5df1 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26644],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23992],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32876],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15218],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15748],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[794],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8541],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12657],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29802]
        });
        return DFEA26_de98e73a13556ae80763d870e7b8b9620d4e5df1;
    }

    /// <summary>
    /// Seven entries, starting at 7069 and ending at 4554, make up this value. The method reads the
    /// table only while its field is still empty.
    /// </summary>
    public static string DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4f()
    {
        if (DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4 != string.Empty)
        {
            return DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4;
        }
        // Reordering these lines changes the resulting text, because the join keeps the sequence
        // given here.
        DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7069],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26166],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24346],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[431],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1801],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25883],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4554]
        });
        return DFEA26_5d7b8e29ede2cd2cd747fe59b12f0a30e6f1b2f4;
    }

    /// <summary>
    /// Two entries, 7310 then 3703, are concatenated once and cached. Every later call costs only
    /// the comparison with string.Empty.
    /// </summary>
    public static string DFEA26_8726ddda6b093ca0fee06b3ea4ab399c79bc0cb6f()
    {
        if (DFEA26_8726ddda6b093ca0fee06b3ea4ab399c79bc0cb6 != string.Empty)
        {
            return DFEA26_8726ddda6b093ca0fee06b3ea4ab399c79bc0cb6;
        }
        DFEA26_8726ddda6b093ca0fee06b3ea4ab399c79bc0cb6 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7310],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3703]
        });
        return DFEA26_8726ddda6b093ca0fee06b3ea4ab399c79bc0cb6;
    }

    /// <summary>
    /// Caches the concatenation of five entries: 34779, 11418, 35527, 28373 and 7509. The listed
    /// order is kept in the output, so the piece from 34779 always comes first.
    /// </summary>
    public static string DFEA26_4096ed0a92d4acc41d7d79d5605a1f5e372300fbf()
    {
        if (DFEA26_4096ed0a92d4acc41d7d79d5605a1f5e372300fb != string.Empty)
        {
            return DFEA26_4096ed0a92d4acc41d7d79d5605a1f5e372300fb;
        }
        DFEA26_4096ed0a92d4acc41d7d79d5605a1f5e372300fb = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34779],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11418],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35527],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28373],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7509]
        });
        return DFEA26_4096ed0a92d4acc41d7d79d5605a1f5e372300fb;
    }

    /// <summary>
    /// Ten entries feed this value, including index 11, the lowest read in this group, beside
    /// higher ones such as 27393. Indices need not be ascending or adjacent, and several methods
    /// draw from the same table.
    /// </summary>
    public static string DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46f()
    {
        if (DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46 != string.Empty)
        {
            return DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46;
        }
        DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25928],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17417],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27393],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9719],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27251],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25553],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22124],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7660],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5444]
        });
        return DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46;
    }

    /// <summary>
    /// Six-piece cached string. The first successful call builds a temporary six-element array plus
    /// the joined result; later calls build neither.
    /// </summary>
    public static string DFEA26_a59b3938f8813b0e61f56686019ebd11339cf27ff()
    {
        if (DFEA26_a59b3938f8813b0e61f56686019ebd11339cf27f != string.Empty)
        {
            return DFEA26_a59b3938f8813b0e61f56686019ebd11339cf27f;
        }
        DFEA26_a59b3938f8813b0e61f56686019ebd11339cf27f = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16777],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20557],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35840],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34038],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13736],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22579]
        });
        return DFEA26_a59b3938f8813b0e61f56686019ebd11339cf27f;
    }

    /// <summary>
    /// Nine entries, from 8906 to 26392, build the text on first use. Because the early return
    /// tests only for string.Empty, any code that resets the field to string.Empty forces a rebuild
    /// on the next call.
    /// </summary>
    public static string DFEA26_24d3f7972ab3f1662a0015b5c3f7bed19befef33f()
    {
        if (DFEA26_24d3f7972ab3f1662a0015b5c3f7bed19befef33 != string.Empty)
        {
            return DFEA26_24d3f7972ab3f1662a0015b5c3f7bed19befef33;
        }
        DFEA26_24d3f7972ab3f1662a0015b5c3f7bed19befef33 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8906],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2100],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12462],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33009],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23348],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14012],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31566],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26894],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26392]
        });
        return DFEA26_24d3f7972ab3f1662a0015b5c3f7bed19befef33;
    }

    /// <summary>
    /// Four-piece cached value from entries 8346, 13860, 32305 and 6721, joined with no separator.
    /// </summary>
    public static string DFEA26_5ce931dc7dc8657302272ffbb202856ebeb5bb63f()
    {
        if (DFEA26_5ce931dc7dc8657302272ffbb202856ebeb5bb63 != string.Empty)
        {
            return DFEA26_5ce931dc7dc8657302272ffbb202856ebeb5bb63;
        }
        DFEA26_5ce931dc7dc8657302272ffbb202856ebeb5bb63 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8346],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13860],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32305],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6721]
        });
        return DFEA26_5ce931dc7dc8657302272ffbb202856ebeb5bb63;
    }

    /// <summary>
    /// Four entries again: 24417, 13915, 1088 and 4306. The returned reference is the one stored in
    /// the field, so repeated callers share a single string instance.
    /// </summary>
    public static string DFEA26_577cd7ce8fed0f355e443cda44a67628caafc974f()
    {
        if (DFEA26_577cd7ce8fed0f355e443cda44a67628caafc974 != string.Empty)
        {
            return DFEA26_577cd7ce8fed0f355e443cda44a67628caafc974;
        }
        DFEA26_577cd7ce8fed0f355e443cda44a67628caafc974 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24417],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13915],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1088],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4306]
        });
        return DFEA26_577cd7ce8fed0f355e443cda44a67628caafc974;
    }

    /// <summary>
    /// Two-piece value from entries 34787 and 29669, built once and afterwards returned from the
    /// field.
    /// </summary>
    public static string DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcff()
    {
        if (DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcf != string.Empty)
        {
            return DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcf;
        }
        DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcf = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34787],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29669]
        });
        return DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcf;
    }

    /// <summary>
    /// Six entries, 30412 through 19979, joined without separators. If all six are empty, the
    /// result is empty, and the method rebuilds it on every call.
    /// </summary>
    public static string DFEA26_365837d11d61219b0a210743b12b2f1bcd2cfeeaf()
    {
        if (DFEA26_365837d11d61219b0a210743b12b2f1bcd2cfeea != string.Empty)
        {
            return DFEA26_365837d11d61219b0a210743b12b2f1bcd2cfeea;
        }
        DFEA26_365837d11d61219b0a210743b12b2f1bcd2cfeea = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30412],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14697],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23962],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30708],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[198],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19979]
        });
        return DFEA26_365837d11d61219b0a210743b12b2f1bcd2cfeea;
    }

    /// <summary>
    /// Builds from six table entries beginning with 4218. The result reflects those entries as they
    /// stood at the first call that produced non-empty text.
    /// </summary>
    public static string DFEA26_4d3541184450be6f784a80d6cd0bee2d319b253bf()
    {
        if (DFEA26_4d3541184450be6f784a80d6cd0bee2d319b253b != string.Empty)
        {
            return DFEA26_4d3541184450be6f784a80d6cd0bee2d319b253b;
        }
        DFEA26_4d3541184450be6f784a80d6cd0bee2d319b253b = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4218],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20315],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10534],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15435],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31209],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7030]
        });
        return DFEA26_4d3541184450be6f784a80d6cd0bee2d319b253b;
    }

    /// <summary>
    /// Seven-entry join, starting at 2850 and ending at 22757, cached in its paired field.
    /// </summary>
    public static string DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123f()
    {
        if (DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123 != string.Empty)
        {
            return DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123;
        }
        // The entries at 2420 and 2462 sit close together in the table, but they are still read
        // separately and appended in the listed order.
        DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2850],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5675],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33210],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2420],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2462],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23801],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22757]
        });
        return DFEA26_2c16b60c12c28f0fdbc260a2e7804386cf6dc123;
    }

    /// <summary>
    /// Six entries, from 15660 to 10281 in the listed order, are concatenated on the first call and
    /// stored for reuse.
    /// </summary>
    public static string DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0f()
    {
        if (DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0 != string.Empty)
        {
            return DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0;
        }
        DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15660],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33539],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18721],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2588],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1108],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10281]
        });
        return DFEA26_933b67b3cba560a66e2e7d928b857b3acf9c3ce0;
    }

    /// <summary>
    /// Joins entries 3190 and 32647. For two pieces, string.Join with an empty separator gives the
    /// same text as concatenating the two values, with a null entry read as empty.
    /// </summary>
    public static string DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3f()
    {
        if (DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3 != string.Empty)
        {
            return DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3;
        }
        DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3190],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32647]
        });
        return DFEA26_7547061c82aa0a4c76b079a3d47e9924616767f3;
    }

    /// <summary>
    /// Nine entries, from 23846 through 9857, form this value. The temporary array passed to
    /// string.Join is not kept once the result is stored.
    /// </summary>
    public static string DFEA26_1a75144c90479b4c49b9532d707fb96609b080eaf()
    {
        if (DFEA26_1a75144c90479b4c49b9532d707fb96609b080ea != string.Empty)
        {
            return DFEA26_1a75144c90479b4c49b9532d707fb96609b080ea;
        }
        DFEA26_1a75144c90479b4c49b9532d707fb96609b080ea = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23846],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27846],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17261],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34461],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3545],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22514],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10047],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32525],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9857]
        });
        return DFEA26_1a75144c90479b4c49b9532d707fb96609b080ea;
    }

    /// <summary>
    /// Two-entry value, 5132 followed by 11939, cached after the first call that yields non-empty
    /// text.
    /// </summary>
    public static string DFEA26_70413a2f45569fa660cbad87dc48001d6960ad55f()
    {
        if (DFEA26_70413a2f45569fa660cbad87dc48001d6960ad55 != string.Empty)
        {
            return DFEA26_70413a2f45569fa660cbad87dc48001d6960ad55;
        }
        DFEA26_70413a2f45569fa660cbad87dc48001d6960ad55 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5132],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11939]
        });
        return DFEA26_70413a2f45569fa660cbad87dc48001d6960ad55;
    }

    /// <summary>
    /// Thirteen entries make this one of the longer values in the group. The method still reads the
    /// table only on a call that finds the field empty.
    /// </summary>
    public static string DFEA26_40de803ccbb29bc52b82975f15002bd49b6ee843f()
    {
        if (DFEA26_40de803ccbb29bc52b82975f15002bd49b6ee843 != string.Empty)
        {
            return DFEA26_40de803ccbb29bc52b82975f15002bd49b6ee843;
        }
        DFEA26_40de803ccbb29bc52b82975f15002bd49b6ee843 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17047],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32881],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6519],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9571],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22034],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25197],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26625],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21745],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10095],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[764],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33954],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6047],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23160]
        });
        return DFEA26_40de803ccbb29bc52b82975f15002bd49b6ee843;
    }

    /// <summary>
    /// Eight entries, 4266 through 3887, concatenated in the listed order and kept in the paired
    /// field.
    /// </summary>
    public static string DFEA26_ab8a86a79d2749f4d83ba5cb5dd4579e8ba963b9f()
    {
        if (DFEA26_ab8a86a79d2749f4d83ba5cb5dd4579e8ba963b9 != string.Empty)
        {
            return DFEA26_ab8a86a79d2749f4d83ba5cb5dd4579e8ba963b9;
        }
        DFEA26_ab8a86a79d2749f4d83ba5cb5dd4579e8ba963b9 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4266],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29967],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31059],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18065],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34241],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34054],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31747],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3887]
        });
        return DFEA26_ab8a86a79d2749f4d83ba5cb5dd4579e8ba963b9;
    }

    /// <summary>
    /// Six entries, from 15755 to 17117, give this value. A second call returns the stored string
    /// without touching the table.
    /// </summary>
    public static string DFEA26_ae36645e2dc5d850fc26fdf51caaf45061e7282df()
    {
        if (DFEA26_ae36645e2dc5d850fc26fdf51caaf45061e7282d != string.Empty)
        {
            return DFEA26_ae36645e2dc5d850fc26fdf51caaf45061e7282d;
        }
        DFEA26_ae36645e2dc5d850fc26fdf51caaf45061e7282d = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15755],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30249],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5560],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33189],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1195],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17117]
        });
        return DFEA26_ae36645e2dc5d850fc26fdf51caaf45061e7282d;
    }

    /// <summary>
    /// Fourteen entries, the most of any method here, are concatenated in the order listed from
    /// 8533 to 1501. A failed read at any one index aborts the whole build and leaves the field
    /// untouched.
    /// </summary>
    public static string DFEA26_145f08670e4e2e07ee0fecc80acd8ff999df67d9f()
    {
        if (DFEA26_145f08670e4e2e07ee0fecc80acd8ff999df67d9 != string.Empty)
        {
            return DFEA26_145f08670e4e2e07ee0fecc80acd8ff999df67d9;
        }
        DFEA26_145f08670e4e2e07ee0fecc80acd8ff999df67d9 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8533],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26538],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26497],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1329],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22358],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36333],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32787],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5087],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21785],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24939],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2843],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6259],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34232],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1501]
        });
        return DFEA26_145f08670e4e2e07ee0fecc80acd8ff999df67d9;
    }

    /// <summary>
    /// Nine entries, from 21243 to 17876, are joined once and then served from the field.
    /// </summary>
    public static string DFEA26_d06f0ab902cd3c33e52a80f2615b75b7685a39b6f()
    {
        if (DFEA26_d06f0ab902cd3c33e52a80f2615b75b7685a39b6 != string.Empty)
        {
            return DFEA26_d06f0ab902cd3c33e52a80f2615b75b7685a39b6;
        }
        DFEA26_d06f0ab902cd3c33e52a80f2615b75b7685a39b6 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21243],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22888],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27296],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18574],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23225],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33089],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19237],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16232],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17876]
        });
        return DFEA26_d06f0ab902cd3c33e52a80f2615b75b7685a39b6;
    }

    /// <summary>
    /// Twelve entries starting at 36351, the largest index read in this group. The table therefore
    /// needs at least 36352 entries for this method to complete its first call.
    /// </summary>
    public static string DFEA26_cd14de736fc376438e60e44c3df9444a4af56013f()
    {
        if (DFEA26_cd14de736fc376438e60e44c3df9444a4af56013 != string.Empty)
        {
            return DFEA26_cd14de736fc376438e60e44c3df9444a4af56013;
        }
        DFEA26_cd14de736fc376438e60e44c3df9444a4af56013 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36351],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9216],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13896],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11632],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6160],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16522],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9510],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25880],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10409],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5439],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28083],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2630]
        });
        return DFEA26_cd14de736fc376438e60e44c3df9444a4af56013;
    }

    /// <summary>
    /// Five entries, from 35473 to 36261, follow the same check, join, store and return sequence as
    /// the other methods in this group.
    /// </summary>
    public static string DFEA26_1184b506fd1d0a0713b44f5c4b3c8e30aa11300bf()
    {
        if (DFEA26_1184b506fd1d0a0713b44f5c4b3c8e30aa11300b != string.Empty)
        {
            return DFEA26_1184b506fd1d0a0713b44f5c4b3c8e30aa11300b;
        }
        DFEA26_1184b506fd1d0a0713b44f5c4b3c8e30aa11300b = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35473],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9403],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19559],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10468],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36261]
        });
        return DFEA26_1184b506fd1d0a0713b44f5c4b3c8e30aa11300b;
    }
}
