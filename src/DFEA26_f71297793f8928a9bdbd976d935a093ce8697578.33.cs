/*
 * Provides static string accessors on a Unity MonoBehaviour. Each accessor builds one string from
 * numbered entries of a shared static string table and keeps the result in a static field of its
 * own. On each call it compares that field with string.Empty and returns the field as it is when
 * they differ. Otherwise it joins the listed table entries with no separator, stores the joined
 * text in the field and returns it. The accessors only read the table and each writes only its own
 * field, so they can be called in any order and none relies on another having run.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using System.Security.Cryptography;
public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578:UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns the field tested below when it already differs from string.Empty. Otherwise it joins
    /// six table entries, stores the joined text in that field and returns it. The table is read on
    /// the first call and again only on calls where the field still equals string.Empty.
    /// </summary>
    public static  string DFEA26_006e5bb121fd2a2b8fecb6c46b5ca9b98c555b45f (  )
    {
        string
            result;
        // The branch depends only on this comparison. A field that holds any other value,
        // including null, is returned without reading the table. The field must therefore hold
        // string.Empty for the join to run.
        if ( DFEA26_006e5bb121fd2a2b8fecb6c46b5ca9b98c555b45 != string.Empty )
        {
            result = DFEA26_006e5bb121fd2a2b8fecb6c46b5ca9b98c555b45;
        }
        else
        {
            // string.Join with an empty separator concatenates the pieces in the order listed.
            // With pieces "ab", "c" and "d" the field would hold "abcd". A null entry joins as
            // nothing. An index past the end of the table throws before the field is assigned, so
            // the field keeps string.Empty.
            DFEA26_006e5bb121fd2a2b8fecb6c46b5ca9b98c555b45 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27356]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18601]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16871]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8548]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20192]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3557]} );
            // The return value is read back from the field after the assignment, so the caller and
            // the cache hold the same reference.
            result = DFEA26_006e5bb121fd2a2b8fecb6c46b5ca9b98c555b45;
        }// end of else
        return result;
    }// end of function DFEA26_006e5bb121fd2a2b8fecb6c46b5ca9b98c555b45f
    /// <summary>
    /// Uses the same lazy build with three entries. If all three entries are empty, the join is
    /// string.Empty and the field still matches the sentinel, so every call repeats the join
    /// instead of returning early.
    /// </summary>
    public static  string DFEA26_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf (  )
    {
        string
            result;
        if ( DFEA26_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1c != string.Empty )
        {
            result = DFEA26_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1c;
        }
        else
        {
            DFEA26_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1c = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4661]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23153]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29261]} );
            result = DFEA26_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1c;
        }// end of else
        return result;
    }// end of function DFEA26_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf
    /// <summary>
    /// Joins six entries in the order 11991, 10967, 20232, 8307, 17535, 4913. The order is part of
    /// the result, because swapping two indices swaps their pieces in the joined text.
    /// </summary>
    public static  string DFEA26_59aa8a1a31032fae91bdb02a53cbdc4b8eee295df (  )
    {
        string
            result;
        if ( DFEA26_59aa8a1a31032fae91bdb02a53cbdc4b8eee295d != string.Empty )
        {
            result = DFEA26_59aa8a1a31032fae91bdb02a53cbdc4b8eee295d;
        }
        else
        {
            // The field is written before the method returns, so the next call finds a non-empty
            // value and skips this branch. A call that throws here leaves the field unchanged, and
            // the next call tries the join again.
            DFEA26_59aa8a1a31032fae91bdb02a53cbdc4b8eee295d = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11991]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10967]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20232]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8307]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17535]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4913]} );
            result = DFEA26_59aa8a1a31032fae91bdb02a53cbdc4b8eee295d;
        }// end of else
        return result;
    }// end of function DFEA26_59aa8a1a31032fae91bdb02a53cbdc4b8eee295df
    /// <summary>
    /// Builds its string from eleven pieces, the most used by any accessor in this class part,
    /// together with the one at the end. For this build to finish, the table must hold more than
    /// 34227 entries, the largest index read by this accessor.
    /// </summary>
    public static  string DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427f (  )
    {
        string
            result;
        if ( DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427 != string.Empty )
        {
            result = DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427;
        }
        else
        {
            // No separator is inserted, so the joined length is the sum of the piece lengths. For
            // example, eleven two-character pieces give a 22-character string.
            DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15875]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27253]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34227]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7766]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13436]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17257]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24910]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21365]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1600]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18792]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32939]} );
            result = DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427;
        }// end of else
        return result;
    }// end of function DFEA26_d38ed285c1f5696d688235fa724f0e1f2e85b427f
    /// <summary>
    /// Joins four pieces and caches the result. The method takes no arguments and reads no instance
    /// members, so it can be called without a component instance.
    /// </summary>
    public static  string DFEA26_7d2b835608a0eaf762c9afe2ed3a9fa2b528385ff (  )
    {
        string
            result;
        if ( DFEA26_7d2b835608a0eaf762c9afe2ed3a9fa2b528385f != string.Empty )
        {
            result = DFEA26_7d2b835608a0eaf762c9afe2ed3a9fa2b528385f;
        }
        else
        {
            // The pieces are taken in the order 29667, 5943, 18450, 4966, so the entry at 29667
            // starts the stored text.
            DFEA26_7d2b835608a0eaf762c9afe2ed3a9fa2b528385f = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29667]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5943]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18450]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4966]} );
            result = DFEA26_7d2b835608a0eaf762c9afe2ed3a9fa2b528385f;
        }// end of else
        return result;
    }// end of function DFEA26_7d2b835608a0eaf762c9afe2ed3a9fa2b528385ff
    /// <summary>
    /// Joins six entries on first use. Each method's name is its field's name with a final f added.
    /// That pairing is what links the accessor to the field it tests and fills.
    /// </summary>
    public static  string DFEA26_cab534de76596f5d0a8fc12b3ed16e288370c9bdf (  )
    {
        string
            result;
        if ( DFEA26_cab534de76596f5d0a8fc12b3ed16e288370c9bd != string.Empty )
        {
            result = DFEA26_cab534de76596f5d0a8fc12b3ed16e288370c9bd;
        }
        else
        {
            // Index 31387 is the largest one read here, so the table needs at least 31388 entries
            // for this join.
            DFEA26_cab534de76596f5d0a8fc12b3ed16e288370c9bd = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6527]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15725]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11350]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31387]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14384]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8796]} );
            result = DFEA26_cab534de76596f5d0a8fc12b3ed16e288370c9bd;
        }// end of else
        return result;
    }// end of function DFEA26_cab534de76596f5d0a8fc12b3ed16e288370c9bdf
    /// <summary>
    /// Builds from ten pieces. Once the field holds non-empty text, a call does one string
    /// comparison and returns without allocating anything.
    /// </summary>
    public static  string DFEA26_de76d509e017867933a1b421a3860b0d4bfd57f8f (  )
    {
        string
            result;
        if ( DFEA26_de76d509e017867933a1b421a3860b0d4bfd57f8 != string.Empty )
        {
            result = DFEA26_de76d509e017867933a1b421a3860b0d4bfd57f8;
        }
        else
        {
            // Reads ten entries, the smallest being 1157. Each index is read once per join, so a
            // table entry that changes later is not seen once the field is filled.
            DFEA26_de76d509e017867933a1b421a3860b0d4bfd57f8 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6615]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3482]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7823]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8062]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26912]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1157]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10336]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28117]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29400]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25884]} );
            result = DFEA26_de76d509e017867933a1b421a3860b0d4bfd57f8;
        }// end of else
        return result;
    }// end of function DFEA26_de76d509e017867933a1b421a3860b0d4bfd57f8f
    /// <summary>
    /// Joins five entries, one of them at index 36227, the largest index read by any accessor here.
    /// The table needs at least 36228 entries for every accessor in this class part to build
    /// without an out-of-range error.
    /// </summary>
    public static  string DFEA26_fbfa9bcbb7d64587a9ac73a8d6cd696fa3c4f810f (  )
    {
        string
            result;
        if ( DFEA26_fbfa9bcbb7d64587a9ac73a8d6cd696fa3c4f810 != string.Empty )
        {
            result = DFEA26_fbfa9bcbb7d64587a9ac73a8d6cd696fa3c4f810;
        }
        else
        {
            DFEA26_fbfa9bcbb7d64587a9ac73a8d6cd696fa3c4f810 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26509]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35797]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6218]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36227]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5016]} );
            result = DFEA26_fbfa9bcbb7d64587a9ac73a8d6cd696fa3c4f810;
        }// end of else
        return result;
    }// end of function DFEA26_fbfa9bcbb7d64587a9ac73a8d6cd696fa3c4f810f
    /// <summary>
    /// Joins ten entries once and then serves them from the field. The != operator on strings
    /// compares contents, so a field holding a separate empty string instance still counts as
    /// unfilled.
    /// </summary>
    public static  string DFEA26_dbeaebbbf4f6a53b6469aef76238f7bf23566af9f (  )
    {
        string
            result;
        if ( DFEA26_dbeaebbbf4f6a53b6469aef76238f7bf23566af9 != string.Empty )
        {
            result = DFEA26_dbeaebbbf4f6a53b6469aef76238f7bf23566af9;
        }
        else
        {
            // The temporary array exists only as the argument to string.Join. Only the joined text
            // is kept in the field.
            DFEA26_dbeaebbbf4f6a53b6469aef76238f7bf23566af9 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10163]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23772]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26047]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12327]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28570]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25542]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18812]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11941]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1183]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35833]} );
            result = DFEA26_dbeaebbbf4f6a53b6469aef76238f7bf23566af9;
        }// end of else
        return result;
    }// end of function DFEA26_dbeaebbbf4f6a53b6469aef76238f7bf23566af9f
    /// <summary>
    /// Builds from six pieces. Changing any listed index changes only this accessor's text, because
    /// each accessor writes only its own field.
    /// </summary>
    public static  string DFEA26_7a50efe78b0c1e97d274eb225a01846b10782f03f (  )
    {
        string
            result;
        if ( DFEA26_7a50efe78b0c1e97d274eb225a01846b10782f03 != string.Empty )
        {
            result = DFEA26_7a50efe78b0c1e97d274eb225a01846b10782f03;
        }
        else
        {
            // The indices run 551, 35609, 2354, 34920, 31570, 1373 and are concatenated in that
            // order.
            DFEA26_7a50efe78b0c1e97d274eb225a01846b10782f03 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[551]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35609]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2354]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34920]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31570]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1373]} );
            result = DFEA26_7a50efe78b0c1e97d274eb225a01846b10782f03;
        }// end of else
        return result;
    }// end of function DFEA26_7a50efe78b0c1e97d274eb225a01846b10782f03f
    /// <summary>
    /// Joins ten entries, from 21381 first to 28955 last. Both branches assign the result from the
    /// field, so the single return at the end serves the cached case and the built case alike.
    /// </summary>
    public static  string DFEA26_91336d1e21719afffb79033689cf2962a6ee7b6df (  )
    {
        string
            result;
        if ( DFEA26_91336d1e21719afffb79033689cf2962a6ee7b6d != string.Empty )
        {
            result = DFEA26_91336d1e21719afffb79033689cf2962a6ee7b6d;
        }
        else
        {
            // The largest index read here is 30391, so a table shorter than 30392 entries makes
            // this join throw.
            DFEA26_91336d1e21719afffb79033689cf2962a6ee7b6d = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21381]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30391]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13802]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26229]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24947]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10634]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17338]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22878]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[712]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28955]} );
            result = DFEA26_91336d1e21719afffb79033689cf2962a6ee7b6d;
        }// end of else
        return result;
    }// end of function DFEA26_91336d1e21719afffb79033689cf2962a6ee7b6df
    /// <summary>
    /// Builds from three pieces taken from 35187, 8151 and 9660 in that order. A table with 35187
    /// or fewer entries throws on the first piece, before the other two are read.
    /// </summary>
    public static  string DFEA26_01e71d8acba0c3f840477a0f0bea3108d78f4943f (  )
    {
        string
            result;
        if ( DFEA26_01e71d8acba0c3f840477a0f0bea3108d78f4943 != string.Empty )
        {
            result = DFEA26_01e71d8acba0c3f840477a0f0bea3108d78f4943;
        }
        else
        {
            DFEA26_01e71d8acba0c3f840477a0f0bea3108d78f4943 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35187]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8151]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9660]} );
            result = DFEA26_01e71d8acba0c3f840477a0f0bea3108d78f4943;
        }// end of else
        return result;
    }// end of function DFEA26_01e71d8acba0c3f840477a0f0bea3108d78f4943f
    /// <summary>
    /// Joins ten pieces and caches the result. After a non-empty first build, the stored field is
    /// returned as it is, even if table entries change later.
    /// </summary>
    public static  string DFEA26_9471900b910949fcf538e9b50aa9c219d0caad9ff (  )
    {
        string
            result;
        if ( DFEA26_9471900b910949fcf538e9b50aa9c219d0caad9f != string.Empty )
        {
            result = DFEA26_9471900b910949fcf538e9b50aa9c219d0caad9f;
        }
        else
        {
            DFEA26_9471900b910949fcf538e9b50aa9c219d0caad9f = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4574]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2017]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9975]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29686]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24643]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12643]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19082]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35431]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27307]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33655]} );
            result = DFEA26_9471900b910949fcf538e9b50aa9c219d0caad9f;
        }// end of else
        return result;
    }// end of function DFEA26_9471900b910949fcf538e9b50aa9c219d0caad9ff
    /// <summary>
    /// Joins eight entries into the string. A field already set to non-empty text by other code in
    /// the class is returned here with no table read.
    /// </summary>
    public static  string DFEA26_9a8dfd10f80d51391bf3b229522bc506f7c24fd8f (  )
    {
        string
            result;
        if ( DFEA26_9a8dfd10f80d51391bf3b229522bc506f7c24fd8 != string.Empty )
        {
            result = DFEA26_9a8dfd10f80d51391bf3b229522bc506f7c24fd8;
        }
        else
        {
            // The largest index read here is 32682 and the smallest is 1099. The pieces appear in
            // the result in listed order, not index order.
            DFEA26_9a8dfd10f80d51391bf3b229522bc506f7c24fd8 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23715]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7458]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1099]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26272]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15206]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4169]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32682]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2360]} );
            result = DFEA26_9a8dfd10f80d51391bf3b229522bc506f7c24fd8;
        }// end of else
        return result;
    }// end of function DFEA26_9a8dfd10f80d51391bf3b229522bc506f7c24fd8f
    /// <summary>
    /// Builds from five pieces. Index 32827 comes first, so its entry starts the joined text.
    /// </summary>
    public static  string DFEA26_03eaaa0a167c401a79fd9341f3e9f9128d79dde1f (  )
    {
        string
            result;
        if ( DFEA26_03eaaa0a167c401a79fd9341f3e9f9128d79dde1 != string.Empty )
        {
            result = DFEA26_03eaaa0a167c401a79fd9341f3e9f9128d79dde1;
        }
        else
        {
            DFEA26_03eaaa0a167c401a79fd9341f3e9f9128d79dde1 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32827]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16045]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32091]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14016]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5033]} );
            result = DFEA26_03eaaa0a167c401a79fd9341f3e9f9128d79dde1;
        }// end of else
        return result;
    }// end of function DFEA26_03eaaa0a167c401a79fd9341f3e9f9128d79dde1f
    /// <summary>
    /// Joins six entries, the smallest index being 1817. If the entry at 24204 is null it adds
    /// nothing, and the text starts with the entry at 7186.
    /// </summary>
    public static  string DFEA26_969e959670595a860df1fdf8264e113ae875601ff (  )
    {
        string
            result;
        if ( DFEA26_969e959670595a860df1fdf8264e113ae875601f != string.Empty )
        {
            result = DFEA26_969e959670595a860df1fdf8264e113ae875601f;
        }
        else
        {
            DFEA26_969e959670595a860df1fdf8264e113ae875601f = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24204]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7186]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2384]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22830]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1817]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15736]} );
            result = DFEA26_969e959670595a860df1fdf8264e113ae875601f;
        }// end of else
        return result;
    }// end of function DFEA26_969e959670595a860df1fdf8264e113ae875601ff
    /// <summary>
    /// Builds from nine pieces. The field is tested only against string.Empty, so a stale value
    /// written there earlier is returned unchanged.
    /// </summary>
    public static  string DFEA26_f91b08c97125cf9e09590365ba55ba313cda7298f (  )
    {
        string
            result;
        if ( DFEA26_f91b08c97125cf9e09590365ba55ba313cda7298 != string.Empty )
        {
            result = DFEA26_f91b08c97125cf9e09590365ba55ba313cda7298;
        }
        else
        {
            DFEA26_f91b08c97125cf9e09590365ba55ba313cda7298 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32302]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8083]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27813]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36051]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5923]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24338]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34982]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8415]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1331]} );
            result = DFEA26_f91b08c97125cf9e09590365ba55ba313cda7298;
        }// end of else
        return result;
    }// end of function DFEA26_f91b08c97125cf9e09590365ba55ba313cda7298f
    /// <summary>
    /// Joins five entries. If the table itself is null on the first call, reading from it throws
    /// and the field keeps string.Empty.
    /// </summary>
    public static  string DFEA26_68d4fb5cb1f7d6b82a698f259590598b02f57c83f (  )
    {
        string
            result;
        if ( DFEA26_68d4fb5cb1f7d6b82a698f259590598b02f57c83 != string.Empty )
        {
            result = DFEA26_68d4fb5cb1f7d6b82a698f259590598b02f57c83;
        }
        else
        {
            DFEA26_68d4fb5cb1f7d6b82a698f259590598b02f57c83 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31876]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[757]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16412]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28674]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16052]} );
            result = DFEA26_68d4fb5cb1f7d6b82a698f259590598b02f57c83;
        }// end of else
        return result;
    }// end of function DFEA26_68d4fb5cb1f7d6b82a698f259590598b02f57c83f
    /// <summary>
    /// Builds from five pieces at 31818, 31455, 675, 7729 and 25207. The cached text is exactly
    /// those five entries back to back.
    /// </summary>
    public static  string DFEA26_5b635ca3fccccd8337dd19227c36de3375db8a5cf (  )
    {
        string
            result;
        if ( DFEA26_5b635ca3fccccd8337dd19227c36de3375db8a5c != string.Empty )
        {
            result = DFEA26_5b635ca3fccccd8337dd19227c36de3375db8a5c;
        }
        else
        {
            DFEA26_5b635ca3fccccd8337dd19227c36de3375db8a5c = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31818]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31455]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[675]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7729]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25207]} );
            result = DFEA26_5b635ca3fccccd8337dd19227c36de3375db8a5c;
        }// end of else
        return result;
    }// end of function DFEA26_5b635ca3fccccd8337dd19227c36de3375db8a5cf
    /// <summary>
    /// Reads only one table entry. string.Join over a one-element array yields that entry's text,
    /// or string.Empty when the entry is null. In the null case the field keeps string.Empty, so
    /// every later call reads the entry again.
    /// </summary>
    public static  string DFEA26_42991dfd99f6e8590fc86fe1909b071eef1a7194f (  )
    {
        string
            result;
        if ( DFEA26_42991dfd99f6e8590fc86fe1909b071eef1a7194 != string.Empty )
        {
            result = DFEA26_42991dfd99f6e8590fc86fe1909b071eef1a7194;
        }
        else
        {
            DFEA26_42991dfd99f6e8590fc86fe1909b071eef1a7194 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34517]} );
            result = DFEA26_42991dfd99f6e8590fc86fe1909b071eef1a7194;
        }// end of else
        return result;
    }// end of function DFEA26_42991dfd99f6e8590fc86fe1909b071eef1a7194f
    /// <summary>
    /// Joins seven entries. Calls after a non-empty build return the same field reference, so
    /// reference comparisons between the results of two such calls hold.
    /// </summary>
    public static  string DFEA26_4391e84dac59649ab04adc904b94b9c43c0ece75f (  )
    {
        string
            result;
        if ( DFEA26_4391e84dac59649ab04adc904b94b9c43c0ece75 != string.Empty )
        {
            result = DFEA26_4391e84dac59649ab04adc904b94b9c43c0ece75;
        }
        else
        {
            DFEA26_4391e84dac59649ab04adc904b94b9c43c0ece75 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9321]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15376]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14519]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9910]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30440]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20225]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3179]} );
            result = DFEA26_4391e84dac59649ab04adc904b94b9c43c0ece75;
        }// end of else
        return result;
    }// end of function DFEA26_4391e84dac59649ab04adc904b94b9c43c0ece75f
    /// <summary>
    /// Builds from nine pieces. The joining branch runs again only if the first join produced an
    /// empty string or the field was set back to string.Empty.
    /// </summary>
    public static  string DFEA26_111d93261affe8675038298ca04f3ef337278530f (  )
    {
        string
            result;
        if ( DFEA26_111d93261affe8675038298ca04f3ef337278530 != string.Empty )
        {
            result = DFEA26_111d93261affe8675038298ca04f3ef337278530;
        }
        else
        {
            DFEA26_111d93261affe8675038298ca04f3ef337278530 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27749]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30352]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29329]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31389]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27168]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12440]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26316]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15028]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15479]} );
            result = DFEA26_111d93261affe8675038298ca04f3ef337278530;
        }// end of else
        return result;
    }// end of function DFEA26_111d93261affe8675038298ca04f3ef337278530f
    /// <summary>
    /// Joins five entries, 8252 first and 32361 last. Inserting a new index in the list shifts
    /// every later piece in the joined text.
    /// </summary>
    public static  string DFEA26_71cde56176e804b8b6b040a686242037ac13a2a8f (  )
    {
        string
            result;
        if ( DFEA26_71cde56176e804b8b6b040a686242037ac13a2a8 != string.Empty )
        {
            result = DFEA26_71cde56176e804b8b6b040a686242037ac13a2a8;
        }
        else
        {
            DFEA26_71cde56176e804b8b6b040a686242037ac13a2a8 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8252]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17375]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16866]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28972]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32361]} );
            result = DFEA26_71cde56176e804b8b6b040a686242037ac13a2a8;
        }// end of else
        return result;
    }// end of function DFEA26_71cde56176e804b8b6b040a686242037ac13a2a8f
    /// <summary>
    /// Builds from two pieces only. With pieces "x" and "yz" the field would hold "xyz", and with
    /// the order reversed it would hold "yzx".
    /// </summary>
    public static  string DFEA26_9a6c293fe76c6b5c0323dd50483fbc29f1ce1266f (  )
    {
        string
            result;
        if ( DFEA26_9a6c293fe76c6b5c0323dd50483fbc29f1ce1266 != string.Empty )
        {
            result = DFEA26_9a6c293fe76c6b5c0323dd50483fbc29f1ce1266;
        }
        else
        {
            DFEA26_9a6c293fe76c6b5c0323dd50483fbc29f1ce1266 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26944]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16971]} );
            result = DFEA26_9a6c293fe76c6b5c0323dd50483fbc29f1ce1266;
        }// end of else
        return result;
    }// end of function DFEA26_9a6c293fe76c6b5c0323dd50483fbc29f1ce1266f
    /// <summary>
    /// Joins four entries at 8277, 28021, 28792 and 15572. The table needs at least 28793 entries
    /// for this build.
    /// </summary>
    public static  string DFEA26_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f (  )
    {
        string
            result;
        if ( DFEA26_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6 != string.Empty )
        {
            result = DFEA26_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6;
        }
        else
        {
            DFEA26_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8277]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28021]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28792]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15572]} );
            result = DFEA26_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6;
        }// end of else
        return result;
    }// end of function DFEA26_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f
    /// <summary>
    /// Builds from four pieces in the order 27268, 16844, 29285, 32899. The join is skipped on
    /// every call after one that stored non-empty text.
    /// </summary>
    public static  string DFEA26_8413e601e30ff9d545ebc8a2ee8d8e29e4b46f3bf (  )
    {
        string
            result;
        if ( DFEA26_8413e601e30ff9d545ebc8a2ee8d8e29e4b46f3b != string.Empty )
        {
            result = DFEA26_8413e601e30ff9d545ebc8a2ee8d8e29e4b46f3b;
        }
        else
        {
            DFEA26_8413e601e30ff9d545ebc8a2ee8d8e29e4b46f3b = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27268]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16844]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29285]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32899]} );
            result = DFEA26_8413e601e30ff9d545ebc8a2ee8d8e29e4b46f3b;
        }// end of else
        return result;
    }// end of function DFEA26_8413e601e30ff9d545ebc8a2ee8d8e29e4b46f3bf
    /// <summary>
    /// Joins eleven entries, the same count as the accessor at the start of the fourth method. The
    /// largest index read here is 34159.
    /// </summary>
    public static  string DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3ef (  )
    {
        string
            result;
        if ( DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3e != string.Empty )
        {
            result = DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3e;
        }
        else
        {
            DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3e = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22170]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9621]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11341]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3296]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13891]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34022]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4651]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32809]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28889]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12232]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34159]} );
            result = DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3e;
        }// end of else
        return result;
    }// end of function DFEA26_eb989bae3e965a36d6798332241aa3595d7cee3ef
    /// <summary>
    /// Builds from three pieces and caches the result. Like every accessor here, it shares only the
    /// table with the others, so calling it first or last gives the same text.
    /// </summary>
    public static  string DFEA26_ecdcec9dc0b86164ec67d32ab3148a636f7feb57f (  )
    {
        string
            result;
        if ( DFEA26_ecdcec9dc0b86164ec67d32ab3148a636f7feb57 != string.Empty )
        {
            result = DFEA26_ecdcec9dc0b86164ec67d32ab3148a636f7feb57;
        }
        else
        {
            DFEA26_ecdcec9dc0b86164ec67d32ab3148a636f7feb57 = string.Join( string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21898]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5549]
, DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11312]} );
            result = DFEA26_ecdcec9dc0b86164ec67d32ab3148a636f7feb57;
        }// end of else
        return result;
    }// end of function DFEA26_ecdcec9dc0b86164ec67d32ab3148a636f7feb57f
}
