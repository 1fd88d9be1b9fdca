/*
 * Holds a set of static accessors on a partial MonoBehaviour. Each accessor builds one string by
 * joining entries taken at fixed positions from a shared static string table, then keeps the
 * result in its own static cache field. On the first call, while the cache still equals the empty
 * string, the pieces are concatenated with string.Join and an empty separator. Later calls return
 * the stored value without reading the table again. No accessor calls another, so they can run in
 * any order, but the table must already be filled before any first call.
 */
using UnityEngine;
using System.Linq;
using UnityEngine.UI;
public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour{
/// <summary>
/// Returns the cached string once it exists. Otherwise it joins twelve table entries in the listed
/// order, starting at index 22672 and ending at 35367, stores the result and returns it. The
/// position of each index in the array literal sets where its text lands in the result, so
/// reordering the indices changes the string even though the same entries are read.
/// </summary>
public static string DFEA26_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446f()
        {
                // The empty string marks the not-yet-built state, so the cache field must start
                // out as string.Empty. A null field would not equal it and would be returned as
                // null. A join that produces an empty string leaves the field at the marker, so
                // the join is repeated on every call.
                if (DFEA26_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446 != string.Empty)
                        return DFEA26_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446;
                // string.Join with an empty separator concatenates the pieces directly and treats
                // a null element as empty. An index at or past the table's length throws before
                // the assignment, so a failed build leaves the cache at its marker and the next
                // call tries again.
                DFEA26_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22672],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32012],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3536],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32833],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31484],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2528],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14926],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21833],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8029],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12623],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13070],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35367]});
                // Returning the field means the first call and every later cache hit hand back the
                // same stored instance.
                return DFEA26_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446;
        }
/// <summary>
/// Seven fragments. Index 36295, the largest read anywhere in this file, is used here, so the
/// shared table needs at least 36296 entries for this accessor to build.
/// </summary>
public static string DFEA26_b9ad196c99100c3362a02b06fef1939c2ae84e7cf()
        {
                if (DFEA26_b9ad196c99100c3362a02b06fef1939c2ae84e7c != string.Empty)
                        return DFEA26_b9ad196c99100c3362a02b06fef1939c2ae84e7c;
                DFEA26_b9ad196c99100c3362a02b06fef1939c2ae84e7c = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20472],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23698],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2594],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2312],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36295],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6386],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11124]});
                return DFEA26_b9ad196c99100c3362a02b06fef1939c2ae84e7c;
        }
/// <summary>
/// Ten fragments. The cache check and the assignment are separate steps with no lock, so two
/// threads arriving together can both run the join, and the second store overwrites the first.
/// </summary>
public static string DFEA26_217cddbcd9db9ac03e5c3311d34b6729be284f52f()
        {
                if (DFEA26_217cddbcd9db9ac03e5c3311d34b6729be284f52 != string.Empty)
                        return DFEA26_217cddbcd9db9ac03e5c3311d34b6729be284f52;
                DFEA26_217cddbcd9db9ac03e5c3311d34b6729be284f52 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1452],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2236],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11575],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10785],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2196],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16430],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33748],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21771],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18378],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18535]});
                return DFEA26_217cddbcd9db9ac03e5c3311d34b6729be284f52;
        }
/// <summary>
/// Three fragments, at 30934, 7503 and 6479, joined in that order. The indices are not sorted, and
/// the result follows the listed order rather than table position.
/// </summary>
public static string DFEA26_6dff513a4981c3fbcb8fadff3bdc73fc200e9d03f()
        {
                if (DFEA26_6dff513a4981c3fbcb8fadff3bdc73fc200e9d03 != string.Empty)
                        return DFEA26_6dff513a4981c3fbcb8fadff3bdc73fc200e9d03;
                DFEA26_6dff513a4981c3fbcb8fadff3bdc73fc200e9d03 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30934],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7503],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6479]});
                return DFEA26_6dff513a4981c3fbcb8fadff3bdc73fc200e9d03;
        }
/// <summary>
/// Seven fragments. Like the other accessors here it is static and reads only static fields, so it
/// needs no instance of the MonoBehaviour, only a filled table.
/// </summary>
public static string DFEA26_5289ff290c370e0738cecfbeb19f2be91d884551f()
        {
                if (DFEA26_5289ff290c370e0738cecfbeb19f2be91d884551 != string.Empty)
                        return DFEA26_5289ff290c370e0738cecfbeb19f2be91d884551;
                DFEA26_5289ff290c370e0738cecfbeb19f2be91d884551 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4216],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16065],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26939],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12021],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28805],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27319],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20034]});
                return DFEA26_5289ff290c370e0738cecfbeb19f2be91d884551;
        }
/// <summary>
/// Five fragments. After a successful non-empty build the first check returns at once, so later
/// changes to the table's entries never reach this cached result.
/// </summary>
public static string DFEA26_d8149d942ffa22b2769deec6550386d9aa85318ff()
        {
                if (DFEA26_d8149d942ffa22b2769deec6550386d9aa85318f != string.Empty)
                        return DFEA26_d8149d942ffa22b2769deec6550386d9aa85318f;
                DFEA26_d8149d942ffa22b2769deec6550386d9aa85318f = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3306],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17723],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3258],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15959],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13375]});
                return DFEA26_d8149d942ffa22b2769deec6550386d9aa85318f;
        }
/// <summary>
/// Seven fragments, ending with index 8754. Each accessor is paired with the cache field whose name
/// is the accessor's name minus its final character, so renaming one without the other breaks the
/// pairing.
/// </summary>
public static string DFEA26_8c88d79cc9d0a6a9ae7a57246ea3a85de2ad0c4df()
        {
                if (DFEA26_8c88d79cc9d0a6a9ae7a57246ea3a85de2ad0c4d != string.Empty)
                        return DFEA26_8c88d79cc9d0a6a9ae7a57246ea3a85de2ad0c4d;
                DFEA26_8c88d79cc9d0a6a9ae7a57246ea3a85de2ad0c4d = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34486],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7925],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22247],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6699],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8069],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31969],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8754]});
                return DFEA26_8c88d79cc9d0a6a9ae7a57246ea3a85de2ad0c4d;
        }
/// <summary>
/// Three fragments. With an empty separator the result's length is the sum of the pieces' lengths:
/// entries of lengths 2, 1 and 4 would give a seven-character string.
/// </summary>
public static string DFEA26_f33b75d295b3d38918d09c173ad843999b52381df()
        {
                if (DFEA26_f33b75d295b3d38918d09c173ad843999b52381d != string.Empty)
                        return DFEA26_f33b75d295b3d38918d09c173ad843999b52381d;
                DFEA26_f33b75d295b3d38918d09c173ad843999b52381d = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35810],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1229],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3713]});
                return DFEA26_f33b75d295b3d38918d09c173ad843999b52381d;
        }
/// <summary>
/// Three fragments at 3183, 20229 and 15578. On a cache hit none of these indices is read.
/// </summary>
public static string DFEA26_29316dae7ec07feb5565f8eae10c6e85a90835f8f()
        {
                if (DFEA26_29316dae7ec07feb5565f8eae10c6e85a90835f8 != string.Empty)
                        return DFEA26_29316dae7ec07feb5565f8eae10c6e85a90835f8;
                DFEA26_29316dae7ec07feb5565f8eae10c6e85a90835f8 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3183],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20229],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15578]});
                return DFEA26_29316dae7ec07feb5565f8eae10c6e85a90835f8;
        }
/// <summary>
/// Eleven fragments. The array literal is allocated only on calls that reach the join, because
/// cache hits return before it is created.
/// </summary>
public static string DFEA26_993a1b7bed25b23dd54b1ca38ca0c613248e2ce1f()
        {
                if (DFEA26_993a1b7bed25b23dd54b1ca38ca0c613248e2ce1 != string.Empty)
                        return DFEA26_993a1b7bed25b23dd54b1ca38ca0c613248e2ce1;
                DFEA26_993a1b7bed25b23dd54b1ca38ca0c613248e2ce1 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34123],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10794],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26154],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5486],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23342],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1394],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10896],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30265],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25827],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29856],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29004]});
                return DFEA26_993a1b7bed25b23dd54b1ca38ca0c613248e2ce1;
        }
/// <summary>
/// A single fragment. string.Join over one element yields that entry's text, or an empty string if
/// the entry is null. In effect this caches entry 9630 under its own field, and a null or empty
/// entry leaves the marker in place so the lookup repeats on each call.
/// </summary>
public static string DFEA26_5acd46c45874ee7e7a95384032bf95249e099b5af()
        {
                if (DFEA26_5acd46c45874ee7e7a95384032bf95249e099b5a != string.Empty)
                        return DFEA26_5acd46c45874ee7e7a95384032bf95249e099b5a;
                DFEA26_5acd46c45874ee7e7a95384032bf95249e099b5a = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9630]});
                return DFEA26_5acd46c45874ee7e7a95384032bf95249e099b5a;
        }
/// <summary>
/// Nine fragments, beginning with 11111 and ending with 28427. The result is the exact
/// concatenation of those nine entries in that sequence.
/// </summary>
public static string DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107f()
        {
                if (DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107 != string.Empty)
                        return DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107;
                DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11111],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25036],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3616],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12383],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23212],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4715],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25558],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1573],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28427]});
                return DFEA26_6d72edcd934962224e35d96ae1028fd8ecf93107;
        }
/// <summary>
/// Nine fragments. If the table had fewer than 35866 entries, the read at 35865 would throw on the
/// first call and on every retry, since the field keeps its empty marker.
/// </summary>
public static string DFEA26_dbdac1cfe58fbc65f350b8dc5d8490548e043ea3f()
        {
                if (DFEA26_dbdac1cfe58fbc65f350b8dc5d8490548e043ea3 != string.Empty)
                        return DFEA26_dbdac1cfe58fbc65f350b8dc5d8490548e043ea3;
                DFEA26_dbdac1cfe58fbc65f350b8dc5d8490548e043ea3 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34224],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31896],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1659],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21797],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19109],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33019],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35865],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17951],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25002]});
                return DFEA26_dbdac1cfe58fbc65f350b8dc5d8490548e043ea3;
        }
/// <summary>
/// Five fragments, two of them near the table's upper end (34451 and 34514). An edited index list
/// only takes effect while the field still holds the empty marker, because a built value is never
/// recomputed while the program runs.
/// </summary>
public static string DFEA26_6c57ecf3bfc80d8bd92cb9df379a81c0e8584adbf()
        {
                if (DFEA26_6c57ecf3bfc80d8bd92cb9df379a81c0e8584adb != string.Empty)
                        return DFEA26_6c57ecf3bfc80d8bd92cb9df379a81c0e8584adb;
                DFEA26_6c57ecf3bfc80d8bd92cb9df379a81c0e8584adb = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34451],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23847],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17410],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5796],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34514]});
                return DFEA26_6c57ecf3bfc80d8bd92cb9df379a81c0e8584adb;
        }
/// <summary>
/// Nine fragments, beginning with 35528.
/// </summary>
public static string DFEA26_43815f41bcefff4812aaaa09927702eda7fd0e87f()
        {
                // This comparison is by value, not by reference: any field whose content is empty
                // counts as unbuilt, whatever instance it holds.
                if (DFEA26_43815f41bcefff4812aaaa09927702eda7fd0e87 != string.Empty)
                        return DFEA26_43815f41bcefff4812aaaa09927702eda7fd0e87;
                DFEA26_43815f41bcefff4812aaaa09927702eda7fd0e87 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35528],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27430],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3067],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12244],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19280],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28228],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23027],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19686],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22972]});
                return DFEA26_43815f41bcefff4812aaaa09927702eda7fd0e87;
        }
/// <summary>
/// Eleven fragments, ending with 17855. The join makes one pass over the array, so the cost of the
/// first call grows with the total length of the pieces.
/// </summary>
public static string DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25cf()
        {
                if (DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25c != string.Empty)
                        return DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25c;
                DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25c = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4582],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30824],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6049],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12319],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30501],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24354],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11033],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11382],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3776],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27367],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17855]});
                return DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25c;
        }
/// <summary>
/// Nine fragments. As with every accessor in this class, only the first call that reaches the join
/// pays for the table reads and the allocation.
/// </summary>
public static string DFEA26_6944d14095ae4b08abccff38ce91e39f8313c6acf()
        {
                if (DFEA26_6944d14095ae4b08abccff38ce91e39f8313c6ac != string.Empty)
                        return DFEA26_6944d14095ae4b08abccff38ce91e39f8313c6ac;
                DFEA26_6944d14095ae4b08abccff38ce91e39f8313c6ac = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32953],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6173],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9591],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5001],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16437],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28903],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9724],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24099],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10178]});
                return DFEA26_6944d14095ae4b08abccff38ce91e39f8313c6ac;
        }
/// <summary>
/// Eight fragments, beginning with 5835 and ending with 33893.
/// </summary>
public static string DFEA26_66e5daf77b3a865b24b6af6b0bf4c1e1f9873d70f()
        {
                // Until the field is replaced by a non-empty result, every call falls through to
                // the build below.
                if (DFEA26_66e5daf77b3a865b24b6af6b0bf4c1e1f9873d70 != string.Empty)
                        return DFEA26_66e5daf77b3a865b24b6af6b0bf4c1e1f9873d70;
                DFEA26_66e5daf77b3a865b24b6af6b0bf4c1e1f9873d70 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5835],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25429],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29381],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14847],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6229],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35058],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32222],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33893]});
                return DFEA26_66e5daf77b3a865b24b6af6b0bf4c1e1f9873d70;
        }
/// <summary>
/// Four fragments: 7097, 22842, 8392 and 4967, in that order.
/// </summary>
public static string DFEA26_68c00c8998f12fd9dbbf80fc7b43f5ae3870c13cf()
        {
                if (DFEA26_68c00c8998f12fd9dbbf80fc7b43f5ae3870c13c != string.Empty)
                        return DFEA26_68c00c8998f12fd9dbbf80fc7b43f5ae3870c13c;
                DFEA26_68c00c8998f12fd9dbbf80fc7b43f5ae3870c13c = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7097],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22842],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8392],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4967]});
                return DFEA26_68c00c8998f12fd9dbbf80fc7b43f5ae3870c13c;
        }
/// <summary>
/// Five fragments, beginning with 14276. The stored value lasts as long as the static field, so it
/// is shared by every caller in the process.
/// </summary>
public static string DFEA26_5fa68b999aa3f36df416c47d75795b9fda88feb1f()
        {
                if (DFEA26_5fa68b999aa3f36df416c47d75795b9fda88feb1 != string.Empty)
                        return DFEA26_5fa68b999aa3f36df416c47d75795b9fda88feb1;
                DFEA26_5fa68b999aa3f36df416c47d75795b9fda88feb1 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14276],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27474],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35160],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23596],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31347]});
                return DFEA26_5fa68b999aa3f36df416c47d75795b9fda88feb1;
        }
/// <summary>
/// Twelve fragments, tied with the accessor at the top of the class for the most pieces joined in
/// this file.
/// </summary>
public static string DFEA26_7197aeab9278bc01352d822ac4ab6a0a3e36a53af()
        {
                // A cache hit here skips all twelve table reads.
                if (DFEA26_7197aeab9278bc01352d822ac4ab6a0a3e36a53a != string.Empty)
                        return DFEA26_7197aeab9278bc01352d822ac4ab6a0a3e36a53a;
                DFEA26_7197aeab9278bc01352d822ac4ab6a0a3e36a53a = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16923],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13235],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18215],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24566],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25691],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35414],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23884],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36119],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10245],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27147],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4354],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9506]});
                return DFEA26_7197aeab9278bc01352d822ac4ab6a0a3e36a53a;
        }
/// <summary>
/// Six fragments, beginning with 1864.
/// </summary>
public static string DFEA26_c4fb1a8ae76a45a86d6445c4f0fcbe4b09777f9af()
        {
                if (DFEA26_c4fb1a8ae76a45a86d6445c4f0fcbe4b09777f9a != string.Empty)
                        return DFEA26_c4fb1a8ae76a45a86d6445c4f0fcbe4b09777f9a;
                DFEA26_c4fb1a8ae76a45a86d6445c4f0fcbe4b09777f9a = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1864],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1561],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33875],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15979],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1320],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23365]});
                return DFEA26_c4fb1a8ae76a45a86d6445c4f0fcbe4b09777f9a;
        }
/// <summary>
/// Two fragments, 11701 followed by 34277. Swapping them would give a different string made of the
/// same two pieces.
/// </summary>
public static string DFEA26_9767f0a34413238697dac2cd4cf9d5a8baa7c055f()
        {
                if (DFEA26_9767f0a34413238697dac2cd4cf9d5a8baa7c055 != string.Empty)
                        return DFEA26_9767f0a34413238697dac2cd4cf9d5a8baa7c055;
                DFEA26_9767f0a34413238697dac2cd4cf9d5a8baa7c055 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11701],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34277]});
                return DFEA26_9767f0a34413238697dac2cd4cf9d5a8baa7c055;
        }
/// <summary>
/// Five fragments, ending with 31606.
/// </summary>
public static string DFEA26_2b7887e7e82774cca20bef15364209210351595ef()
        {
                if (DFEA26_2b7887e7e82774cca20bef15364209210351595e != string.Empty)
                        return DFEA26_2b7887e7e82774cca20bef15364209210351595e;
                DFEA26_2b7887e7e82774cca20bef15364209210351595e = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26415],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20665],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6668],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27231],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31606]});
                return DFEA26_2b7887e7e82774cca20bef15364209210351595e;
        }
/// <summary>
/// Five fragments, beginning with 13042 and ending with 16196.
/// </summary>
public static string DFEA26_22a0cea3e82da3a1d4138a3a11c0b1036e598222f()
        {
                if (DFEA26_22a0cea3e82da3a1d4138a3a11c0b1036e598222 != string.Empty)
                        return DFEA26_22a0cea3e82da3a1d4138a3a11c0b1036e598222;
                DFEA26_22a0cea3e82da3a1d4138a3a11c0b1036e598222 = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13042],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5641],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4507],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20503],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16196]});
                return DFEA26_22a0cea3e82da3a1d4138a3a11c0b1036e598222;
        }
/// <summary>
/// Two fragments, 31834 then 26708. If both entries are empty or null, the join gives an empty
/// string and this accessor rebuilds on every call.
/// </summary>
public static string DFEA26_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcdaf()
        {
                if (DFEA26_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcda != string.Empty)
                        return DFEA26_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcda;
                DFEA26_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcda = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31834],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26708]});
                return DFEA26_0c5adedf530ceec7fb78122ae9ab90a8fe2bbcda;
        }
/// <summary>
/// Seven fragments, ending with 2136. It follows the same check, join, store and return sequence as
/// every accessor above.
/// </summary>
public static string DFEA26_9df19642339514676a2fc14fb294e295747374aff()
        {
                if (DFEA26_9df19642339514676a2fc14fb294e295747374af != string.Empty)
                        return DFEA26_9df19642339514676a2fc14fb294e295747374af;
                // The seven pieces are concatenated in this order with no separator and stored
                // before the return below reads the field.
                DFEA26_9df19642339514676a2fc14fb294e295747374af = string.Join(string.Empty, new string[] {
                        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19753],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24859],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16207],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19850],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33712],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33037],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2136]});
                return DFEA26_9df19642339514676a2fc14fb294e295747374af;
        }
}
