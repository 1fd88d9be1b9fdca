/*
 * Static accessors each return a string assembled from pieces of one shared static table, indexed
 * by the long identifier that ends in 42c. The result is cached in a matching static field. On a
 * call, the method checks whether that field equals string.Empty. If it does, the method
 * concatenates its fixed list of table entries in order, stores the result in the field and
 * returns it. Otherwise it returns the stored value, so the table is read once per accessor while
 * the field stays non-empty.
 */
using System;
using UnityEngine;

[System.Serializable]
public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// The return below is the lazy-cache pattern every accessor in this class repeats. The
    /// condition compares by value with the string == operator, so any empty string counts as not
    /// built yet. A null field is not equal to string.Empty, so it skips the build and is returned
    /// as null. The assignment inside the true branch is an expression, so the freshly joined text
    /// is both stored and returned in one step.
    /// </summary>
    public static string DFEA26_e56a04a93d5cce620301e8fad7b668e56b597ebef()
    {
        // Joining with string.Empty as the separator is plain concatenation: pieces "ab" and "c"
        // give "abc", never "ab c". String.Join treats null array elements as empty strings, so a
        // null table entry shortens the result instead of throwing. This accessor joins nine
        // entries.
        return DFEA26_e56a04a93d5cce620301e8fad7b668e56b597ebe == string.Empty ? DFEA26_e56a04a93d5cce620301e8fad7b668e56b597ebe = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27702],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12603],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9978],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11334],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15197],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4024],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8891],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4143],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34060]
        }) : DFEA26_e56a04a93d5cce620301e8fad7b668e56b597ebe;
    }

    /// <summary>
    /// Seven entries are joined here, and order matters: the first index listed becomes the start
    /// of the result. Reordering the initializer changes the cached text for every caller.
    /// </summary>
    public static string DFEA26_549b021a7cd0c22c0d077213e1d84cfec7abb4f0f()
    {
        // If all seven entries are empty, the joined result is empty. Then the field stays equal
        // to string.Empty and the join runs again on every call instead of being cached.
        return DFEA26_549b021a7cd0c22c0d077213e1d84cfec7abb4f0 == string.Empty ? DFEA26_549b021a7cd0c22c0d077213e1d84cfec7abb4f0 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20734],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25782],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22272],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1694],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12424],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16493],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7203]
        }) : DFEA26_549b021a7cd0c22c0d077213e1d84cfec7abb4f0;
    }

    /// <summary>
    /// Twelve entries are joined. Each index must be valid for the shared table, or the lookup
    /// throws while the initializer array is being built, before anything is cached. A later call
    /// then retries the same failing lookup.
    /// </summary>
    public static string DFEA26_f640b84f8c649254aaed0f57dc5e41331d7afb81f()
    {
        // The false branch returns the field as it is, so once the field holds non-empty text,
        // later changes to the table entries have no effect on this accessor's result.
        return DFEA26_f640b84f8c649254aaed0f57dc5e41331d7afb81 == string.Empty ? DFEA26_f640b84f8c649254aaed0f57dc5e41331d7afb81 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16836],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22452],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15551],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1773],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14217],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[165],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21023],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4344],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20205],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29546],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32894],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17477]
        }) : DFEA26_f640b84f8c649254aaed0f57dc5e41331d7afb81;
    }

    /// <summary>
    /// Ten table entries are concatenated here.
    /// </summary>
    public static string DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892bf()
    {
        // There is no locking. Two threads making the first call together may both build the
        // string and both assign it. They store equal text as long as the table does not change
        // between their reads.
        return DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892b == string.Empty ? DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892b = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26299],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32615],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25916],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10578],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32623],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23538],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1222],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14963],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16889],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14352]
        }) : DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892b;
    }

    /// <summary>
    /// Six entries; the cache field and this method share a name except for the method's trailing
    /// f.
    /// </summary>
    public static string DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9af()
    {
        // The cache field is static, so one built value serves every instance of this
        // MonoBehaviour and code outside any instance. Unity's serializer does not save static
        // fields, so the Serializable attribute on the class does not persist it.
        return DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9a == string.Empty ? DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9a = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20978],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1469],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8472],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[538],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9155],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12577]
        }) : DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9a;
    }

    /// <summary>
    /// Ten entries are joined in the listed order.
    /// </summary>
    public static string DFEA26_59516a874e269356657717f1a293dc08e794740af()
    {
        // Indexes here are widely spread, for example 32308 followed by 31262. Neighbouring pieces
        // of one result need not sit next to each other in the table.
        return DFEA26_59516a874e269356657717f1a293dc08e794740a == string.Empty ? DFEA26_59516a874e269356657717f1a293dc08e794740a = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32308],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31262],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18553],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25705],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28354],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13869],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9215],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25957],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27767],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34447]
        }) : DFEA26_59516a874e269356657717f1a293dc08e794740a;
    }

    /// <summary>
    /// Ten entries; the check-then-build pattern matches the other accessors.
    /// </summary>
    public static string DFEA26_f87adb81110994fa7d67ff05e601073718c47febf()
    {
        // The assignment writes the whole joined string at once. A caller never sees a partly
        // built value in the field, only the old empty one or the finished text.
        return DFEA26_f87adb81110994fa7d67ff05e601073718c47feb == string.Empty ? DFEA26_f87adb81110994fa7d67ff05e601073718c47feb = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13481],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26015],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3883],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12329],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23550],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24419],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21404],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3827],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18172],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14598]
        }) : DFEA26_f87adb81110994fa7d67ff05e601073718c47feb;
    }

    /// <summary>
    /// Eleven entries are joined.
    /// </summary>
    public static string DFEA26_451179625f6030e6ebe9574f804d117a54290faef()
    {
        // The joined result replaces the empty value in the field, so the next call takes the
        // false branch and returns it without touching the table.
        return DFEA26_451179625f6030e6ebe9574f804d117a54290fae == string.Empty ? DFEA26_451179625f6030e6ebe9574f804d117a54290fae = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31787],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18983],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35694],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28127],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3589],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28687],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27373],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34051],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24507],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16229],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15881]
        }) : DFEA26_451179625f6030e6ebe9574f804d117a54290fae;
    }

    /// <summary>
    /// Nine entries; like every accessor here, it is public and static, so it can be called before
    /// any instance exists.
    /// </summary>
    public static string DFEA26_ed7c5b6f4a27ecc932fbd9f0f2e9275f18abafb4f()
    {
        // If the field is set back to string.Empty elsewhere in the class, the next call rebuilds
        // the text from the table's current contents.
        return DFEA26_ed7c5b6f4a27ecc932fbd9f0f2e9275f18abafb4 == string.Empty ? DFEA26_ed7c5b6f4a27ecc932fbd9f0f2e9275f18abafb4 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4050],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13075],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6931],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1789],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12482],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33065],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28349],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17614],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14654]
        }) : DFEA26_ed7c5b6f4a27ecc932fbd9f0f2e9275f18abafb4;
    }

    /// <summary>
    /// Nine entries are concatenated.
    /// </summary>
    public static string DFEA26_868107c774ceb343acdbc2207f660371c898da96f()
    {
        // The same index may appear in several accessors. Each accessor keeps its own cache field,
        // so building one result never fills another.
        return DFEA26_868107c774ceb343acdbc2207f660371c898da96 == string.Empty ? DFEA26_868107c774ceb343acdbc2207f660371c898da96 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21110],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20750],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16833],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11315],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28913],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33281],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8358],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8725],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20302]
        }) : DFEA26_868107c774ceb343acdbc2207f660371c898da96;
    }

    /// <summary>
    /// Five entries make up this result.
    /// </summary>
    public static string DFEA26_65536024a3cae69ebc640f5bcadd082c9af260ccf()
    {
        // With five pieces, the result's length is the sum of the five entries' lengths, counting
        // a null entry as zero.
        return DFEA26_65536024a3cae69ebc640f5bcadd082c9af260cc == string.Empty ? DFEA26_65536024a3cae69ebc640f5bcadd082c9af260cc = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22149],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3242],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7901],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9821],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19303]
        }) : DFEA26_65536024a3cae69ebc640f5bcadd082c9af260cc;
    }

    /// <summary>
    /// Eight entries are joined in order.
    /// </summary>
    public static string DFEA26_0963fbd45438e39fe60cce0a6e901e1163986d41f()
    {
        // A new string array is allocated only on the true branch. Cached calls cost just one
        // comparison and one field read.
        return DFEA26_0963fbd45438e39fe60cce0a6e901e1163986d41 == string.Empty ? DFEA26_0963fbd45438e39fe60cce0a6e901e1163986d41 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[669],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24970],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5735],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9560],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35930],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1599],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29224],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33547]
        }) : DFEA26_0963fbd45438e39fe60cce0a6e901e1163986d41;
    }

    /// <summary>
    /// Six entries are joined.
    /// </summary>
    public static string DFEA26_17c00902a78ed30ce95f41295450eaa09f4f04e7f()
    {
        // The result depends only on the table and these fixed indexes. Calls made after the first
        // one are repeatable as long as the field is not reset.
        return DFEA26_17c00902a78ed30ce95f41295450eaa09f4f04e7 == string.Empty ? DFEA26_17c00902a78ed30ce95f41295450eaa09f4f04e7 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31672],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16707],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6581],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3443],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4781],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17572]
        }) : DFEA26_17c00902a78ed30ce95f41295450eaa09f4f04e7;
    }

    /// <summary>
    /// Nine entries are joined in the listed order.
    /// </summary>
    public static string DFEA26_82b5691f9763dee3404f964d92ca1ba8fdbf896bf()
    {
        // Both branches yield the same field, so callers receive one shared string object after
        // the first build rather than a new copy each time.
        return DFEA26_82b5691f9763dee3404f964d92ca1ba8fdbf896b == string.Empty ? DFEA26_82b5691f9763dee3404f964d92ca1ba8fdbf896b = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32486],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13689],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27312],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22561],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2117],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1639],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30284],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27432],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25342]
        }) : DFEA26_82b5691f9763dee3404f964d92ca1ba8fdbf896b;
    }

    /// <summary>
    /// Eleven entries are joined.
    /// </summary>
    public static string DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79eff()
    {
        // Building happens on first use rather than at type load, so an invalid index here only
        // surfaces when this accessor is first called.
        return DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79ef == string.Empty ? DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79ef = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21214],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11031],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10460],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8363],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32060],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18967],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2700],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5276],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5382],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25372],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8809]
        }) : DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79ef;
    }

    /// <summary>
    /// Only three entries are joined.
    /// </summary>
    public static string DFEA26_d0072a8974da4a518dd187d704fc48ed15912294f()
    {
        // With three pieces, for example "x", "" and "y", the result is "xy". An empty middle
        // piece adds nothing.
        return DFEA26_d0072a8974da4a518dd187d704fc48ed15912294 == string.Empty ? DFEA26_d0072a8974da4a518dd187d704fc48ed15912294 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12775],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19962],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8403]
        }) : DFEA26_d0072a8974da4a518dd187d704fc48ed15912294;
    }

    /// <summary>
    /// Six entries are joined.
    /// </summary>
    public static string DFEA26_a760e53991b49be372eb4e5e49fb9a74eb301220f()
    {
        // The order of the six indexes decides the order of the text. The first listed entry comes
        // first in the result.
        return DFEA26_a760e53991b49be372eb4e5e49fb9a74eb301220 == string.Empty ? DFEA26_a760e53991b49be372eb4e5e49fb9a74eb301220 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16969],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35909],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17040],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24093],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1388],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11171]
        }) : DFEA26_a760e53991b49be372eb4e5e49fb9a74eb301220;
    }

    /// <summary>
    /// Seven entries are joined.
    /// </summary>
    public static string DFEA26_f847fd4d32089d1785fccf60ee1e0db050378f76f()
    {
        // Like the other accessors, this one returns whatever the field holds when it is not
        // empty, including a value written to the field by other code.
        return DFEA26_f847fd4d32089d1785fccf60ee1e0db050378f76 == string.Empty ? DFEA26_f847fd4d32089d1785fccf60ee1e0db050378f76 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2094],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14421],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31366],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12417],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32405],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23241],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11573]
        }) : DFEA26_f847fd4d32089d1785fccf60ee1e0db050378f76;
    }

    /// <summary>
    /// Thirteen entries, the most in any accessor here together with the last one.
    /// </summary>
    public static string DFEA26_93d3220e6858a8c2ff58f937d40dfce20a1ec3e3f()
    {
        // Thirteen lookups and one join run on the first call only. Later calls skip them while
        // the field stays non-empty.
        return DFEA26_93d3220e6858a8c2ff58f937d40dfce20a1ec3e3 == string.Empty ? DFEA26_93d3220e6858a8c2ff58f937d40dfce20a1ec3e3 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20986],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32964],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7408],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30266],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14459],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33784],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33128],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23472],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5158],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17503],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20367],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15413],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32197]
        }) : DFEA26_93d3220e6858a8c2ff58f937d40dfce20a1ec3e3;
    }

    /// <summary>
    /// Only two entries are joined.
    /// </summary>
    public static string DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9aef()
    {
        // For two pieces, the result is the first entry immediately followed by the second, with
        // nothing between them.
        return DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9ae == string.Empty ? DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9ae = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28357],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8573]
        }) : DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9ae;
    }

    /// <summary>
    /// Six entries are joined.
    /// </summary>
    public static string DFEA26_37027820f599592868d5f08f0fdec8375fca333df()
    {
        // The cache rule applies unchanged: an empty field triggers the build, and anything else
        // is returned directly.
        return DFEA26_37027820f599592868d5f08f0fdec8375fca333d == string.Empty ? DFEA26_37027820f599592868d5f08f0fdec8375fca333d = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2734],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16897],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20715],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35664],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26044],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14269]
        }) : DFEA26_37027820f599592868d5f08f0fdec8375fca333d;
    }

    /// <summary>
    /// Three entries are joined.
    /// </summary>
    public static string DFEA26_1752de60378c35071675e27b037322866a192c7af()
    {
        // Three indexes spread across the table produce one short result, cached in this method's
        // own field.
        return DFEA26_1752de60378c35071675e27b037322866a192c7a == string.Empty ? DFEA26_1752de60378c35071675e27b037322866a192c7a = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2972],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34629],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26573]
        }) : DFEA26_1752de60378c35071675e27b037322866a192c7a;
    }

    /// <summary>
    /// Eight entries are joined.
    /// </summary>
    public static string DFEA26_9168305cdbefbfa76fd5dafed8f3dc5c1dcdd075f()
    {
        // If an earlier call built an empty result, the field still equals string.Empty and this
        // line rebuilds on every call.
        return DFEA26_9168305cdbefbfa76fd5dafed8f3dc5c1dcdd075 == string.Empty ? DFEA26_9168305cdbefbfa76fd5dafed8f3dc5c1dcdd075 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14904],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33867],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9235],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16677],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19927],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18364],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30398],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13179]
        }) : DFEA26_9168305cdbefbfa76fd5dafed8f3dc5c1dcdd075;
    }

    /// <summary>
    /// Four entries are joined.
    /// </summary>
    public static string DFEA26_f0c242cc9037911931702ae5144560072406961ef()
    {
        // A failing lookup at any of the four indexes leaves the field unchanged, because the
        // assignment happens only after the whole array has been built and joined.
        return DFEA26_f0c242cc9037911931702ae5144560072406961e == string.Empty ? DFEA26_f0c242cc9037911931702ae5144560072406961e = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9219],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4934],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31003],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36246]
        }) : DFEA26_f0c242cc9037911931702ae5144560072406961e;
    }

    /// <summary>
    /// Thirteen entries, concatenated in the listed order.
    /// </summary>
    public static string DFEA26_0d8d3094b240d0f78f9d29e4157f1cf5aff70dbcf()
    {
        // As with the other accessors, the built value lives in a static field for the life of the
        // program, unless code assigns the field again.
        return DFEA26_0d8d3094b240d0f78f9d29e4157f1cf5aff70dbc == string.Empty ? DFEA26_0d8d3094b240d0f78f9d29e4157f1cf5aff70dbc = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29171],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8810],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7487],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3773],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8497],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19882],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22524],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21469],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3247],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24481],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6029],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20352],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26859]
        }) : DFEA26_0d8d3094b240d0f78f9d29e4157f1cf5aff70dbc;
    }
}
