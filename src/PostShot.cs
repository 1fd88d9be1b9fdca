/*
 * Builds text values on demand from entries of the shared static _stringByteHolderArray and keeps
 * each result in its own static field. Every getter takes the same path: check its cache field,
 * and while that field equals the empty string, pick a fixed list of array entries, join them in
 * the listed order with no separator, store the result and return it. The getters share nothing
 * but that array, so they can be called in any order, but the array must be filled before the
 * first call of any of them. Because the fields are static, each cached value is shared by every
 * PostShot instance.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[System.Serializable]
public partial class PostShot : MonoBehaviour
{
    /// <summary>
    /// Returns centerBagIndexN4, built on the first call from ten array entries; later calls return
    /// the stored string without reading the array again.
    /// </summary>
    public static string GetVirtualCenterBagIndexN4()
    {
        string toReturn;
        // The cache test compares against string.Empty, so only a field holding the empty string
        // triggers the build; any other value, including null, is returned as it stands.
        if (centerBagIndexN4 != string.Empty) toReturn = centerBagIndexN4;
        else
        {
            // string.Join with an empty separator just concatenates, so pieces "x", "y" and "z"
            // give "xyz"; reordering these indices changes the text returned.
            centerBagIndexN4 = string.Join(string.Empty, new string[]{_stringByteHolderArray[30164], _stringByteHolderArray[34130], _stringByteHolderArray[34875], _stringByteHolderArray[34421], _stringByteHolderArray[18593], _stringByteHolderArray[5929], _stringByteHolderArray[34935], _stringByteHolderArray[12379], _stringByteHolderArray[9332], _stringByteHolderArray[4738]});
            toReturn = centerBagIndexN4;
        }
        // Both branches leave toReturn equal to the field's current value, so the first call and
        // later calls return the same string.
        return toReturn;
    }

    /// <summary>
    /// Same lazy build for centerBagIndexN3, this time from eleven entries.
    /// </summary>
    public static string GetVirtualCenterBagIndexN3()
    {
        string toReturn;
        if (centerBagIndexN3 != string.Empty) toReturn = centerBagIndexN3;
        else
        {
            // An index past the end of the array throws IndexOutOfRangeException before the
            // assignment runs, which leaves centerBagIndexN3 empty, so the next call tries the
            // build again.
            centerBagIndexN3 = string.Join(string.Empty, new string[]{_stringByteHolderArray[11097], _stringByteHolderArray[11212], _stringByteHolderArray[33515], _stringByteHolderArray[30633], _stringByteHolderArray[13828], _stringByteHolderArray[14890], _stringByteHolderArray[4709], _stringByteHolderArray[8855], _stringByteHolderArray[6269], _stringByteHolderArray[13048], _stringByteHolderArray[21564]});
            toReturn = centerBagIndexN3;
        }
        return toReturn;
    }

    /// <summary>
    /// Builds centerBagIndexN2 from just two entries, 35261 followed by 9139.
    /// </summary>
    public static string GetVirtualCenterBagIndexN2()
    {
        string toReturn;
        if (centerBagIndexN2 != string.Empty) toReturn = centerBagIndexN2;
        else
        {
            // If both chosen entries are empty strings, the joined result is also empty, so the
            // cache never holds a value and the join runs again on every call.
            centerBagIndexN2 = string.Join(string.Empty, new string[]{_stringByteHolderArray[35261], _stringByteHolderArray[9139]});
            toReturn = centerBagIndexN2;
        }
        return toReturn;
    }

    /// <summary>
    /// Caches centerBagIndexN1, joined from four entries.
    /// </summary>
    public static string GetVirtualCenterBagIndexN1()
    {
        string toReturn;
        if (centerBagIndexN1 != string.Empty) toReturn = centerBagIndexN1;
        else
        {
            centerBagIndexN1 = string.Join(string.Empty, new string[]{_stringByteHolderArray[13237], _stringByteHolderArray[32151], _stringByteHolderArray[25738], _stringByteHolderArray[4258]});
            toReturn = centerBagIndexN1;
        }
        return toReturn;
    }

    /// <summary>
    /// Caches directionIndex1 from thirteen entries, the longest list among the direction getters.
    /// </summary>
    public static string GetVirtualDirectionIndex1()
    {
        string toReturn;
        if (directionIndex1 != string.Empty) toReturn = directionIndex1;
        else
        {
            directionIndex1 = string.Join(string.Empty, new string[]{_stringByteHolderArray[14572], _stringByteHolderArray[12700], _stringByteHolderArray[22108], _stringByteHolderArray[5126], _stringByteHolderArray[30290], _stringByteHolderArray[6746], _stringByteHolderArray[12359], _stringByteHolderArray[8155], _stringByteHolderArray[20775], _stringByteHolderArray[2151], _stringByteHolderArray[7648], _stringByteHolderArray[33735], _stringByteHolderArray[29128]});
            toReturn = directionIndex1;
        }
        return toReturn;
    }

    /// <summary>
    /// Fills directionIndex2 from seven entries; here the number in the getter's name matches its
    /// field, unlike the side-wise getters below.
    /// </summary>
    public static string GetDirectionIndexN2()
    {
        string toReturn;
        if (directionIndex2 != string.Empty) toReturn = directionIndex2;
        else
        {
            directionIndex2 = string.Join(string.Empty, new string[]{_stringByteHolderArray[2049], _stringByteHolderArray[11938], _stringByteHolderArray[706], _stringByteHolderArray[20383], _stringByteHolderArray[5474], _stringByteHolderArray[10643], _stringByteHolderArray[10882]});
            toReturn = directionIndex2;
        }
        return toReturn;
    }

    /// <summary>
    /// Caches directionIndex3, joined from five entries.
    /// </summary>
    public static string GetDirectionIndexN3()
    {
        string toReturn;
        if (directionIndex3 != string.Empty) toReturn = directionIndex3;
        else
        {
            directionIndex3 = string.Join(string.Empty, new string[]{_stringByteHolderArray[35496], _stringByteHolderArray[30997], _stringByteHolderArray[15612], _stringByteHolderArray[15200], _stringByteHolderArray[24784]});
            toReturn = directionIndex3;
        }
        return toReturn;
    }

    /// <summary>
    /// Caches directionIndex4, joined from six entries.
    /// </summary>
    public static string GetDirectionIndexN4()
    {
        string toReturn;
        if (directionIndex4 != string.Empty) toReturn = directionIndex4;
        else
        {
            directionIndex4 = string.Join(string.Empty, new string[]{_stringByteHolderArray[20599], _stringByteHolderArray[13524], _stringByteHolderArray[3364], _stringByteHolderArray[34214], _stringByteHolderArray[28154], _stringByteHolderArray[11400]});
            toReturn = directionIndex4;
        }
        return toReturn;
    }

    /// <summary>
    /// This getter, named N2, reads and writes sideWiseIndex1, not a field numbered 2. Editing the
    /// indices here changes what callers of GetSideWiseIndexN2 receive, whatever the field is
    /// called.
    /// </summary>
    public static string GetSideWiseIndexN2()
    {
        string toReturn;
        if (sideWiseIndex1 != string.Empty) toReturn = sideWiseIndex1;
        else
        {
            sideWiseIndex1 = string.Join(string.Empty, new string[]{_stringByteHolderArray[12783], _stringByteHolderArray[31767], _stringByteHolderArray[28779], _stringByteHolderArray[24521]});
            toReturn = sideWiseIndex1;
        }
        return toReturn;
    }

    /// <summary>
    /// In the same crossed way, GetSideWiseIndexN1 caches in sideWiseIndex2, which is built from
    /// ten entries.
    /// </summary>
    public static string GetSideWiseIndexN1()
    {
        string toReturn;
        if (sideWiseIndex2 != string.Empty) toReturn = sideWiseIndex2;
        else
        {
            sideWiseIndex2 = string.Join(string.Empty, new string[]{_stringByteHolderArray[27812], _stringByteHolderArray[17946], _stringByteHolderArray[1954], _stringByteHolderArray[11219], _stringByteHolderArray[19473], _stringByteHolderArray[35056], _stringByteHolderArray[14420], _stringByteHolderArray[23124], _stringByteHolderArray[24228], _stringByteHolderArray[22276]});
            toReturn = sideWiseIndex2;
        }
        return toReturn;
    }

    /// <summary>
    /// sideWiseIndex3 joins sixteen entries, the most of any getter in this file; its highest index
    /// is 34288.
    /// </summary>
    public static string GetSideWiseIndexN3()
    {
        string toReturn;
        if (sideWiseIndex3 != string.Empty) toReturn = sideWiseIndex3;
        else
        {
            sideWiseIndex3 = string.Join(string.Empty, new string[]{_stringByteHolderArray[28560], _stringByteHolderArray[28212], _stringByteHolderArray[34288], _stringByteHolderArray[10876], _stringByteHolderArray[22823], _stringByteHolderArray[15474], _stringByteHolderArray[5803], _stringByteHolderArray[33328], _stringByteHolderArray[30918], _stringByteHolderArray[1136], _stringByteHolderArray[27856], _stringByteHolderArray[11163], _stringByteHolderArray[9339], _stringByteHolderArray[13382], _stringByteHolderArray[6521], _stringByteHolderArray[21006]});
            toReturn = sideWiseIndex3;
        }
        return toReturn;
    }

    /// <summary>
    /// Caches sideWiseIndex4, joined from four entries; here the name and field numbers match
    /// again.
    /// </summary>
    public static string GetSideWiseIndexN4()
    {
        string toReturn;
        if (sideWiseIndex4 != string.Empty) toReturn = sideWiseIndex4;
        else
        {
            sideWiseIndex4 = string.Join(string.Empty, new string[]{_stringByteHolderArray[18290], _stringByteHolderArray[11518], _stringByteHolderArray[9895], _stringByteHolderArray[13512]});
            toReturn = sideWiseIndex4;
        }
        return toReturn;
    }

    /// <summary>
    /// GetSideWiseIndexN2IntentCount uses sideWiseIndexIntentCount1, with the same crossed
    /// numbering as the plain side-wise getters.
    /// </summary>
    public static string GetSideWiseIndexN2IntentCount()
    {
        string toReturn;
        if (sideWiseIndexIntentCount1 != string.Empty) toReturn = sideWiseIndexIntentCount1;
        else
        {
            // No lock guards the check and the store, so two first calls on different threads may
            // both run the join; each stores the same text as long as the array does not change
            // between them.
            sideWiseIndexIntentCount1 = string.Join(string.Empty, new string[]{_stringByteHolderArray[5279], _stringByteHolderArray[2336], _stringByteHolderArray[10709], _stringByteHolderArray[32237], _stringByteHolderArray[26383], _stringByteHolderArray[30910]});
            toReturn = sideWiseIndexIntentCount1;
        }
        return toReturn;
    }

    /// <summary>
    /// GetSideWiseIndexN1IntentCount caches in sideWiseIndexIntentCount2, built from two entries.
    /// </summary>
    public static string GetSideWiseIndexN1IntentCount()
    {
        string toReturn;
        if (sideWiseIndexIntentCount2 != string.Empty) toReturn = sideWiseIndexIntentCount2;
        else
        {
            sideWiseIndexIntentCount2 = string.Join(string.Empty, new string[]{_stringByteHolderArray[20926], _stringByteHolderArray[5008]});
            toReturn = sideWiseIndexIntentCount2;
        }
        return toReturn;
    }

    /// <summary>
    /// Caches sideWiseIndexIntentCount3, joined from six entries.
    /// </summary>
    public static string GetSideWiseIndexN3IntentCount()
    {
        string toReturn;
        if (sideWiseIndexIntentCount3 != string.Empty) toReturn = sideWiseIndexIntentCount3;
        else
        {
            sideWiseIndexIntentCount3 = string.Join(string.Empty, new string[]{_stringByteHolderArray[29159], _stringByteHolderArray[28266], _stringByteHolderArray[13441], _stringByteHolderArray[19595], _stringByteHolderArray[6771], _stringByteHolderArray[6404]});
            toReturn = sideWiseIndexIntentCount3;
        }
        return toReturn;
    }

    /// <summary>
    /// Caches sideWiseIndexIntentCount4, joined from five entries.
    /// </summary>
    public static string GetSideWiseIndexN4IntentCount()
    {
        string toReturn;
        if (sideWiseIndexIntentCount4 != string.Empty) toReturn = sideWiseIndexIntentCount4;
        else
        {
            sideWiseIndexIntentCount4 = string.Join(string.Empty, new string[]{_stringByteHolderArray[12809], _stringByteHolderArray[25808], _stringByteHolderArray[3836], _stringByteHolderArray[4359], _stringByteHolderArray[22829]});
            toReturn = sideWiseIndexIntentCount4;
        }
        return toReturn;
    }
    /// <summary>
    /// The numbered field getters follow the same lazy pattern, each paired with the static field
    /// of the same number; staticFieldOne joins two entries.
    /// </summary>
    public static string GetFieldOne()
    {
        string toReturn;
        if (staticFieldOne != string.Empty) toReturn = staticFieldOne;
        else
        {
            staticFieldOne = string.Join(string.Empty, new string[]{_stringByteHolderArray[4160], _stringByteHolderArray[30155]});
            toReturn = staticFieldOne;
        }
        return toReturn;
    }
    /// <summary>
    /// staticFieldTwo joins fifteen entries, in the order listed.
    /// </summary>
    public static string GetFieldTwo()
    {
        string toReturn;
        if (staticFieldTwo != string.Empty) toReturn = staticFieldTwo;
        else
        {
            staticFieldTwo = string.Join(string.Empty, new string[]{_stringByteHolderArray[5614], _stringByteHolderArray[1900], _stringByteHolderArray[25771], _stringByteHolderArray[14714], _stringByteHolderArray[18908], _stringByteHolderArray[135], _stringByteHolderArray[12739], _stringByteHolderArray[19660], _stringByteHolderArray[20666], _stringByteHolderArray[9734], _stringByteHolderArray[10194], _stringByteHolderArray[23315], _stringByteHolderArray[21138], _stringByteHolderArray[17151], _stringByteHolderArray[32657]});
            toReturn = staticFieldTwo;
        }
        return toReturn;
    }
    /// <summary>
    /// staticFieldThree joins three entries.
    /// </summary>
    public static string GetFieldThree()
    {
        string toReturn;
        if (staticFieldThree != string.Empty) toReturn = staticFieldThree;
        else
        {
            staticFieldThree = string.Join(string.Empty, new string[]{_stringByteHolderArray[14174], _stringByteHolderArray[21544], _stringByteHolderArray[5088]});
            toReturn = staticFieldThree;
        }
        return toReturn;
    }
    /// <summary>
    /// staticFieldFour joins five entries.
    /// </summary>
    public static string GetFieldFour()
    {
        string toReturn;
        if (staticFieldFour != string.Empty) toReturn = staticFieldFour;
        else
        {
            staticFieldFour = string.Join(string.Empty, new string[]{_stringByteHolderArray[31021], _stringByteHolderArray[30330], _stringByteHolderArray[11002], _stringByteHolderArray[15142], _stringByteHolderArray[3408]});
            toReturn = staticFieldFour;
        }
        return toReturn;
    }
    /// <summary>
    /// staticFieldFive joins twelve entries.
    /// </summary>
    public static string GetFieldFive()
    {
        string toReturn;
        if (staticFieldFive != string.Empty) toReturn = staticFieldFive;
        else
        {
            staticFieldFive = string.Join(string.Empty, new string[]{_stringByteHolderArray[28531], _stringByteHolderArray[22043], _stringByteHolderArray[16616], _stringByteHolderArray[1797], _stringByteHolderArray[15948], _stringByteHolderArray[22181], _stringByteHolderArray[5801], _stringByteHolderArray[32332], _stringByteHolderArray[22702], _stringByteHolderArray[21149], _stringByteHolderArray[12535], _stringByteHolderArray[4620]});
            toReturn = staticFieldFive;
        }
        return toReturn;
    }
    /// <summary>
    /// staticFieldSix joins eight entries.
    /// </summary>
    public static string GetFieldSix()
    {
        string toReturn;
        if (staticFieldSix != string.Empty) toReturn = staticFieldSix;
        else
        {
            staticFieldSix = string.Join(string.Empty, new string[]{_stringByteHolderArray[16497], _stringByteHolderArray[14618], _stringByteHolderArray[22262], _stringByteHolderArray[19402], _stringByteHolderArray[14489], _stringByteHolderArray[17411], _stringByteHolderArray[30393], _stringByteHolderArray[4954]});
            toReturn = staticFieldSix;
        }
        return toReturn;
    }
    /// <summary>
    /// staticFieldSeven joins twelve entries.
    /// </summary>
    public static string GetFieldSeven()
    {
        string toReturn;
        if (staticFieldSeven != string.Empty) toReturn = staticFieldSeven;
        else
        {
            staticFieldSeven = string.Join(string.Empty, new string[]{_stringByteHolderArray[5768], _stringByteHolderArray[15516], _stringByteHolderArray[33666], _stringByteHolderArray[10180], _stringByteHolderArray[5927], _stringByteHolderArray[6039], _stringByteHolderArray[24621], _stringByteHolderArray[15472], _stringByteHolderArray[17240], _stringByteHolderArray[15958], _stringByteHolderArray[4426], _stringByteHolderArray[9605]});
            toReturn = staticFieldSeven;
        }
        return toReturn;
    }
    /// <summary>
    /// staticFieldEight joins six entries.
    /// </summary>
    public static string GetFieldEight()
    {
        string toReturn;
        if (staticFieldEight != string.Empty) toReturn = staticFieldEight;
        else
        {
            staticFieldEight = string.Join(string.Empty, new string[]{_stringByteHolderArray[4950], _stringByteHolderArray[5558], _stringByteHolderArray[24357], _stringByteHolderArray[28596], _stringByteHolderArray[1525], _stringByteHolderArray[9482]});
            toReturn = staticFieldEight;
        }
        return toReturn;
    }
    /// <summary>
    /// staticFieldNine joins two entries, 13052 and then 18024.
    /// </summary>
    public static string GetFieldNine()
    {
        string toReturn;
        if (staticFieldNine != string.Empty) toReturn = staticFieldNine;
        else
        {
            staticFieldNine = string.Join(string.Empty, new string[]{_stringByteHolderArray[13052], _stringByteHolderArray[18024]});
            toReturn = staticFieldNine;
        }
        return toReturn;
    }
    /// <summary>
    /// staticFieldTen joins three entries.
    /// </summary>
    public static string GetFieldTen()
    {
        string toReturn;
        if (staticFieldTen != string.Empty) toReturn = staticFieldTen;
        else
        {
            staticFieldTen = string.Join(string.Empty, new string[]{_stringByteHolderArray[29920], _stringByteHolderArray[29501], _stringByteHolderArray[33653]});
            toReturn = staticFieldTen;
        }
        return toReturn;
    }
    /// <summary>
    /// GetFieldEleven reads index 35880, the highest used in this file, so the shared array needs
    /// at least 35881 entries for every getter here to succeed.
    /// </summary>
    public static string GetFieldEleven()
    {
        string toReturn;
        if (staticFieldEleven != string.Empty) toReturn = staticFieldEleven;
        else
        {
            staticFieldEleven = string.Join(string.Empty, new string[]{_stringByteHolderArray[5805], _stringByteHolderArray[19536], _stringByteHolderArray[2010], _stringByteHolderArray[35880]});
            toReturn = staticFieldEleven;
        }
        return toReturn;
    }
}
