/*
 * Builds a set of strings lazily, each one from pieces of one shared static table. Each public
 * static method pairs with a static field whose name is the method's name without its final f. On
 * a call, if that field still equals string.Empty, the method looks up the table at a fixed list
 * of integer keys and joins the pieces in listed order with no separator. It then stores the
 * result in the field and returns it, and later calls return the stored value without reading the
 * table again. The methods share only the table, never call one another, use no MonoBehaviour
 * instance state, and may be called in any order.
 */
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour {
    /// <summary>
    /// Returns the string built from five table entries at keys 9098, 32067, 4125, 36322 and 31469,
    /// joined in that order. For pieces "a" to "e" taken in that order, the result would be
    /// "abcde".
    /// </summary>
    public static string DFEA26_ede106d1de4cca57659173396195027144a50281f() {
        // The check uses string equality, so the build runs only while the field holds exactly
        // string.Empty. A field holding any other value, null included, is returned unchanged and
        // the table is not read.
        if (DFEA26_ede106d1de4cca57659173396195027144a50281 == string.Empty) {
            // All lookups and the Join finish before the assignment. If a lookup throws, for
            // example on a key the table cannot serve, the field keeps string.Empty and the next
            // call tries the whole build again.
            DFEA26_ede106d1de4cca57659173396195027144a50281 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9098],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32067],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4125],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36322],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31469] });
        }
        // After the first successful build this returns the same stored instance on every call, as
        // long as nothing else resets the field to string.Empty.
        return DFEA26_ede106d1de4cca57659173396195027144a50281;
    }
    /// <summary>
    /// Joins three entries, at keys 8563, 4351 and 21219. The keys are not in ascending order, and
    /// the result follows the listed order, not key order.
    /// </summary>
    public static string DFEA26_2835bd901a5e80f88862b4ce07c2cd1bdf0d53dcf() {
        // The table is read only on this first pass. Entries changed in the table after the field
        // is filled do not change what later calls return.
        if (DFEA26_2835bd901a5e80f88862b4ce07c2cd1bdf0d53dc == string.Empty) {
            DFEA26_2835bd901a5e80f88862b4ce07c2cd1bdf0d53dc = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8563],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4351],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21219] });
        }
        // Returns the cached concatenation. Callers that need a fresh build would have to reset
        // the paired field to string.Empty themselves.
        return DFEA26_2835bd901a5e80f88862b4ce07c2cd1bdf0d53dc;
    }
    /// <summary>
    /// Four pieces, at keys 27267, 4835, 1269 and 3093. The new string[] array exists only for the
    /// single Join call and is not kept.
    /// </summary>
    public static string DFEA26_8926aabf8744cb08311900c51db6a051dedf5989f() {
        if (DFEA26_8926aabf8744cb08311900c51db6a051dedf5989 == string.Empty) {
            DFEA26_8926aabf8744cb08311900c51db6a051dedf5989 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27267],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4835],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1269],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3093] });
        }
        return DFEA26_8926aabf8744cb08311900c51db6a051dedf5989;
    }
    /// <summary>
    /// Four pieces, at keys 30041, 35815, 31869 and 35416, follow the same check, build, store and
    /// return pattern as every method here.
    /// </summary>
    public static string DFEA26_463ffa7ef3a587ca7ea70f811e755aeefd256a6df() {
        if (DFEA26_463ffa7ef3a587ca7ea70f811e755aeefd256a6d == string.Empty) {
            DFEA26_463ffa7ef3a587ca7ea70f811e755aeefd256a6d = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30041],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35815],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31869],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35416] });
        }
        return DFEA26_463ffa7ef3a587ca7ea70f811e755aeefd256a6d;
    }
    /// <summary>
    /// Four pieces at keys 8486, 11617, 25902 and 26042. Swapping any two keys in this list changes
    /// the returned string, because Join keeps array order.
    /// </summary>
    public static string DFEA26_49f79fe6293e7081cec34a4a943719468bff2682f() {
        if (DFEA26_49f79fe6293e7081cec34a4a943719468bff2682 == string.Empty) {
            DFEA26_49f79fe6293e7081cec34a4a943719468bff2682 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8486],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11617],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25902],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26042] });
        }
        return DFEA26_49f79fe6293e7081cec34a4a943719468bff2682;
    }
    /// <summary>
    /// Five pieces: 8323, 21372, 4635, 694 and 16170. Adding or removing a key changes the stored
    /// result, but only for a field that still holds string.Empty when the call arrives.
    /// </summary>
    public static string DFEA26_163c53191896a0687feceb85aa681982d7bddf1cf() {
        if (DFEA26_163c53191896a0687feceb85aa681982d7bddf1c == string.Empty) {
            DFEA26_163c53191896a0687feceb85aa681982d7bddf1c = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8323],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21372],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4635],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[694],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16170] });
        }
        return DFEA26_163c53191896a0687feceb85aa681982d7bddf1c;
    }
    /// <summary>
    /// Eight pieces, at keys 31865, 33800, 16922, 20504, 4136, 28987, 18914 and 7101. This first
    /// build does eight lookups, and every later call does none.
    /// </summary>
    public static string DFEA26_8dd0f51f675601e5152b3fc2704937b9566017d6f() {
        if (DFEA26_8dd0f51f675601e5152b3fc2704937b9566017d6 == string.Empty) {
            DFEA26_8dd0f51f675601e5152b3fc2704937b9566017d6 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31865],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33800],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16922],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20504],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4136],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28987],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18914],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7101] });
        }
        return DFEA26_8dd0f51f675601e5152b3fc2704937b9566017d6;
    }
    /// <summary>
    /// Nine pieces, from 17835 through 16253 as listed. The result's length is the sum of the nine
    /// pieces' lengths, because the empty separator adds nothing between them.
    /// </summary>
    public static string DFEA26_83f77fdf16b3275bccf190cf125ea2efb19145c5f() {
        if (DFEA26_83f77fdf16b3275bccf190cf125ea2efb19145c5 == string.Empty) {
            DFEA26_83f77fdf16b3275bccf190cf125ea2efb19145c5 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17835],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14919],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35614],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1755],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24289],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30686],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28721],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15906],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16253] });
        }
        return DFEA26_83f77fdf16b3275bccf190cf125ea2efb19145c5;
    }
    /// <summary>
    /// Four pieces, at keys 12615, 31961, 1661 and 26586, concatenated in that order into the
    /// paired field.
    /// </summary>
    public static string DFEA26_3fdd42ee41f7b2a856d741f8643b5bc5dfdb1842f() {
        if (DFEA26_3fdd42ee41f7b2a856d741f8643b5bc5dfdb1842 == string.Empty) {
            DFEA26_3fdd42ee41f7b2a856d741f8643b5bc5dfdb1842 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12615],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31961],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1661],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26586] });
        }
        return DFEA26_3fdd42ee41f7b2a856d741f8643b5bc5dfdb1842;
    }
    /// <summary>
    /// Nine pieces, starting at key 30765 and ending at 18603. A throw from any one of the nine
    /// lookups leaves the field unset, not partly filled.
    /// </summary>
    public static string DFEA26_1681533c4589a7a2bebe583f6de252952a65a6c4f() {
        if (DFEA26_1681533c4589a7a2bebe583f6de252952a65a6c4 == string.Empty) {
            DFEA26_1681533c4589a7a2bebe583f6de252952a65a6c4 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30765],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15691],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7426],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12886],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34732],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22340],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29609],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34482],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18603] });
        }
        return DFEA26_1681533c4589a7a2bebe583f6de252952a65a6c4;
    }
    /// <summary>
    /// The longest build in this part of the class joins seventeen entries, from key 3061 through
    /// 29495. It costs seventeen lookups on the first call and a single field read afterwards.
    /// </summary>
    public static string DFEA26_cc810c9f2d6171ac5a1a32974a029d40acc51b57f() {
        if (DFEA26_cc810c9f2d6171ac5a1a32974a029d40acc51b57 == string.Empty) {
            DFEA26_cc810c9f2d6171ac5a1a32974a029d40acc51b57 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3061],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19115],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15292],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36279],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26397],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16206],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33289],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25539],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8060],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19507],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20575],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5879],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8321],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27708],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3461],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9807],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29495] });
        }
        return DFEA26_cc810c9f2d6171ac5a1a32974a029d40acc51b57;
    }
    /// <summary>
    /// Two pieces, at keys 31292 then 27897, so the result is the first entry immediately followed
    /// by the second.
    /// </summary>
    public static string DFEA26_ad647561ec390fb9a0c2de3df74ca0907537c3c6f() {
        if (DFEA26_ad647561ec390fb9a0c2de3df74ca0907537c3c6 == string.Empty) {
            DFEA26_ad647561ec390fb9a0c2de3df74ca0907537c3c6 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31292],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27897] });
        }
        return DFEA26_ad647561ec390fb9a0c2de3df74ca0907537c3c6;
    }
    /// <summary>
    /// Four pieces, at keys 12601, 16321, 30007 and 20343, built once and then served from the
    /// field.
    /// </summary>
    public static string DFEA26_2ff5c6be1dc1c43599a747b27f2e228ab7869854f() {
        if (DFEA26_2ff5c6be1dc1c43599a747b27f2e228ab7869854 == string.Empty) {
            DFEA26_2ff5c6be1dc1c43599a747b27f2e228ab7869854 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12601],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16321],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30007],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20343] });
        }
        return DFEA26_2ff5c6be1dc1c43599a747b27f2e228ab7869854;
    }
    /// <summary>
    /// Seven pieces, at keys 23925, 11915, 33871, 22229, 5457, 32327 and 31056, joined in that
    /// sequence.
    /// </summary>
    public static string DFEA26_366aba46dcbe13d075e7297db3e7faf70280d93df() {
        if (DFEA26_366aba46dcbe13d075e7297db3e7faf70280d93d == string.Empty) {
            DFEA26_366aba46dcbe13d075e7297db3e7faf70280d93d = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23925],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11915],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33871],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22229],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5457],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32327],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31056] });
        }
        return DFEA26_366aba46dcbe13d075e7297db3e7faf70280d93d;
    }
    /// <summary>
    /// Seven pieces, from 35061 to 2181 in listed order. This method's field is distinct from every
    /// other method's, so building one string never fills another.
    /// </summary>
    public static string DFEA26_0007ad3bc478090cee1b3489ee052d6d60f10552f() {
        if (DFEA26_0007ad3bc478090cee1b3489ee052d6d60f10552 == string.Empty) {
            DFEA26_0007ad3bc478090cee1b3489ee052d6d60f10552 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35061],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5245],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28927],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5392],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31124],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22122],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2181] });
        }
        return DFEA26_0007ad3bc478090cee1b3489ee052d6d60f10552;
    }
    /// <summary>
    /// Seven pieces, at keys 3267, 7230, 13685, 837, 27949, 3474 and 13528. The keys may sit close
    /// together, as 3267 and 3474 do, without any link between the pieces they return.
    /// </summary>
    public static string DFEA26_78726de801d4bca19c9b51c21cf3708331a19451f() {
        if (DFEA26_78726de801d4bca19c9b51c21cf3708331a19451 == string.Empty) {
            DFEA26_78726de801d4bca19c9b51c21cf3708331a19451 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3267],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7230],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13685],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[837],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27949],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3474],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13528] });
        }
        return DFEA26_78726de801d4bca19c9b51c21cf3708331a19451;
    }
    /// <summary>
    /// Seven pieces, at keys 29083, 1799, 14266, 12453, 29730, 6048 and 8331, read only while the
    /// paired field equals string.Empty.
    /// </summary>
    public static string DFEA26_1434070f80f8f8e46149aa3c71d54ce369b20c10f() {
        if (DFEA26_1434070f80f8f8e46149aa3c71d54ce369b20c10 == string.Empty) {
            DFEA26_1434070f80f8f8e46149aa3c71d54ce369b20c10 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29083],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1799],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14266],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12453],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29730],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6048],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8331] });
        }
        return DFEA26_1434070f80f8f8e46149aa3c71d54ce369b20c10;
    }
    /// <summary>
    /// Two pieces, 21379 followed by 28808. Like every method here, it takes no arguments, so each
    /// call on a filled field returns the same result.
    /// </summary>
    public static string DFEA26_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9f() {
        if (DFEA26_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9 == string.Empty) {
            DFEA26_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21379],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28808] });
        }
        return DFEA26_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9;
    }
    /// <summary>
    /// Eight pieces, from 3574 through 5908. The string.Join overload taking a string array is
    /// used, with string.Empty as the separator.
    /// </summary>
    public static string DFEA26_074d89a13ee45fa843fdabf124203e534ace15c2f() {
        if (DFEA26_074d89a13ee45fa843fdabf124203e534ace15c2 == string.Empty) {
            DFEA26_074d89a13ee45fa843fdabf124203e534ace15c2 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3574],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23993],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24976],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22627],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30741],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20729],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25407],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5908] });
        }
        return DFEA26_074d89a13ee45fa843fdabf124203e534ace15c2;
    }
    /// <summary>
    /// Three pieces, at keys 22413, 33077 and 14154, concatenated and cached in the paired static
    /// field.
    /// </summary>
    public static string DFEA26_aecc29dcbfffec768f2e2ee6f1b3cb7dcc38bb31f() {
        if (DFEA26_aecc29dcbfffec768f2e2ee6f1b3cb7dcc38bb31 == string.Empty) {
            DFEA26_aecc29dcbfffec768f2e2ee6f1b3cb7dcc38bb31 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22413],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33077],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14154] });
        }
        return DFEA26_aecc29dcbfffec768f2e2ee6f1b3cb7dcc38bb31;
    }
    /// <summary>
    /// Five pieces, at keys 26629, 14448, 33480, 36358 and 35886. Key 36358 is the largest used in
    /// this part of the class.
    /// </summary>
    public static string DFEA26_297b58c03b5667b11939340d3a582bad3f419a7ef() {
        if (DFEA26_297b58c03b5667b11939340d3a582bad3f419a7e == string.Empty) {
            DFEA26_297b58c03b5667b11939340d3a582bad3f419a7e = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26629],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14448],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33480],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36358],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35886] });
        }
        return DFEA26_297b58c03b5667b11939340d3a582bad3f419a7e;
    }
    /// <summary>
    /// Two pieces, at keys 31952 and 19076, in that order. Reversing them would yield a different
    /// string.
    /// </summary>
    public static string DFEA26_754f8419fa869beba97411ebb5c85f9bd327caabf() {
        if (DFEA26_754f8419fa869beba97411ebb5c85f9bd327caab == string.Empty) {
            DFEA26_754f8419fa869beba97411ebb5c85f9bd327caab = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31952],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19076] });
        }
        return DFEA26_754f8419fa869beba97411ebb5c85f9bd327caab;
    }
    /// <summary>
    /// Two pieces, at keys 28656 then 14462. The stored field is static, so the value is shared by
    /// every caller and is not tied to any component instance.
    /// </summary>
    public static string DFEA26_1212e0daca85ba2ccb293ce5bda5e0d35845cb5bf() {
        if (DFEA26_1212e0daca85ba2ccb293ce5bda5e0d35845cb5b == string.Empty) {
            DFEA26_1212e0daca85ba2ccb293ce5bda5e0d35845cb5b = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28656],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14462] });
        }
        return DFEA26_1212e0daca85ba2ccb293ce5bda5e0d35845cb5b;
    }
    /// <summary>
    /// Nine pieces, from 19644 through 7590. The build happens on the first call that finds the
    /// field at string.Empty, whenever that call comes.
    /// </summary>
    public static string DFEA26_a2b399781fa3335b0c6d1fe24c31159a737372def() {
        if (DFEA26_a2b399781fa3335b0c6d1fe24c31159a737372de == string.Empty) {
            DFEA26_a2b399781fa3335b0c6d1fe24c31159a737372de = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19644],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8227],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11371],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19685],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18692],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12122],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4406],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4545],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7590] });
        }
        return DFEA26_a2b399781fa3335b0c6d1fe24c31159a737372de;
    }
    /// <summary>
    /// Two pieces, at keys 2276 and 32843, joined without anything between them.
    /// </summary>
    public static string DFEA26_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9f() {
        if (DFEA26_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9 == string.Empty) {
            DFEA26_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2276],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32843] });
        }
        return DFEA26_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9;
    }
    /// <summary>
    /// Seven pieces, from 25897 to 15121. Key 848 in this list and 836 and 837 in other methods are
    /// separate entries, so each method's result is independent.
    /// </summary>
    public static string DFEA26_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853f() {
        if (DFEA26_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853 == string.Empty) {
            DFEA26_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25897],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30602],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[848],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23473],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9380],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1838],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15121] });
        }
        return DFEA26_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853;
    }
    /// <summary>
    /// Six pieces, at keys 3889, 19615, 17518, 22157, 35754 and 11104, built once and then returned
    /// from the field.
    /// </summary>
    public static string DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f() {
        if (DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75 == string.Empty) {
            DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3889],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19615],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17518],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22157],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35754],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11104] });
        }
        return DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75;
    }
    /// <summary>
    /// Three pieces, 34540, 4881 and 7657, concatenated in that order.
    /// </summary>
    public static string DFEA26_183c88d4f09bcacbef09554ff7340a502d2754aef() {
        if (DFEA26_183c88d4f09bcacbef09554ff7340a502d2754ae == string.Empty) {
            DFEA26_183c88d4f09bcacbef09554ff7340a502d2754ae = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34540],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4881],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7657] });
        }
        return DFEA26_183c88d4f09bcacbef09554ff7340a502d2754ae;
    }
    /// <summary>
    /// Two pieces, at keys 9927 and 36293, follow the same check, build, store and return steps as
    /// the methods above.
    /// </summary>
    public static string DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4aff() {
        if (DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4af == string.Empty) {
            DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4af = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9927],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36293] });
        }
        return DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4af;
    }
    /// <summary>
    /// The last builder here joins seven pieces, from key 3954 through 14233. The table's indexer
    /// must accept each listed key for the first build to complete and the field to be stored.
    /// </summary>
    public static string DFEA26_d1ee713e516cf62712b5680d1cd43eb80670dd97f() {
        if (DFEA26_d1ee713e516cf62712b5680d1cd43eb80670dd97 == string.Empty) {
            DFEA26_d1ee713e516cf62712b5680d1cd43eb80670dd97 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3954],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7232],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[836],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33436],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14931],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2417],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14233] });
        }
        // Returns the stored string. A caller receiving string.Empty would see the same value an
        // unfilled field holds, because this method has no separate marker for a built result.
        return DFEA26_d1ee713e516cf62712b5680d1cd43eb80670dd97;
    }
}
