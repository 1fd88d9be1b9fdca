/*
 * Builds 28 strings on demand by joining fixed sequences of entries from the shared static string
 * array DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, with no separator, and caches each result
 * in a static field. Every public static method whose name is a field name plus a trailing "f"
 * reads its own field first. It returns the field's value when that value is not the empty string.
 * Otherwise it joins its own list of array indices in the listed order, stores the result in the
 * field, and returns it. The fields are the only state shared between calls, and no method calls
 * another. The only order the code needs is that the array is filled before any method first runs.
 */
using System;
public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Each of the 28 fields below caches the result of the method with the same name plus "f". A
    /// field starts as string.Empty, which the methods read as "not built yet". Because the fields
    /// are public, outside code can change what a method returns. Assigning any non-empty value
    /// makes the method return that value without reading the array, and assigning string.Empty
    /// makes the next call rebuild it. Unity does not serialize static fields, and NonSerialized
    /// also keeps them out of any serializer that honours the attribute.
    /// </summary>
    [NonSerialized]
    public static string DFEA26_ebff2fdfae6d7ce6be7ba390d1647706c597559c = string.Empty;
    [NonSerialized]
    public static string DFEA26_53ea4c2b26287f4df470105703dbc00b0d96d0ce = string.Empty;
    [NonSerialized]
    public static string DFEA26_8f352f77014a4e831eb95e48ca0098e365e019cf = string.Empty;
    [NonSerialized]
    public static string DFEA26_e7b29d4d5ed70a908055a995ac6f6c4df78b734f = string.Empty;
    [NonSerialized]
    public static string DFEA26_aa61226668a9bdfc9a055e7a814436499041bd6c = string.Empty;
    [NonSerialized]
    public static string DFEA26_56b47ed0d551492c11b1b0a95884e65a28626370 = string.Empty;
    [NonSerialized]
    public static string DFEA26_48d5d54d5730ae35ee4f4646ff8ed665c9c31fd4 = string.Empty;
    [NonSerialized]
    public static string DFEA26_9aef73456e4c69b8cec222b9644b8a4b20521d10 = string.Empty;
    [NonSerialized]
    public static string DFEA26_3721eae2796807f5fe38fcc33ca10e127245ef20 = string.Empty;
    [NonSerialized]
    public static string DFEA26_b05e5263e82d018e68091bed01bf97a12018e640 = string.Empty;
    [NonSerialized]
    public static string DFEA26_cc2b0fae6bce775afa0cc9d41627f619c5e5eaed = string.Empty;
    [NonSerialized]
    public static string DFEA26_209dd948e1fde2de9a5b9e9a5779794a4b2cd530 = string.Empty;
    [NonSerialized]
    public static string DFEA26_c9766626218419803e5c74cd2a885ecc68e9e143 = string.Empty;
    [NonSerialized]
    public static string DFEA26_fac58c3c491b6cf4ab11be53656fca10b4078da0 = string.Empty;
    [NonSerialized]
    public static string DFEA26_f04bfb82487838424ef31a2cd86dbb9f40341137 = string.Empty;
    [NonSerialized]
    public static string DFEA26_bdc3dc6e275ac7946b7562829a40fdd046a3339b = string.Empty;
    [NonSerialized]
    public static string DFEA26_9e42010bdefe4ff00e67a32b2e53b90cf0e7a95e = string.Empty;
    [NonSerialized]
    public static string DFEA26_2f23195eb8c71c135ae87f65090330a13832d4b8 = string.Empty;
    [NonSerialized]
    public static string DFEA26_04d4689497078abc48aaf31e5c54cf1e289f94b0 = string.Empty;
    [NonSerialized]
    public static string DFEA26_2d7a3a779cc3bd6af495c463156b10f63b119669 = string.Empty;
    [NonSerialized]
    public static string DFEA26_8d3018fccd3df5b4d163ba797f06029101a85b69 = string.Empty;
    [NonSerialized]
    public static string DFEA26_d3ba76a726f5e6889fddf66356562f5e2b16bae4 = string.Empty;
    [NonSerialized]
    public static string DFEA26_fec0368c4d430c47930ea50f7217ddd9973f0895 = string.Empty;
    [NonSerialized]
    public static string DFEA26_d34aef22de708c7cc92d1338dc61c6ea45cc980d = string.Empty;
    [NonSerialized]
    public static string DFEA26_d45f28075e2b057a9592a767bf725dc7ca2982c8 = string.Empty;
    [NonSerialized]
    public static string DFEA26_c7ebe0ed052ae6c620ceae7e324b059c88305ec7 = string.Empty;
    [NonSerialized]
    public static string DFEA26_cfe863bb19594925f82d6748605b10b7a2ea8858 = string.Empty;
    [NonSerialized]
    public static string DFEA26_0e1f4694117cc7232faf405dcf42c2d1cdc088bc = string.Empty;
    /// <summary>
    /// Returns the cached text when present and otherwise builds it once. The first call does the
    /// array reads and the join. Later calls cost one string comparison, as long as the joined
    /// result was not empty.
    /// </summary>
    public static string DFEA26_ebff2fdfae6d7ce6be7ba390d1647706c597559cf() {
        string result;
        // The != operator on strings compares contents, not references, so any zero-length value
        // counts as "not cached". A null field compares unequal to string.Empty, so the method
        // would return null without rebuilding.
        if (DFEA26_ebff2fdfae6d7ce6be7ba390d1647706c597559c != string.Empty)
            result = DFEA26_ebff2fdfae6d7ce6be7ba390d1647706c597559c;
        else {
            // Five entries are read in the order 32990, 22304, 34508, 8873, 12726 and concatenated
            // with no separator. If their texts were "a", "", "b", null and "c", the result would
            // be "abc", because String.Join treats null elements as empty strings. The array must
            // have at least 34509 elements, or this line throws IndexOutOfRangeException before
            // anything is stored.
            DFEA26_ebff2fdfae6d7ce6be7ba390d1647706c597559c = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32990],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22304],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34508],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8873],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12726]});
            // The field is written before the result is returned, so the next call takes the
            // cached branch. If the join produced an empty string, the field stays empty and every
            // call repeats the join.
            result = DFEA26_ebff2fdfae6d7ce6be7ba390d1647706c597559c;
        }
        return result;
    }
    /// <summary>
    /// Same cache-then-build pattern as the method above, over four array entries. Two threads
    /// calling it at the same time can both see an empty field and both run the join. Each then
    /// stores a result built from the same indices, so the one stored last wins.
    /// </summary>
    public static string DFEA26_53ea4c2b26287f4df470105703dbc00b0d96d0cef() {
        string result;
        if (DFEA26_53ea4c2b26287f4df470105703dbc00b0d96d0ce != string.Empty)
            result = DFEA26_53ea4c2b26287f4df470105703dbc00b0d96d0ce;
        else {
            // Reads indices 24592, 23930, 14737 and 3304. The output order follows this list, not
            // the index values, so swapping two entries in the list changes the resulting text.
            DFEA26_53ea4c2b26287f4df470105703dbc00b0d96d0ce = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24592],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23930],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14737],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3304]});
            result = DFEA26_53ea4c2b26287f4df470105703dbc00b0d96d0ce;
        }
        return result;
    }
    public static string DFEA26_8f352f77014a4e831eb95e48ca0098e365e019cff() {
        string result;
        if (DFEA26_8f352f77014a4e831eb95e48ca0098e365e019cf != string.Empty)
            result = DFEA26_8f352f77014a4e831eb95e48ca0098e365e019cf;
        else {
            // Six entries, with a highest index of 31583. Any change to the shared array after
            // this method has cached its result is not seen here until the field is reset to
            // string.Empty.
            DFEA26_8f352f77014a4e831eb95e48ca0098e365e019cf = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16872],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10381],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31583],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17568],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12862],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23363]});
            result = DFEA26_8f352f77014a4e831eb95e48ca0098e365e019cf;
        }
        return result;
    }
    /// <summary>
    /// Three-entry build. The cached copy lives as long as the application domain, since nothing in
    /// this class ever clears the field.
    /// </summary>
    public static string DFEA26_e7b29d4d5ed70a908055a995ac6f6c4df78b734ff() {
        string result;
        if (DFEA26_e7b29d4d5ed70a908055a995ac6f6c4df78b734f != string.Empty)
            result = DFEA26_e7b29d4d5ed70a908055a995ac6f6c4df78b734f;
        else {
            // The result is entry 26248, then 24261, then 20721, joined end to end.
            DFEA26_e7b29d4d5ed70a908055a995ac6f6c4df78b734f = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26248],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24261],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20721]});
            result = DFEA26_e7b29d4d5ed70a908055a995ac6f6c4df78b734f;
        }
        return result;
    }
    /// <summary>
    /// Four-entry build following the same caching rule. A thrown exception during the join leaves
    /// the field empty, so a later call tries again.
    /// </summary>
    public static string DFEA26_aa61226668a9bdfc9a055e7a814436499041bd6cf() {
        string result;
        if (DFEA26_aa61226668a9bdfc9a055e7a814436499041bd6c != string.Empty)
            result = DFEA26_aa61226668a9bdfc9a055e7a814436499041bd6c;
        else {
            DFEA26_aa61226668a9bdfc9a055e7a814436499041bd6c = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9087],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28171],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18992],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23135]});
            result = DFEA26_aa61226668a9bdfc9a055e7a814436499041bd6c;
        }
        return result;
    }
    /// <summary>
    /// Two-entry build, the shortest multi-entry list besides the single-entry method below.
    /// </summary>
    public static string DFEA26_56b47ed0d551492c11b1b0a95884e65a28626370f() {
        string result;
        if (DFEA26_56b47ed0d551492c11b1b0a95884e65a28626370 != string.Empty)
            result = DFEA26_56b47ed0d551492c11b1b0a95884e65a28626370;
        else {
            // With entries "x" at 33688 and "y" at 25828, the stored and returned value is "xy".
            DFEA26_56b47ed0d551492c11b1b0a95884e65a28626370 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33688],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25828]});
            result = DFEA26_56b47ed0d551492c11b1b0a95884e65a28626370;
        }
        return result;
    }
    /// <summary>
    /// Wraps a single array entry in the same cache.
    /// </summary>
    public static string DFEA26_48d5d54d5730ae35ee4f4646ff8ed665c9c31fd4f() {
        string result;
        if (DFEA26_48d5d54d5730ae35ee4f4646ff8ed665c9c31fd4 != string.Empty)
            result = DFEA26_48d5d54d5730ae35ee4f4646ff8ed665c9c31fd4;
        else {
            // String.Join with one element returns that element's text, or an empty string when
            // the element is null. If entry 2435 is empty or null, the field never fills and each
            // call repeats the lookup, though the returned value is still empty.
            DFEA26_48d5d54d5730ae35ee4f4646ff8ed665c9c31fd4 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2435]});
            result = DFEA26_48d5d54d5730ae35ee4f4646ff8ed665c9c31fd4;
        }
        return result;
    }
    /// <summary>
    /// Three-entry build, using indices 33471, 31015 and 17368.
    /// </summary>
    public static string DFEA26_9aef73456e4c69b8cec222b9644b8a4b20521d10f() {
        string result;
        if (DFEA26_9aef73456e4c69b8cec222b9644b8a4b20521d10 != string.Empty)
            result = DFEA26_9aef73456e4c69b8cec222b9644b8a4b20521d10;
        else {
            DFEA26_9aef73456e4c69b8cec222b9644b8a4b20521d10 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33471],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31015],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17368]});
            result = DFEA26_9aef73456e4c69b8cec222b9644b8a4b20521d10;
        }
        return result;
    }
    /// <summary>
    /// The longest list in the file, twelve entries. The first call therefore does twelve array
    /// reads and one concatenation, and every later call only checks the field.
    /// </summary>
    public static string DFEA26_3721eae2796807f5fe38fcc33ca10e127245ef20f() {
        string result;
        if (DFEA26_3721eae2796807f5fe38fcc33ca10e127245ef20 != string.Empty)
            result = DFEA26_3721eae2796807f5fe38fcc33ca10e127245ef20;
        else {
            // Index 67 here is the smallest index used anywhere in this class. Index 9937 comes
            // first in the output, and 19430 comes last.
            DFEA26_3721eae2796807f5fe38fcc33ca10e127245ef20 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9937],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7885],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3816],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1938],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7485],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32803],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11923],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15167],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26643],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[67],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23793],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19430]});
            result = DFEA26_3721eae2796807f5fe38fcc33ca10e127245ef20;
        }
        return result;
    }
    /// <summary>
    /// Four-entry build. The returned string is the same object that is stored in the field, so a
    /// caller comparing references sees the same instance on every call after the first.
    /// </summary>
    public static string DFEA26_b05e5263e82d018e68091bed01bf97a12018e640f() {
        string result;
        if (DFEA26_b05e5263e82d018e68091bed01bf97a12018e640 != string.Empty)
            result = DFEA26_b05e5263e82d018e68091bed01bf97a12018e640;
        else {
            DFEA26_b05e5263e82d018e68091bed01bf97a12018e640 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11674],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20482],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33620],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13849]});
            result = DFEA26_b05e5263e82d018e68091bed01bf97a12018e640;
        }
        return result;
    }
    /// <summary>
    /// Nine-entry build with the same lazy caching.
    /// </summary>
    public static string DFEA26_cc2b0fae6bce775afa0cc9d41627f619c5e5eaedf() {
        string result;
        if (DFEA26_cc2b0fae6bce775afa0cc9d41627f619c5e5eaed != string.Empty)
            result = DFEA26_cc2b0fae6bce775afa0cc9d41627f619c5e5eaed;
        else {
            // Includes index 131. Entries are concatenated in the order listed, from 4963 through
            // 22870.
            DFEA26_cc2b0fae6bce775afa0cc9d41627f619c5e5eaed = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4963],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11605],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30356],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[131],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14995],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13473],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25133],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29428],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22870]});
            result = DFEA26_cc2b0fae6bce775afa0cc9d41627f619c5e5eaed;
        }
        return result;
    }
    /// <summary>
    /// Eight-entry build. The array must be at least 29099 long, because index 29098 is read.
    /// </summary>
    public static string DFEA26_209dd948e1fde2de9a5b9e9a5779794a4b2cd530f() {
        string result;
        if (DFEA26_209dd948e1fde2de9a5b9e9a5779794a4b2cd530 != string.Empty)
            result = DFEA26_209dd948e1fde2de9a5b9e9a5779794a4b2cd530;
        else {
            DFEA26_209dd948e1fde2de9a5b9e9a5779794a4b2cd530 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25402],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29034],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29098],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[704],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21983],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24441],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24547],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4500]});
            result = DFEA26_209dd948e1fde2de9a5b9e9a5779794a4b2cd530;
        }
        return result;
    }
    /// <summary>
    /// Ten-entry build, the second longest list in the class.
    /// </summary>
    public static string DFEA26_c9766626218419803e5c74cd2a885ecc68e9e143f() {
        string result;
        if (DFEA26_c9766626218419803e5c74cd2a885ecc68e9e143 != string.Empty)
            result = DFEA26_c9766626218419803e5c74cd2a885ecc68e9e143;
        else {
            // The entries run from index 6075 to index 2258 in output order. A null among them
            // simply adds nothing to the result.
            DFEA26_c9766626218419803e5c74cd2a885ecc68e9e143 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6075],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26173],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9162],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33433],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16446],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18042],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30484],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26088],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19504],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2258]});
            result = DFEA26_c9766626218419803e5c74cd2a885ecc68e9e143;
        }
        return result;
    }
    /// <summary>
    /// Two-entry build: entry 22879 followed by entry 9997.
    /// </summary>
    public static string DFEA26_fac58c3c491b6cf4ab11be53656fca10b4078da0f() {
        string result;
        if (DFEA26_fac58c3c491b6cf4ab11be53656fca10b4078da0 != string.Empty)
            result = DFEA26_fac58c3c491b6cf4ab11be53656fca10b4078da0;
        else {
            DFEA26_fac58c3c491b6cf4ab11be53656fca10b4078da0 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22879],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9997]});
            result = DFEA26_fac58c3c491b6cf4ab11be53656fca10b4078da0;
        }
        return result;
    }
    /// <summary>
    /// Five-entry build. The field is written only when the method finds it empty.
    /// </summary>
    public static string DFEA26_f04bfb82487838424ef31a2cd86dbb9f40341137f() {
        string result;
        if (DFEA26_f04bfb82487838424ef31a2cd86dbb9f40341137 != string.Empty)
            result = DFEA26_f04bfb82487838424ef31a2cd86dbb9f40341137;
        else {
            DFEA26_f04bfb82487838424ef31a2cd86dbb9f40341137 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21022],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30966],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10132],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24963],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4491]});
            result = DFEA26_f04bfb82487838424ef31a2cd86dbb9f40341137;
        }
        return result;
    }
    /// <summary>
    /// Seven-entry build that reads some of the highest indices in the file.
    /// </summary>
    public static string DFEA26_bdc3dc6e275ac7946b7562829a40fdd046a3339bf() {
        string result;
        if (DFEA26_bdc3dc6e275ac7946b7562829a40fdd046a3339b != string.Empty)
            result = DFEA26_bdc3dc6e275ac7946b7562829a40fdd046a3339b;
        else {
            // Reading index 36236 requires the shared array to hold at least 36237 elements. A
            // shorter array makes the first call throw and leaves the field empty.
            DFEA26_bdc3dc6e275ac7946b7562829a40fdd046a3339b = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33195],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36236],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36144],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23643],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22599],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34481],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19498]});
            result = DFEA26_bdc3dc6e275ac7946b7562829a40fdd046a3339b;
        }
        return result;
    }
    /// <summary>
    /// Nine-entry build with the same empty-string sentinel.
    /// </summary>
    public static string DFEA26_9e42010bdefe4ff00e67a32b2e53b90cf0e7a95ef() {
        string result;
        if (DFEA26_9e42010bdefe4ff00e67a32b2e53b90cf0e7a95e != string.Empty)
            result = DFEA26_9e42010bdefe4ff00e67a32b2e53b90cf0e7a95e;
        else {
            DFEA26_9e42010bdefe4ff00e67a32b2e53b90cf0e7a95e = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8362],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26358],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24433],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19013],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23677],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23603],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29804],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22050],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30336]});
            result = DFEA26_9e42010bdefe4ff00e67a32b2e53b90cf0e7a95e;
        }
        return result;
    }
    /// <summary>
    /// Five-entry build. Index 36178 sets its minimum array length at 36179.
    /// </summary>
    public static string DFEA26_2f23195eb8c71c135ae87f65090330a13832d4b8f() {
        string result;
        if (DFEA26_2f23195eb8c71c135ae87f65090330a13832d4b8 != string.Empty)
            result = DFEA26_2f23195eb8c71c135ae87f65090330a13832d4b8;
        else {
            DFEA26_2f23195eb8c71c135ae87f65090330a13832d4b8 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2571],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35319],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23506],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36178],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12272]});
            result = DFEA26_2f23195eb8c71c135ae87f65090330a13832d4b8;
        }
        return result;
    }
    /// <summary>
    /// Nine-entry build, concatenated from index 4193 through index 19139.
    /// </summary>
    public static string DFEA26_04d4689497078abc48aaf31e5c54cf1e289f94b0f() {
        string result;
        if (DFEA26_04d4689497078abc48aaf31e5c54cf1e289f94b0 != string.Empty)
            result = DFEA26_04d4689497078abc48aaf31e5c54cf1e289f94b0;
        else {
            DFEA26_04d4689497078abc48aaf31e5c54cf1e289f94b0 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4193],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22591],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26877],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5575],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7697],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16683],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[729],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35357],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19139]});
            result = DFEA26_04d4689497078abc48aaf31e5c54cf1e289f94b0;
        }
        return result;
    }
    /// <summary>
    /// Eight-entry build containing the largest index in the class, 36314. The shared array
    /// therefore needs at least 36315 elements for every method here to succeed.
    /// </summary>
    public static string DFEA26_2d7a3a779cc3bd6af495c463156b10f63b119669f() {
        string result;
        if (DFEA26_2d7a3a779cc3bd6af495c463156b10f63b119669 != string.Empty)
            result = DFEA26_2d7a3a779cc3bd6af495c463156b10f63b119669;
        else {
            DFEA26_2d7a3a779cc3bd6af495c463156b10f63b119669 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21291],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11878],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6469],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28923],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3543],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36314],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31265],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8111]});
            result = DFEA26_2d7a3a779cc3bd6af495c463156b10f63b119669;
        }
        return result;
    }
    /// <summary>
    /// Four-entry build, using indices 13184, 32704, 19366 and 4060 in that order.
    /// </summary>
    public static string DFEA26_8d3018fccd3df5b4d163ba797f06029101a85b69f() {
        string result;
        if (DFEA26_8d3018fccd3df5b4d163ba797f06029101a85b69 != string.Empty)
            result = DFEA26_8d3018fccd3df5b4d163ba797f06029101a85b69;
        else {
            DFEA26_8d3018fccd3df5b4d163ba797f06029101a85b69 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13184],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32704],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19366],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4060]});
            result = DFEA26_8d3018fccd3df5b4d163ba797f06029101a85b69;
        }
        return result;
    }
    /// <summary>
    /// Four-entry build. Index 667 sits second in its output even though it is the smallest of the
    /// four.
    /// </summary>
    public static string DFEA26_d3ba76a726f5e6889fddf66356562f5e2b16bae4f() {
        string result;
        if (DFEA26_d3ba76a726f5e6889fddf66356562f5e2b16bae4 != string.Empty)
            result = DFEA26_d3ba76a726f5e6889fddf66356562f5e2b16bae4;
        else {
            DFEA26_d3ba76a726f5e6889fddf66356562f5e2b16bae4 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5376],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[667],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9490],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15914]});
            result = DFEA26_d3ba76a726f5e6889fddf66356562f5e2b16bae4;
        }
        return result;
    }
    /// <summary>
    /// Four-entry build. Index 36098 means this method needs an array of at least 36099 elements.
    /// </summary>
    public static string DFEA26_fec0368c4d430c47930ea50f7217ddd9973f0895f() {
        string result;
        if (DFEA26_fec0368c4d430c47930ea50f7217ddd9973f0895 != string.Empty)
            result = DFEA26_fec0368c4d430c47930ea50f7217ddd9973f0895;
        else {
            DFEA26_fec0368c4d430c47930ea50f7217ddd9973f0895 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15761],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36098],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28453],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7272]});
            result = DFEA26_fec0368c4d430c47930ea50f7217ddd9973f0895;
        }
        return result;
    }
    /// <summary>
    /// Four-entry build: 18212, 32600, 5682, then 34665.
    /// </summary>
    public static string DFEA26_d34aef22de708c7cc92d1338dc61c6ea45cc980df() {
        string result;
        if (DFEA26_d34aef22de708c7cc92d1338dc61c6ea45cc980d != string.Empty)
            result = DFEA26_d34aef22de708c7cc92d1338dc61c6ea45cc980d;
        else {
            DFEA26_d34aef22de708c7cc92d1338dc61c6ea45cc980d = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18212],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32600],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5682],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34665]});
            result = DFEA26_d34aef22de708c7cc92d1338dc61c6ea45cc980d;
        }
        return result;
    }
    /// <summary>
    /// Six-entry build. If an outside write had already set this field to a non-empty value, none
    /// of these entries are read.
    /// </summary>
    public static string DFEA26_d45f28075e2b057a9592a767bf725dc7ca2982c8f() {
        string result;
        if (DFEA26_d45f28075e2b057a9592a767bf725dc7ca2982c8 != string.Empty)
            result = DFEA26_d45f28075e2b057a9592a767bf725dc7ca2982c8;
        else {
            DFEA26_d45f28075e2b057a9592a767bf725dc7ca2982c8 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27737],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16738],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29251],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3407],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30192],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21325]});
            result = DFEA26_d45f28075e2b057a9592a767bf725dc7ca2982c8;
        }
        return result;
    }
    /// <summary>
    /// Seven-entry build, including index 35918.
    /// </summary>
    public static string DFEA26_c7ebe0ed052ae6c620ceae7e324b059c88305ec7f() {
        string result;
        if (DFEA26_c7ebe0ed052ae6c620ceae7e324b059c88305ec7 != string.Empty)
            result = DFEA26_c7ebe0ed052ae6c620ceae7e324b059c88305ec7;
        else {
            DFEA26_c7ebe0ed052ae6c620ceae7e324b059c88305ec7 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9346],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35918],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28704],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4099],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10051],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15488],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16071]});
            result = DFEA26_c7ebe0ed052ae6c620ceae7e324b059c88305ec7;
        }
        return result;
    }
    /// <summary>
    /// Nine-entry build, the last of the longer lists in the class.
    /// </summary>
    public static string DFEA26_cfe863bb19594925f82d6748605b10b7a2ea8858f() {
        string result;
        if (DFEA26_cfe863bb19594925f82d6748605b10b7a2ea8858 != string.Empty)
            result = DFEA26_cfe863bb19594925f82d6748605b10b7a2ea8858;
        else {
            DFEA26_cfe863bb19594925f82d6748605b10b7a2ea8858 = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4368],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4662],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32885],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5995],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18511],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27275],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4718],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32118],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12820]});
            result = DFEA26_cfe863bb19594925f82d6748605b10b7a2ea8858;
        }
        return result;
    }
    /// <summary>
    /// Three-entry build, concatenating entries 24058, 15742 and 6753 in that order.
    /// </summary>
    public static string DFEA26_0e1f4694117cc7232faf405dcf42c2d1cdc088bcf() {
        string result;
        if (DFEA26_0e1f4694117cc7232faf405dcf42c2d1cdc088bc != string.Empty)
            result = DFEA26_0e1f4694117cc7232faf405dcf42c2d1cdc088bc;
        else {
            DFEA26_0e1f4694117cc7232faf405dcf42c2d1cdc088bc = String.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24058],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15742],DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6753]});
            result = DFEA26_0e1f4694117cc7232faf405dcf42c2d1cdc088bc;
        }
        return result;
    }
}
