/*
 * Builds strings on demand by joining fragments of one shared static string table,
 * DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, and caches each result. Each public static
 * method is paired with a static field whose name is the method's name without the final "f". The
 * field serves as a lazy cache. While the field equals string.Empty, the method joins its fixed
 * list of table entries in the listed order, stores the result in the field and returns it. After
 * that, the stored value is returned without reading the table. Each index must be valid for the
 * table when a method is first called, because that is the only time the table is read. No call
 * order between methods is required.
 */
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{

    /// <summary>
    /// Joins three table entries (18231, 15466, 3161) on the first call and caches the result in
    /// its paired field; later calls return that field unchanged.
    /// </summary>
    public static string DFEA26_c5b48b7c13dd7c4a8372ff03bfb49ba9ad6b25e0f()
    {
        // The conditional returns the value of the assignment expression, so the first call hands
        // back the same string it has just stored. Because string.Join uses an empty separator,
        // fragments "ab" and "c" would give "abc" with nothing between them.
        return DFEA26_c5b48b7c13dd7c4a8372ff03bfb49ba9ad6b25e0 == string.Empty ? (DFEA26_c5b48b7c13dd7c4a8372ff03bfb49ba9ad6b25e0 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18231],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15466],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3161]
        })) : DFEA26_c5b48b7c13dd7c4a8372ff03bfb49ba9ad6b25e0;
    }

    /// <summary>
    /// Lazy builder over four fragments: 813, 14691, 3081 and 14760, concatenated in that order.
    /// The order matters, because reordering the array changes the resulting text, not just its
    /// layout.
    /// </summary>
    public static string DFEA26_cc8b50d455a862f354bce791a870c9cbe3b8aaf5f()
    {
        // The rebuild happens only when the field equals string.Empty. Any other value, null
        // included, is returned as it stands without consulting the table.
        return DFEA26_cc8b50d455a862f354bce791a870c9cbe3b8aaf5 == string.Empty ? (DFEA26_cc8b50d455a862f354bce791a870c9cbe3b8aaf5 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[813],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14691],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3081],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14760]
        })) : DFEA26_cc8b50d455a862f354bce791a870c9cbe3b8aaf5;
    }

    /// <summary>
    /// Joins five entries (4264, 10340, 31983, 32907, 28507) once and caches the result. The
    /// result's length is the sum of the five fragment lengths.
    /// </summary>
    public static string DFEA26_582de0125713c551493cf727a31fddb7c09e68d3f()
    {
        // If every fragment were empty, the joined result would be string.Empty too. The field
        // would then still match the check, so the join would run again on every call.
        return DFEA26_582de0125713c551493cf727a31fddb7c09e68d3 == string.Empty ? (DFEA26_582de0125713c551493cf727a31fddb7c09e68d3 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4264],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10340],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31983],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32907],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28507]
        })) : DFEA26_582de0125713c551493cf727a31fddb7c09e68d3;
    }

    /// <summary>
    /// Caches the five-fragment join of entries 1308, 16085, 2364, 3570 and 22850. Callers after
    /// the first get the stored string and never touch the table again.
    /// </summary>
    public static string DFEA26_dfbe1f33aca7a6791f5f7477dd7cf0b125307876f()
    {
        return DFEA26_dfbe1f33aca7a6791f5f7477dd7cf0b125307876 == string.Empty ? (DFEA26_dfbe1f33aca7a6791f5f7477dd7cf0b125307876 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1308],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16085],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2364],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3570],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22850]
        })) : DFEA26_dfbe1f33aca7a6791f5f7477dd7cf0b125307876;
    }

    /// <summary>
    /// Three-fragment builder over entries 24355, 15359 and 27151, cached in its paired static
    /// field after the first non-empty build.
    /// </summary>
    public static string DFEA26_47d03940ac7809e1624e175d03f5e81188fcd6e6f()
    {
        return DFEA26_47d03940ac7809e1624e175d03f5e81188fcd6e6 == string.Empty ? (DFEA26_47d03940ac7809e1624e175d03f5e81188fcd6e6 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24355],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15359],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27151]
        })) : DFEA26_47d03940ac7809e1624e175d03f5e81188fcd6e6;
    }

    /// <summary>
    /// Joins ten entries, from 3192 through 11836 in the listed order. The join cost is paid only
    /// on the first call; afterwards, the cached field is returned.
    /// </summary>
    public static string DFEA26_931d6de60608ea2368a15181552de92a2dbd45e7f()
    {
        // A fresh array of ten fragments is allocated only when the cache is still empty, so later
        // calls allocate nothing here.
        return DFEA26_931d6de60608ea2368a15181552de92a2dbd45e7 == string.Empty ? (DFEA26_931d6de60608ea2368a15181552de92a2dbd45e7 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3192],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33780],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3459],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14521],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26250],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25230],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14975],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22680],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22705],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11836]
        })) : DFEA26_931d6de60608ea2368a15181552de92a2dbd45e7;
    }

    /// <summary>
    /// Five fragments (22342, 21398, 19696, 13288, 27401) are joined once and kept in the paired
    /// field for reuse.
    /// </summary>
    public static string DFEA26_2145bdb7005a439fd180594c487ad80579298fa9f()
    {
        return DFEA26_2145bdb7005a439fd180594c487ad80579298fa9 == string.Empty ? (DFEA26_2145bdb7005a439fd180594c487ad80579298fa9 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22342],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21398],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19696],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13288],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27401]
        })) : DFEA26_2145bdb7005a439fd180594c487ad80579298fa9;
    }

    /// <summary>
    /// Builds its string from entries 9401, 16569, 11232, 22458 and 31592, using the same
    /// check-join-store pattern as the other methods.
    /// </summary>
    public static string DFEA26_4e8481d92904bb4e4b0e373d5616eb0f6f6e3f3bf()
    {
        return DFEA26_4e8481d92904bb4e4b0e373d5616eb0f6f6e3f3b == string.Empty ? (DFEA26_4e8481d92904bb4e4b0e373d5616eb0f6f6e3f3b = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9401],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16569],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11232],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22458],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31592]
        })) : DFEA26_4e8481d92904bb4e4b0e373d5616eb0f6f6e3f3b;
    }

    /// <summary>
    /// Three table entries (179, 15532, 19493) are concatenated without separators on first use and
    /// cached.
    /// </summary>
    public static string DFEA26_a6aef2bf9057ffdb0f78ff6f47a402b70e23a1e2f()
    {
        return DFEA26_a6aef2bf9057ffdb0f78ff6f47a402b70e23a1e2 == string.Empty ? (DFEA26_a6aef2bf9057ffdb0f78ff6f47a402b70e23a1e2 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[179],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15532],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19493]
        })) : DFEA26_a6aef2bf9057ffdb0f78ff6f47a402b70e23a1e2;
    }

    /// <summary>
    /// Eight fragments, starting at entry 9796 and ending at 13268, form the result. Any index
    /// outside the table's range would surface on the first call, when the array is built.
    /// </summary>
    public static string DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07f()
    {
        return DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07 == string.Empty ? (DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9796],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35969],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25253],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9141],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11615],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13531],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34984],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13268]
        })) : DFEA26_1a5ad4afe2bf43c30f0de2df3f857938488fae07;
    }

    /// <summary>
    /// Six-fragment lazy join of entries 27038, 525, 22552, 7488, 33866 and 18627, stored in its
    /// paired field.
    /// </summary>
    public static string DFEA26_b136f34fb2eb0466898a2ae0a3ae45ae5321f161f()
    {
        return DFEA26_b136f34fb2eb0466898a2ae0a3ae45ae5321f161 == string.Empty ? (DFEA26_b136f34fb2eb0466898a2ae0a3ae45ae5321f161 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27038],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[525],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22552],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7488],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33866],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18627]
        })) : DFEA26_b136f34fb2eb0466898a2ae0a3ae45ae5321f161;
    }

    /// <summary>
    /// Joins ten entries from 18921 to 12968 in the listed order. Only the first call with an empty
    /// cache does the work.
    /// </summary>
    public static string DFEA26_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353ff()
    {
        // The field is written before the value is returned, so a second call sees the cached
        // string even if the first caller discards its result.
        return DFEA26_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353f == string.Empty ? (DFEA26_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353f = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18921],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29438],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26746],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13024],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26385],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31276],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15537],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34850],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25192],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12968]
        })) : DFEA26_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353f;
    }

    /// <summary>
    /// Six fragments (19906, 15276, 32985, 31109, 36149, 6915) are combined once and reused.
    /// </summary>
    public static string DFEA26_4aa12e5b937aa30310299141085b4db79eb98f17f()
    {
        return DFEA26_4aa12e5b937aa30310299141085b4db79eb98f17 == string.Empty ? (DFEA26_4aa12e5b937aa30310299141085b4db79eb98f17 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19906],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15276],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32985],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31109],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36149],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6915]
        })) : DFEA26_4aa12e5b937aa30310299141085b4db79eb98f17;
    }

    /// <summary>
    /// The longest join in this group, with sixteen fragments from entry 161 to 26378. Caching
    /// avoids rebuilding this sixteen-part string on every call.
    /// </summary>
    public static string DFEA26_4991a53fcca6bb24d22271cf1be18cd378a126c6f()
    {
        // Sixteen table reads and one join happen here only on the first call. After that, the
        // method reduces to a single field comparison and return.
        return DFEA26_4991a53fcca6bb24d22271cf1be18cd378a126c6 == string.Empty ? (DFEA26_4991a53fcca6bb24d22271cf1be18cd378a126c6 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[161],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29274],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30927],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23268],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22255],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2205],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6594],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28000],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23461],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31549],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19413],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24808],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[987],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22759],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6898],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26378]
        })) : DFEA26_4991a53fcca6bb24d22271cf1be18cd378a126c6;
    }

    /// <summary>
    /// Five entries (18667, 11481, 27021, 2034, 17848) are joined in order and cached in the paired
    /// field.
    /// </summary>
    public static string DFEA26_9c0dfcebd6991c353a5f623eb1b8f8a96f90ebb2f()
    {
        return DFEA26_9c0dfcebd6991c353a5f623eb1b8f8a96f90ebb2 == string.Empty ? (DFEA26_9c0dfcebd6991c353a5f623eb1b8f8a96f90ebb2 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18667],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11481],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27021],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2034],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17848]
        })) : DFEA26_9c0dfcebd6991c353a5f623eb1b8f8a96f90ebb2;
    }

    /// <summary>
    /// Three-fragment builder over entries 6831, 2477 and 32614, following the same lazy pattern.
    /// </summary>
    public static string DFEA26_f910cbda74ef51c27e716729716a4f2c43e9aa04f()
    {
        return DFEA26_f910cbda74ef51c27e716729716a4f2c43e9aa04 == string.Empty ? (DFEA26_f910cbda74ef51c27e716729716a4f2c43e9aa04 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6831],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2477],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32614]
        })) : DFEA26_f910cbda74ef51c27e716729716a4f2c43e9aa04;
    }

    /// <summary>
    /// The shortest joins here use two fragments. This one produces entry 10713 immediately
    /// followed by entry 3410.
    /// </summary>
    public static string DFEA26_0338313bea6b7cf02ea0c731ed25d1b97fcc9ef1f()
    {
        return DFEA26_0338313bea6b7cf02ea0c731ed25d1b97fcc9ef1 == string.Empty ? (DFEA26_0338313bea6b7cf02ea0c731ed25d1b97fcc9ef1 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10713],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3410]
        })) : DFEA26_0338313bea6b7cf02ea0c731ed25d1b97fcc9ef1;
    }

    /// <summary>
    /// Eight entries, from 16525 to 16385, are concatenated once and the result is kept for later
    /// calls.
    /// </summary>
    public static string DFEA26_27bfded61305d8d8728561a2f9123e19c42fd36ef()
    {
        return DFEA26_27bfded61305d8d8728561a2f9123e19c42fd36e == string.Empty ? (DFEA26_27bfded61305d8d8728561a2f9123e19c42fd36e = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16525],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7988],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3885],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3518],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16333],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13120],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6371],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16385]
        })) : DFEA26_27bfded61305d8d8728561a2f9123e19c42fd36e;
    }

    /// <summary>
    /// Joins eleven fragments, from 21059 to 25867. The result is stored in the paired field, and
    /// the table is not read again while that field is non-empty.
    /// </summary>
    public static string DFEA26_c2492aa5a75748f9fad0e78ee28ab7436bed0176f()
    {
        return DFEA26_c2492aa5a75748f9fad0e78ee28ab7436bed0176 == string.Empty ? (DFEA26_c2492aa5a75748f9fad0e78ee28ab7436bed0176 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21059],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35134],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12729],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26727],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7282],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27851],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26223],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33835],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16451],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4465],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25867]
        })) : DFEA26_c2492aa5a75748f9fad0e78ee28ab7436bed0176;
    }

    /// <summary>
    /// Six entries (7749, 13100, 15649, 506, 34989, 28210) are combined on first use and cached.
    /// </summary>
    public static string DFEA26_3b22d871c68f2f92c926a2e17b5c22c40eafc35cf()
    {
        return DFEA26_3b22d871c68f2f92c926a2e17b5c22c40eafc35c == string.Empty ? (DFEA26_3b22d871c68f2f92c926a2e17b5c22c40eafc35c = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7749],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13100],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15649],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[506],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34989],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28210]
        })) : DFEA26_3b22d871c68f2f92c926a2e17b5c22c40eafc35c;
    }

    /// <summary>
    /// Two-fragment join of entries 10324 and 34566. The result is their direct concatenation,
    /// cached after the first call.
    /// </summary>
    public static string DFEA26_07bed866d74aaa1e7b9dbf9700b914139970da70f()
    {
        return DFEA26_07bed866d74aaa1e7b9dbf9700b914139970da70 == string.Empty ? (DFEA26_07bed866d74aaa1e7b9dbf9700b914139970da70 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10324],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34566]
        })) : DFEA26_07bed866d74aaa1e7b9dbf9700b914139970da70;
    }

    /// <summary>
    /// Five fragments (30711, 5630, 24528, 16795, 14393) are joined lazily and stored for reuse.
    /// </summary>
    public static string DFEA26_cf8ec0c9929795ba1dd83e4f2625085408f41911f()
    {
        return DFEA26_cf8ec0c9929795ba1dd83e4f2625085408f41911 == string.Empty ? (DFEA26_cf8ec0c9929795ba1dd83e4f2625085408f41911 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30711],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5630],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24528],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16795],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14393]
        })) : DFEA26_cf8ec0c9929795ba1dd83e4f2625085408f41911;
    }

    /// <summary>
    /// Eleven entries, from 11564 through 10946, are joined in the listed order. A change to any
    /// index changes the cached text for the rest of the run once it has been built.
    /// </summary>
    public static string DFEA26_1f65f951df96102bd3690e9bac37df53d4f490c9f()
    {
        return DFEA26_1f65f951df96102bd3690e9bac37df53d4f490c9 == string.Empty ? (DFEA26_1f65f951df96102bd3690e9bac37df53d4f490c9 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11564],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[363],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32954],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24746],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16423],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26594],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23031],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34900],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24539],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19593],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10946]
        })) : DFEA26_1f65f951df96102bd3690e9bac37df53d4f490c9;
    }

    /// <summary>
    /// Three fragments (9783, 14758, 22480) are joined once and the result is returned from the
    /// cache afterwards.
    /// </summary>
    public static string DFEA26_e72044fb24117ed5ee83b9a30fc71b718d164476f()
    {
        return DFEA26_e72044fb24117ed5ee83b9a30fc71b718d164476 == string.Empty ? (DFEA26_e72044fb24117ed5ee83b9a30fc71b718d164476 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9783],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14758],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22480]
        })) : DFEA26_e72044fb24117ed5ee83b9a30fc71b718d164476;
    }

    /// <summary>
    /// Twelve fragments, from 26356 to 24967, are concatenated on the first call with an empty
    /// cache and stored in the paired field.
    /// </summary>
    public static string DFEA26_a04f4d933d97c1ff3d06bded73ff34b16b059a9ef()
    {
        return DFEA26_a04f4d933d97c1ff3d06bded73ff34b16b059a9e == string.Empty ? (DFEA26_a04f4d933d97c1ff3d06bded73ff34b16b059a9e = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26356],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13321],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25238],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9834],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10195],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30963],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18225],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21741],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29515],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[491],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34997],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24967]
        })) : DFEA26_a04f4d933d97c1ff3d06bded73ff34b16b059a9e;
    }

    /// <summary>
    /// Seven entries (24647, 29581, 11886, 20341, 23098, 31630, 318) are joined in order and
    /// cached.
    /// </summary>
    public static string DFEA26_6776eafd28ce6cf6b0cc0b398aef18da4e5f655ef()
    {
        return DFEA26_6776eafd28ce6cf6b0cc0b398aef18da4e5f655e == string.Empty ? (DFEA26_6776eafd28ce6cf6b0cc0b398aef18da4e5f655e = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24647],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29581],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11886],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20341],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23098],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31630],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[318]
        })) : DFEA26_6776eafd28ce6cf6b0cc0b398aef18da4e5f655e;
    }

    /// <summary>
    /// Seven-fragment lazy join of entries 18958 through 13486, using the same
    /// compare-with-string.Empty cache check.
    /// </summary>
    public static string DFEA26_65433abef59bf91d2114f0bb6cac3b6ace925118f()
    {
        return DFEA26_65433abef59bf91d2114f0bb6cac3b6ace925118 == string.Empty ? (DFEA26_65433abef59bf91d2114f0bb6cac3b6ace925118 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18958],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23119],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27758],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7288],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33648],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20834],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13486]
        })) : DFEA26_65433abef59bf91d2114f0bb6cac3b6ace925118;
    }

    /// <summary>
    /// Five entries (32868, 22693, 23862, 30160, 18276) are joined once. As with every method here,
    /// the result stays cached unless the paired field is reset to string.Empty.
    /// </summary>
    public static string DFEA26_c63bd87cdcefcc73ebf136b1bd5ebceb228fc5a2f()
    {
        return DFEA26_c63bd87cdcefcc73ebf136b1bd5ebceb228fc5a2 == string.Empty ? (DFEA26_c63bd87cdcefcc73ebf136b1bd5ebceb228fc5a2 = string.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32868],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22693],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23862],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30160],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18276]
        })) : DFEA26_c63bd87cdcefcc73ebf136b1bd5ebceb228fc5a2;
    }
}
