using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// All methods here share one pattern. The field named like the method without its trailing "f"
    /// caches the result. The methods are static, so no component instance is needed to call them.
    /// </summary>
    public static string DFEA26_e8dc9be9416603e9c85c0b5c8dc9c19b7367b085f()
    {
        string result;
        // The cache test compares against string.Empty, not null. A field holding null passes this
        // test, so null is returned and no join runs. A joined result that is itself empty never
        // counts as cached, so the join runs again on every call.
        if (DFEA26_e8dc9be9416603e9c85c0b5c8dc9c19b7367b085 != string.Empty) {
            // Later calls return this stored reference. Edits made to the shared table after the
            // first build are not picked up by this method.
            result = DFEA26_e8dc9be9416603e9c85c0b5c8dc9c19b7367b085;
        } else {
            // No lock guards this branch. Two threads arriving together would each join and store
            // their own copy, and the last store wins. The copies are equal only while the table
            // entries they read stay the same.
            string joined;
            // With string.Empty as the separator, the pieces are concatenated in array order with
            // nothing between them, so reordering the indices changes the text. String.Join treats
            // a null piece as empty. Here 4 pieces are joined from indices 4964, 14259, 4192 and
            // 7583. If any lookup throws, the field is never assigned and stays empty, so the next
            // call tries the whole join again.
            DFEA26_e8dc9be9416603e9c85c0b5c8dc9c19b7367b085 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4964], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14259], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4192], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7583]}));
            // One string is both stored and returned, so the first call and every later call hand
            // back the same reference.
            result = joined;
        }
        // None of these methods clears its field. Once a non-empty value is stored, it is what
        // every later call returns.
        return result;
    }
    public static string DFEA26_dd758961705218e8c79473319d4015198267343bf()
    {
        string result;
        // This method follows the same null and empty rules as the first one. A null field is
        // returned unchanged and never built.
        if (DFEA26_dd758961705218e8c79473319d4015198267343b != string.Empty) {
            result = DFEA26_dd758961705218e8c79473319d4015198267343b;
        } else {
            string joined;
            DFEA26_dd758961705218e8c79473319d4015198267343b = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26452], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7884], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30657], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1505]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_ba26b30232e401f31a97cc0c6bda0cb4e4716a38f()
    {
        string result;
        if (DFEA26_ba26b30232e401f31a97cc0c6bda0cb4e4716a38 != string.Empty) {
            result = DFEA26_ba26b30232e401f31a97cc0c6bda0cb4e4716a38;
        } else {
            string joined;
            DFEA26_ba26b30232e401f31a97cc0c6bda0cb4e4716a38 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27294], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2498], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23600], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15984], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5337], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26359]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_6c795e8a08f26f3bf7c7b907d10ec93573436436f()
    {
        string result;
        if (DFEA26_6c795e8a08f26f3bf7c7b907d10ec93573436436 != string.Empty) {
            result = DFEA26_6c795e8a08f26f3bf7c7b907d10ec93573436436;
        } else {
            string joined;
            // Only 2 pieces are joined. The result is empty only when both entries at 2691 and
            // 25149 are empty or null, and in that case the join repeats on every call.
            DFEA26_6c795e8a08f26f3bf7c7b907d10ec93573436436 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2691], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25149]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_fff2fae7b006789ec4979381a369ae28719c2b4cf()
    {
        string result;
        if (DFEA26_fff2fae7b006789ec4979381a369ae28719c2b4c != string.Empty) {
            result = DFEA26_fff2fae7b006789ec4979381a369ae28719c2b4c;
        } else {
            string joined;
            DFEA26_fff2fae7b006789ec4979381a369ae28719c2b4c = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29517], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5341], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11073], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28424], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10450]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_3b9e543dda476fea4beb0fddfa3c0dc0beacc639f()
    {
        string result;
        if (DFEA26_3b9e543dda476fea4beb0fddfa3c0dc0beacc639 != string.Empty) {
            result = DFEA26_3b9e543dda476fea4beb0fddfa3c0dc0beacc639;
        } else {
            string joined;
            DFEA26_3b9e543dda476fea4beb0fddfa3c0dc0beacc639 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16435], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32740], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12612], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29281], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18401]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_ecc2bb0dfaf0d36ed7818279b9b5defc28a60159f()
    {
        string result;
        if (DFEA26_ecc2bb0dfaf0d36ed7818279b9b5defc28a60159 != string.Empty) {
            result = DFEA26_ecc2bb0dfaf0d36ed7818279b9b5defc28a60159;
        } else {
            string joined;
            DFEA26_ecc2bb0dfaf0d36ed7818279b9b5defc28a60159 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3664], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15410], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3501], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31481], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7818]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_d755492de4e1c1acf8caee9697436fb5fbfc7e9ff()
    {
        string result;
        if (DFEA26_d755492de4e1c1acf8caee9697436fb5fbfc7e9f != string.Empty) {
            result = DFEA26_d755492de4e1c1acf8caee9697436fb5fbfc7e9f;
        } else {
            string joined;
            // 13 pieces are joined. The first index, 34785, needs a table of at least 34786
            // entries before this value can be built.
            DFEA26_d755492de4e1c1acf8caee9697436fb5fbfc7e9f = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34785], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12786], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18808], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8507], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25656], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28994], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29542], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[986], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6222], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20056], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6977], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10056], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8621]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_9de99c80183336bd3cc13080ab9e8e0d301dfa38f()
    {
        string result;
        if (DFEA26_9de99c80183336bd3cc13080ab9e8e0d301dfa38 != string.Empty) {
            result = DFEA26_9de99c80183336bd3cc13080ab9e8e0d301dfa38;
        } else {
            string joined;
            DFEA26_9de99c80183336bd3cc13080ab9e8e0d301dfa38 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12695], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7821], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11239], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24443], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16244], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7738]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_f5cbd51b67f3860f81b9e7231e8ec3862d33c57bf()
    {
        string result;
        if (DFEA26_f5cbd51b67f3860f81b9e7231e8ec3862d33c57b != string.Empty) {
            result = DFEA26_f5cbd51b67f3860f81b9e7231e8ec3862d33c57b;
        } else {
            string joined;
            // 10 pieces. 33553 is the highest index here, so the table must have at least 33554
            // entries.
            DFEA26_f5cbd51b67f3860f81b9e7231e8ec3862d33c57b = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32572], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13790], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30482], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21164], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33553], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28625], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5186], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2767], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2408], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1562]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_3934df49e00980ffb9693f6f656390df7d46188ef()
    {
        string result;
        if (DFEA26_3934df49e00980ffb9693f6f656390df7d46188e != string.Empty) {
            result = DFEA26_3934df49e00980ffb9693f6f656390df7d46188e;
        } else {
            string joined;
            DFEA26_3934df49e00980ffb9693f6f656390df7d46188e = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27722], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25762], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19053], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23260], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6514]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_83d1437d6482d7943a67980fc9bf6f7b408e59edf()
    {
        string result;
        if (DFEA26_83d1437d6482d7943a67980fc9bf6f7b408e59ed != string.Empty) {
            result = DFEA26_83d1437d6482d7943a67980fc9bf6f7b408e59ed;
        } else {
            string joined;
            DFEA26_83d1437d6482d7943a67980fc9bf6f7b408e59ed = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8678], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33290], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30223], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12028]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_150d8a4aa056f39b5ea947c3de3b1bb4337b55f3f()
    {
        string result;
        if (DFEA26_150d8a4aa056f39b5ea947c3de3b1bb4337b55f3 != string.Empty) {
            result = DFEA26_150d8a4aa056f39b5ea947c3de3b1bb4337b55f3;
        } else {
            string joined;
            // 3 pieces, joined in the order written. Swapping two indices gives different text,
            // but the result is still cached on the first call.
            DFEA26_150d8a4aa056f39b5ea947c3de3b1bb4337b55f3 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21342], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22734], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34135]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133f()
    {
        string result;
        if (DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133 != string.Empty) {
            result = DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133;
        } else {
            string joined;
            // 10 pieces. All ten lookups happen before the assignment, so a failure on the last
            // index leaves the field as it was.
            DFEA26_e5a79125c581f1571d7717a50d5ed2385d786133 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32855], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14702], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16214], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26026], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7656], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20596], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12958], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25525], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2286], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32649]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_26357d8f093646cd18ba26b5feda48a246ed10eff()
    {
        string result;
        if (DFEA26_26357d8f093646cd18ba26b5feda48a246ed10ef != string.Empty) {
            result = DFEA26_26357d8f093646cd18ba26b5feda48a246ed10ef;
        } else {
            string joined;
            DFEA26_26357d8f093646cd18ba26b5feda48a246ed10ef = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7486], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6409], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4133], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7489]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_d409317f60d9f2b825e06dbe05fca895e70be1b8f()
    {
        string result;
        if (DFEA26_d409317f60d9f2b825e06dbe05fca895e70be1b8 != string.Empty) {
            result = DFEA26_d409317f60d9f2b825e06dbe05fca895e70be1b8;
        } else {
            string joined;
            DFEA26_d409317f60d9f2b825e06dbe05fca895e70be1b8 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14844], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1776], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23736]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_f753970a82b8a60d48e0214fe5255b4f7e3ab92cf()
    {
        string result;
        if (DFEA26_f753970a82b8a60d48e0214fe5255b4f7e3ab92c != string.Empty) {
            result = DFEA26_f753970a82b8a60d48e0214fe5255b4f7e3ab92c;
        } else {
            string joined;
            DFEA26_f753970a82b8a60d48e0214fe5255b4f7e3ab92c = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21695], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27831], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5157], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22500]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_820374855d8a2ecd3ee7d81f47f913659ede5329f()
    {
        string result;
        if (DFEA26_820374855d8a2ecd3ee7d81f47f913659ede5329 != string.Empty) {
            result = DFEA26_820374855d8a2ecd3ee7d81f47f913659ede5329;
        } else {
            string joined;
            // 16 pieces, the most in this file. Its largest index, 34708, needs a table of at
            // least 34709 entries.
            DFEA26_820374855d8a2ecd3ee7d81f47f913659ede5329 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19899], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30031], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[784], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9518], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24555], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25104], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13570], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6455], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34708], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17713], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17364], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26155], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19613], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27957], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33136], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10611]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_a32a5c2fe6f1dc99ee114eb544ee70fe57c04741f()
    {
        string result;
        if (DFEA26_a32a5c2fe6f1dc99ee114eb544ee70fe57c04741 != string.Empty) {
            result = DFEA26_a32a5c2fe6f1dc99ee114eb544ee70fe57c04741;
        } else {
            string joined;
            DFEA26_a32a5c2fe6f1dc99ee114eb544ee70fe57c04741 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13129], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30720], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14500], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13861]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6f()
    {
        string result;
        if (DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6 != string.Empty) {
            result = DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6;
        } else {
            string joined;
            DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16154], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28313], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13692], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25395], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25905], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15693]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_c56a1c4eebb7e0e4ce96b5f384b1c52f0516a403f()
    {
        string result;
        if (DFEA26_c56a1c4eebb7e0e4ce96b5f384b1c52f0516a403 != string.Empty) {
            result = DFEA26_c56a1c4eebb7e0e4ce96b5f384b1c52f0516a403;
        } else {
            string joined;
            DFEA26_c56a1c4eebb7e0e4ce96b5f384b1c52f0516a403 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20020], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[732], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25768], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22806], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4439], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24944]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_86f5d23e52506a46754fb026806c35cf4710cb6df()
    {
        string result;
        if (DFEA26_86f5d23e52506a46754fb026806c35cf4710cb6d != string.Empty) {
            result = DFEA26_86f5d23e52506a46754fb026806c35cf4710cb6d;
        } else {
            string joined;
            // A 2-piece join like the one above. Both entries, 34805 and 11784, sit in the upper
            // part of the index range used here.
            DFEA26_86f5d23e52506a46754fb026806c35cf4710cb6d = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34805], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11784]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_55a1784470e813803af8a905496b4b1afdcccdd1f()
    {
        string result;
        if (DFEA26_55a1784470e813803af8a905496b4b1afdcccdd1 != string.Empty) {
            result = DFEA26_55a1784470e813803af8a905496b4b1afdcccdd1;
        } else {
            string joined;
            // Index 35726 is the highest used in this file. The shared table needs at least 35727
            // entries for every method here to build its value.
            DFEA26_55a1784470e813803af8a905496b4b1afdcccdd1 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2930], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1999], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35726]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_6374cd4942c640351e629dfebed0706369f1d01df()
    {
        string result;
        if (DFEA26_6374cd4942c640351e629dfebed0706369f1d01d != string.Empty) {
            result = DFEA26_6374cd4942c640351e629dfebed0706369f1d01d;
        } else {
            string joined;
            DFEA26_6374cd4942c640351e629dfebed0706369f1d01d = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[401], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11850], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29068], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10773], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10615]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_02519ad7bb85f5a20a606c1bc880890a7e560ebbf()
    {
        string result;
        if (DFEA26_02519ad7bb85f5a20a606c1bc880890a7e560ebb != string.Empty) {
            result = DFEA26_02519ad7bb85f5a20a606c1bc880890a7e560ebb;
        } else {
            string joined;
            // 9 pieces. Every index here is below 32632, so a table of 32632 entries covers this
            // method.
            DFEA26_02519ad7bb85f5a20a606c1bc880890a7e560ebb = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10383], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29631], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5325], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17959], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13192], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32631], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18115], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15969], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24788]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_12bf2add4ccacf06411c56f65255b444119768b1f()
    {
        string result;
        if (DFEA26_12bf2add4ccacf06411c56f65255b444119768b1 != string.Empty) {
            result = DFEA26_12bf2add4ccacf06411c56f65255b444119768b1;
        } else {
            string joined;
            DFEA26_12bf2add4ccacf06411c56f65255b444119768b1 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28026], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28766], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3492], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34587]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0f()
    {
        string result;
        if (DFEA26_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0 != string.Empty) {
            result = DFEA26_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0;
        } else {
            string joined;
            DFEA26_48e0e3b145dbbae6e99be193ff6a2e0fd15d42b0 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14921], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3240], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29032], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6156]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cdf()
    {
        string result;
        if (DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cd != string.Empty) {
            result = DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cd;
        } else {
            string joined;
            DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cd = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9622], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19611], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32851], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5846]}));
            result = joined;
        }
        return result;
    }
    public static string DFEA26_a50b29e1fd467aaa72131316e1b8ebcad8a03d90f()
    {
        string result;
        if (DFEA26_a50b29e1fd467aaa72131316e1b8ebcad8a03d90 != string.Empty) {
            result = DFEA26_a50b29e1fd467aaa72131316e1b8ebcad8a03d90;
        } else {
            string joined;
            DFEA26_a50b29e1fd467aaa72131316e1b8ebcad8a03d90 = (joined = string.Join(string.Empty, new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10660], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24438], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20037], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30551], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6249], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5042]}));
            result = joined;
        }
        return result;
    }
}
