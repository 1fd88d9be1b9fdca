public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns a string built from six slots of the shared table
    /// DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42. The first call builds it and stores it in
    /// the static field DFEA26_3625157e900426b826405859092cab804e1eb9cd, and later calls return
    /// that field. Every other method in this class follows the same pattern, each with its own
    /// field and its own fixed list of indices.
    /// </summary>
    public static string DFEA26_3625157e900426b826405859092cab804e1eb9cdf()
    {
        // Both branches set this variable, and the method returns it at its single exit.
        string return_var;
        // A value counts as missing only when it equals string.Empty, so the field must start as
        // string.Empty for the first call to build anything. Any other value, including null, is
        // returned as it is.
        if (DFEA26_3625157e900426b826405859092cab804e1eb9cd != string.Empty)
        { return_var = DFEA26_3625157e900426b826405859092cab804e1eb9cd; }
        else
        {
            // The slots are joined with no separator in the order listed, so the result is
            // table[16219], then table[29646], and so on. Reordering the indices changes the text.
            // If reading any index throws, the assignment never runs, and the field stays empty
            // for the next attempt.
            DFEA26_3625157e900426b826405859092cab804e1eb9cd = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16219],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29646],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4103],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30407],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23644],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9255]
            });
            // This reads back the field that was just assigned, so the first call and every later
            // call return the same stored string.
            return_var = DFEA26_3625157e900426b826405859092cab804e1eb9cd;
        }
        return return_var;
    }
    /// <summary>
    /// Builds and caches a string in DFEA26_952c1d9080f68d80e76c1e0433e0b80a4afcc482 from eight
    /// table slots. The check and the return work the same way as in the first method.
    /// </summary>
    public static string DFEA26_952c1d9080f68d80e76c1e0433e0b80a4afcc482f()
    {
        string return_var;
        if (DFEA26_952c1d9080f68d80e76c1e0433e0b80a4afcc482 != string.Empty)
        { return_var = DFEA26_952c1d9080f68d80e76c1e0433e0b80a4afcc482; }
        else
        {
            // string.Join treats a null slot as empty text, so a null entry makes the result
            // shorter instead of throwing. If all eight slots are empty, the joined value is
            // string.Empty. The cache then looks unfilled, and every call repeats the join.
            DFEA26_952c1d9080f68d80e76c1e0433e0b80a4afcc482 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20736],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6607],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10233],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27257],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9097],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33820],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10930],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9528]
            });
            return_var = DFEA26_952c1d9080f68d80e76c1e0433e0b80a4afcc482;
        }
        return return_var;
    }
    /// <summary>
    /// Builds a string from six table slots and keeps it in
    /// DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947c.
    /// </summary>
    public static string DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf()
    {
        string return_var;
        // No lock guards the check-then-store steps. Two threads making the first call at the same
        // moment can both build and store the value; they store equal text as long as the table
        // does not change between them.
        if (DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947c != string.Empty)
        { return_var = DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947c; }
        else
        {
            // The six pieces are concatenated in order: 13525, 9850, 21142, 18830, 25029, 27140.
            DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947c = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13525],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9850],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21142],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18830],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25029],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27140]
            });
            return_var = DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947c;
        }
        return return_var;
    }
    /// <summary>
    /// Builds and caches the longest value in this group of methods, joined from eleven table slots
    /// into DFEA26_21e11e60e033ac86cb4d46a6790c074b0111f3c1.
    /// </summary>
    public static string DFEA26_21e11e60e033ac86cb4d46a6790c074b0111f3c1f()
    {
        string return_var;
        if (DFEA26_21e11e60e033ac86cb4d46a6790c074b0111f3c1 != string.Empty)
        { return_var = DFEA26_21e11e60e033ac86cb4d46a6790c074b0111f3c1; }
        else
        {
            // Trace of the first call: the field equals string.Empty, so slots 35116, 3238, 20936
            // and the eight after them are read and joined. The second call finds the field
            // non-empty and does not touch the table. Index 36264 means the table must have more
            // than 36264 entries.
            DFEA26_21e11e60e033ac86cb4d46a6790c074b0111f3c1 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35116],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3238],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20936],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12606],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22454],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36264],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17609],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26052],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23861],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7241],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2293]
            });
            return_var = DFEA26_21e11e60e033ac86cb4d46a6790c074b0111f3c1;
        }
        return return_var;
    }
    /// <summary>
    /// Six table slots supply the value cached in DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9.
    /// </summary>
    public static string DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9f()
    {
        string return_var;
        if (DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9 != string.Empty)
        { return_var = DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9; }
        else
        {
            // Fixed pieces in order: 18453, 13413, 6291, 26195, 8130, 5150. Changing this list
            // only affects calls made while the field is still empty.
            DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18453],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13413],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6291],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26195],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8130],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5150]
            });
            return_var = DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9;
        }
        return return_var;
    }
    /// <summary>
    /// Builds and caches a two-slot string in DFEA26_d5a413866a6366114b9b30ab45f031e7aaf486e3.
    /// </summary>
    public static string DFEA26_d5a413866a6366114b9b30ab45f031e7aaf486e3f()
    {
        string return_var;
        if (DFEA26_d5a413866a6366114b9b30ab45f031e7aaf486e3 != string.Empty)
        { return_var = DFEA26_d5a413866a6366114b9b30ab45f031e7aaf486e3; }
        else
        {
            // Worked example: if slot 28628 held "ab" and slot 33248 held "cd", the first call
            // would store and return "abcd". Every later call returns that stored "abcd" even if
            // the table entries change afterwards.
            DFEA26_d5a413866a6366114b9b30ab45f031e7aaf486e3 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28628],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33248]
            });
            return_var = DFEA26_d5a413866a6366114b9b30ab45f031e7aaf486e3;
        }
        return return_var;
    }
    /// <summary>
    /// Six slots make up the value kept in DFEA26_de5e9daf66f507a02c90a52876cbfca1b89fd170.
    /// </summary>
    public static string DFEA26_de5e9daf66f507a02c90a52876cbfca1b89fd170f()
    {
        string return_var;
        // The text is read from the table only on a call that finds this field equal to
        // string.Empty.
        if (DFEA26_de5e9daf66f507a02c90a52876cbfca1b89fd170 != string.Empty)
        { return_var = DFEA26_de5e9daf66f507a02c90a52876cbfca1b89fd170; }
        else
        {
            DFEA26_de5e9daf66f507a02c90a52876cbfca1b89fd170 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12038],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21638],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22013],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9286],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6407],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25800]
            });
            return_var = DFEA26_de5e9daf66f507a02c90a52876cbfca1b89fd170;
        }
        return return_var;
    }
    /// <summary>
    /// Joins seven table slots into the cached field
    /// DFEA26_bd656517bb982b5015af0732334aa26303bb71a4.
    /// </summary>
    public static string DFEA26_bd656517bb982b5015af0732334aa26303bb71a4f()
    {
        string return_var;
        if (DFEA26_bd656517bb982b5015af0732334aa26303bb71a4 != string.Empty)
        { return_var = DFEA26_bd656517bb982b5015af0732334aa26303bb71a4; }
        else
        {
            // The separator is string.Empty, so piece boundaries leave no mark in the result and
            // the pieces cannot be split apart again from the joined value.
            DFEA26_bd656517bb982b5015af0732334aa26303bb71a4 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14163],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27134],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16100],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32349],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9855],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20278],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30383]
            });
            return_var = DFEA26_bd656517bb982b5015af0732334aa26303bb71a4;
        }
        return return_var;
    }
    /// <summary>
    /// Eleven slots build the string cached in DFEA26_ca02443129c956a08073f94afb5ab189a07bbb67. It
    /// is the same length of index list as the one cached in
    /// DFEA26_21e11e60e033ac86cb4d46a6790c074b0111f3c1.
    /// </summary>
    public static string DFEA26_ca02443129c956a08073f94afb5ab189a07bbb67f()
    {
        string return_var;
        if (DFEA26_ca02443129c956a08073f94afb5ab189a07bbb67 != string.Empty)
        { return_var = DFEA26_ca02443129c956a08073f94afb5ab189a07bbb67; }
        else
        {
            // Pieces in order: 12950, 17185, 21910, 9419, 32689, 24898, 18926, 4017, 32509, 5647,
            // 20401. Each slot is read once per build.
            DFEA26_ca02443129c956a08073f94afb5ab189a07bbb67 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12950],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17185],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21910],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9419],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32689],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24898],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18926],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4017],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32509],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5647],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20401]
            });
            return_var = DFEA26_ca02443129c956a08073f94afb5ab189a07bbb67;
        }
        return return_var;
    }
    /// <summary>
    /// Five table slots supply the value cached in DFEA26_3f1a6d402a35564cc4771b5b579b9120d93fd92a.
    /// </summary>
    public static string DFEA26_3f1a6d402a35564cc4771b5b579b9120d93fd92af()
    {
        string return_var;
        if (DFEA26_3f1a6d402a35564cc4771b5b579b9120d93fd92a != string.Empty)
        { return_var = DFEA26_3f1a6d402a35564cc4771b5b579b9120d93fd92a; }
        else
        {
            // Index 954 is among the smallest used here. Order still follows the list, not the
            // size of the index.
            DFEA26_3f1a6d402a35564cc4771b5b579b9120d93fd92a = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3294],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19720],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10170],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[954],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18883]
            });
            return_var = DFEA26_3f1a6d402a35564cc4771b5b579b9120d93fd92a;
        }
        return return_var;
    }
    /// <summary>
    /// Ten slots are joined and cached in DFEA26_352607e15c6d159760275b44724594fc943f9ea5.
    /// </summary>
    public static string DFEA26_352607e15c6d159760275b44724594fc943f9ea5f()
    {
        string return_var;
        // Once this field holds a non-empty value, the method never reads the table again for the
        // rest of the program's run, unless other code resets the field to string.Empty.
        if (DFEA26_352607e15c6d159760275b44724594fc943f9ea5 != string.Empty)
        { return_var = DFEA26_352607e15c6d159760275b44724594fc943f9ea5; }
        else
        {
            // The first and second pieces come from slots 24557 and 27948, and the last from
            // 34942.
            DFEA26_352607e15c6d159760275b44724594fc943f9ea5 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24557],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27948],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33570],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20686],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5151],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16217],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14002],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12007],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9242],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34942]
            });
            return_var = DFEA26_352607e15c6d159760275b44724594fc943f9ea5;
        }
        return return_var;
    }
    /// <summary>
    /// Eight slots form the string cached in DFEA26_de702f4c10c7095e177042cb0dfe344708b5c983.
    /// </summary>
    public static string DFEA26_de702f4c10c7095e177042cb0dfe344708b5c983f()
    {
        string return_var;
        if (DFEA26_de702f4c10c7095e177042cb0dfe344708b5c983 != string.Empty)
        { return_var = DFEA26_de702f4c10c7095e177042cb0dfe344708b5c983; }
        else
        {
            // Index 35217 requires the table to hold more than 35217 entries. Otherwise the read
            // throws before anything is stored.
            DFEA26_de702f4c10c7095e177042cb0dfe344708b5c983 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24292],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35217],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16105],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11513],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3444],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17589],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12475],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8966]
            });
            return_var = DFEA26_de702f4c10c7095e177042cb0dfe344708b5c983;
        }
        return return_var;
    }
    /// <summary>
    /// Caches a value taken from one table slot in DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2c.
    /// </summary>
    public static string DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2cf()
    {
        string return_var;
        if (DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2c != string.Empty)
        { return_var = DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2c; }
        else
        {
            // With one element, string.Join returns that slot's text, or string.Empty when the
            // slot is null. An empty slot 2126 therefore leaves the cache unfilled, and every call
            // rereads it.
            DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2c = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2126]
            });
            return_var = DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2c;
        }
        return return_var;
    }
    /// <summary>
    /// Ten slots build the value stored in DFEA26_0aee72e3366802253ce674d54d0b4219b1a4aba7.
    /// </summary>
    public static string DFEA26_0aee72e3366802253ce674d54d0b4219b1a4aba7f()
    {
        string return_var;
        if (DFEA26_0aee72e3366802253ce674d54d0b4219b1a4aba7 != string.Empty)
        { return_var = DFEA26_0aee72e3366802253ce674d54d0b4219b1a4aba7; }
        else
        {
            // Pieces in order: 30628, 19375, 17625, 21345, 2347, 25601, 14734, 19406, 12366,
            // 36001.
            DFEA26_0aee72e3366802253ce674d54d0b4219b1a4aba7 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30628],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19375],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17625],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21345],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2347],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25601],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14734],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19406],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12366],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36001]
            });
            return_var = DFEA26_0aee72e3366802253ce674d54d0b4219b1a4aba7;
        }
        return return_var;
    }
    /// <summary>
    /// Six slots are joined into DFEA26_edc16a3b352c4e1204b5d98f5c096a7afb1f8c17 on the first call
    /// that finds the field empty.
    /// </summary>
    public static string DFEA26_edc16a3b352c4e1204b5d98f5c096a7afb1f8c17f()
    {
        string return_var;
        if (DFEA26_edc16a3b352c4e1204b5d98f5c096a7afb1f8c17 != string.Empty)
        { return_var = DFEA26_edc16a3b352c4e1204b5d98f5c096a7afb1f8c17; }
        else
        {
            // Index 34543 is the largest in this list, so it sets the minimum table size this
            // method needs.
            DFEA26_edc16a3b352c4e1204b5d98f5c096a7afb1f8c17 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29872],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13049],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25413],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34543],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19954],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29562]
            });
            return_var = DFEA26_edc16a3b352c4e1204b5d98f5c096a7afb1f8c17;
        }
        return return_var;
    }
    /// <summary>
    /// Joins three table slots into the cached field
    /// DFEA26_23ab1df12ed7558e467b1d7e534293ce072434f5.
    /// </summary>
    public static string DFEA26_23ab1df12ed7558e467b1d7e534293ce072434f5f()
    {
        string return_var;
        if (DFEA26_23ab1df12ed7558e467b1d7e534293ce072434f5 != string.Empty)
        { return_var = DFEA26_23ab1df12ed7558e467b1d7e534293ce072434f5; }
        else
        {
            // For three pieces, the result is table[35305] + table[33282] + table[2019], in that
            // order.
            DFEA26_23ab1df12ed7558e467b1d7e534293ce072434f5 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35305],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33282],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2019]
            });
            return_var = DFEA26_23ab1df12ed7558e467b1d7e534293ce072434f5;
        }
        return return_var;
    }
    /// <summary>
    /// Six slots build the value kept in DFEA26_de831d4efad1958384a66e95f73f0f5d7562a89c.
    /// </summary>
    public static string DFEA26_de831d4efad1958384a66e95f73f0f5d7562a89cf()
    {
        string return_var;
        // The comparison uses the string inequality operator, so it compares text, and any field
        // whose text differs from string.Empty is returned.
        if (DFEA26_de831d4efad1958384a66e95f73f0f5d7562a89c != string.Empty)
        { return_var = DFEA26_de831d4efad1958384a66e95f73f0f5d7562a89c; }
        else
        {
            DFEA26_de831d4efad1958384a66e95f73f0f5d7562a89c = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12238],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7396],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17374],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30092],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31450],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12132]
            });
            return_var = DFEA26_de831d4efad1958384a66e95f73f0f5d7562a89c;
        }
        return return_var;
    }
    /// <summary>
    /// Caches the concatenation of two slots in DFEA26_2c6c6387ed52e26500294c43f65aba1d9e7486ec.
    /// </summary>
    public static string DFEA26_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()
    {
        string return_var;
        if (DFEA26_2c6c6387ed52e26500294c43f65aba1d9e7486ec != string.Empty)
        { return_var = DFEA26_2c6c6387ed52e26500294c43f65aba1d9e7486ec; }
        else
        {
            // The result is table[11109] followed directly by table[9582].
            DFEA26_2c6c6387ed52e26500294c43f65aba1d9e7486ec = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11109],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9582]
            });
            return_var = DFEA26_2c6c6387ed52e26500294c43f65aba1d9e7486ec;
        }
        return return_var;
    }
    /// <summary>
    /// Four slots are joined into DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fb.
    /// </summary>
    public static string DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf()
    {
        string return_var;
        if (DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fb != string.Empty)
        { return_var = DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fb; }
        else
        {
            // Slots 17653 and 17696 are close in the table but not next to each other in the
            // result, because slot 15749 comes between them.
            DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fb = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12898],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17653],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15749],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17696]
            });
            return_var = DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fb;
        }
        return return_var;
    }
    /// <summary>
    /// Seven slots supply the string cached in DFEA26_e0a5bd79b23ddc39e4a2e6d63b163a6833c88326.
    /// </summary>
    public static string DFEA26_e0a5bd79b23ddc39e4a2e6d63b163a6833c88326f()
    {
        string return_var;
        if (DFEA26_e0a5bd79b23ddc39e4a2e6d63b163a6833c88326 != string.Empty)
        { return_var = DFEA26_e0a5bd79b23ddc39e4a2e6d63b163a6833c88326; }
        else
        {
            // The last piece comes from slot 595, so a short table still fails on the earlier,
            // larger indices first.
            DFEA26_e0a5bd79b23ddc39e4a2e6d63b163a6833c88326 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4743],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1424],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21036],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12871],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14958],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26691],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[595]
            });
            return_var = DFEA26_e0a5bd79b23ddc39e4a2e6d63b163a6833c88326;
        }
        return return_var;
    }
    /// <summary>
    /// Eight slots build the value stored in DFEA26_da1d24752462c542dc3989b58000b8afb822e7e5.
    /// </summary>
    public static string DFEA26_da1d24752462c542dc3989b58000b8afb822e7e5f()
    {
        string return_var;
        if (DFEA26_da1d24752462c542dc3989b58000b8afb822e7e5 != string.Empty)
        { return_var = DFEA26_da1d24752462c542dc3989b58000b8afb822e7e5; }
        else
        {
            // Pieces in order: 4676, 8597, 33434, 14581, 12414, 4211, 13103, 27335.
            DFEA26_da1d24752462c542dc3989b58000b8afb822e7e5 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4676],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8597],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33434],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14581],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12414],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4211],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13103],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27335]
            });
            return_var = DFEA26_da1d24752462c542dc3989b58000b8afb822e7e5;
        }
        return return_var;
    }
    /// <summary>
    /// Caches a two-slot concatenation in DFEA26_e60689af8a1cf4f91e767df9b8760389fbcfc23d.
    /// </summary>
    public static string DFEA26_e60689af8a1cf4f91e767df9b8760389fbcfc23df()
    {
        string return_var;
        if (DFEA26_e60689af8a1cf4f91e767df9b8760389fbcfc23d != string.Empty)
        { return_var = DFEA26_e60689af8a1cf4f91e767df9b8760389fbcfc23d; }
        else
        {
            // If slot 11551 is null and slot 13936 is not, the result is just slot 13936's text.
            DFEA26_e60689af8a1cf4f91e767df9b8760389fbcfc23d = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11551],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13936]
            });
            return_var = DFEA26_e60689af8a1cf4f91e767df9b8760389fbcfc23d;
        }
        return return_var;
    }
    /// <summary>
    /// Seven slots form the value kept in DFEA26_1cc0e08f673306c353523f786a0039fa313e5e73.
    /// </summary>
    public static string DFEA26_1cc0e08f673306c353523f786a0039fa313e5e73f()
    {
        string return_var;
        if (DFEA26_1cc0e08f673306c353523f786a0039fa313e5e73 != string.Empty)
        { return_var = DFEA26_1cc0e08f673306c353523f786a0039fa313e5e73; }
        else
        {
            // Index 36354 is the highest used in this group of methods, so the table must have at
            // least 36355 entries for this build to succeed.
            DFEA26_1cc0e08f673306c353523f786a0039fa313e5e73 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23384],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1539],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36354],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12334],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15188],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19626],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3425]
            });
            return_var = DFEA26_1cc0e08f673306c353523f786a0039fa313e5e73;
        }
        return return_var;
    }
    /// <summary>
    /// Six slots are joined and cached in DFEA26_81bc0e70f2670a6c33beafa0946aaac70eaf1a5c.
    /// </summary>
    public static string DFEA26_81bc0e70f2670a6c33beafa0946aaac70eaf1a5cf()
    {
        string return_var;
        if (DFEA26_81bc0e70f2670a6c33beafa0946aaac70eaf1a5c != string.Empty)
        { return_var = DFEA26_81bc0e70f2670a6c33beafa0946aaac70eaf1a5c; }
        else
        {
            // Pieces in order: 24538, 11869, 6644, 14787, 10124, 5591.
            DFEA26_81bc0e70f2670a6c33beafa0946aaac70eaf1a5c = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24538],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11869],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6644],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14787],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10124],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5591]
            });
            return_var = DFEA26_81bc0e70f2670a6c33beafa0946aaac70eaf1a5c;
        }
        return return_var;
    }
    /// <summary>
    /// Caches the text of one table slot in DFEA26_82d0d42bf70e3f436f1a0b18cd53c4b6dcf1effb.
    /// </summary>
    public static string DFEA26_82d0d42bf70e3f436f1a0b18cd53c4b6dcf1effbf()
    {
        string return_var;
        if (DFEA26_82d0d42bf70e3f436f1a0b18cd53c4b6dcf1effb != string.Empty)
        { return_var = DFEA26_82d0d42bf70e3f436f1a0b18cd53c4b6dcf1effb; }
        else
        {
            // Slot 1141 alone decides the result. If the slot is null or empty, the field stays
            // string.Empty and the next call reads the slot again.
            DFEA26_82d0d42bf70e3f436f1a0b18cd53c4b6dcf1effb = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1141]
            });
            return_var = DFEA26_82d0d42bf70e3f436f1a0b18cd53c4b6dcf1effb;
        }
        return return_var;
    }
    /// <summary>
    /// Five slots build the string stored in DFEA26_bb121a2fb0b7d05e5f38a0c474464b29f37911f5.
    /// </summary>
    public static string DFEA26_bb121a2fb0b7d05e5f38a0c474464b29f37911f5f()
    {
        string return_var;
        if (DFEA26_bb121a2fb0b7d05e5f38a0c474464b29f37911f5 != string.Empty)
        { return_var = DFEA26_bb121a2fb0b7d05e5f38a0c474464b29f37911f5; }
        else
        {
            // The list reads 15411 before 15245, and the join keeps that listed order rather than
            // sorting the indices.
            DFEA26_bb121a2fb0b7d05e5f38a0c474464b29f37911f5 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6952],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1620],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15411],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15245],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27112]
            });
            return_var = DFEA26_bb121a2fb0b7d05e5f38a0c474464b29f37911f5;
        }
        return return_var;
    }
    /// <summary>
    /// Four slots are joined into DFEA26_a6e94de2f6cc7cae21c759870b45de49bc164652.
    /// </summary>
    public static string DFEA26_a6e94de2f6cc7cae21c759870b45de49bc164652f()
    {
        string return_var;
        if (DFEA26_a6e94de2f6cc7cae21c759870b45de49bc164652 != string.Empty)
        { return_var = DFEA26_a6e94de2f6cc7cae21c759870b45de49bc164652; }
        else
        {
            // The result is table[12903] + table[33030] + table[11488] + table[13951].
            DFEA26_a6e94de2f6cc7cae21c759870b45de49bc164652 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12903],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33030],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11488],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13951]
            });
            return_var = DFEA26_a6e94de2f6cc7cae21c759870b45de49bc164652;
        }
        return return_var;
    }
    /// <summary>
    /// Six slots supply the value cached in DFEA26_78b733ab019d48d93d8f2e7894ea6653a6b9cd21.
    /// </summary>
    public static string DFEA26_78b733ab019d48d93d8f2e7894ea6653a6b9cd21f()
    {
        string return_var;
        if (DFEA26_78b733ab019d48d93d8f2e7894ea6653a6b9cd21 != string.Empty)
        { return_var = DFEA26_78b733ab019d48d93d8f2e7894ea6653a6b9cd21; }
        else
        {
            // Index 35779 requires the table to hold more than 35779 entries.
            DFEA26_78b733ab019d48d93d8f2e7894ea6653a6b9cd21 = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35779],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24722],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17148],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6044],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25850],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4148]
            });
            return_var = DFEA26_78b733ab019d48d93d8f2e7894ea6653a6b9cd21;
        }
        return return_var;
    }
    /// <summary>
    /// Joins three table slots into DFEA26_0268900fa359574381ededdb3ebdf700ac9de03f on the first
    /// call and returns the stored field after that.
    /// </summary>
    public static string DFEA26_0268900fa359574381ededdb3ebdf700ac9de03ff()
    {
        string return_var;
        if (DFEA26_0268900fa359574381ededdb3ebdf700ac9de03f != string.Empty)
        { return_var = DFEA26_0268900fa359574381ededdb3ebdf700ac9de03f; }
        else
        {
            // Pieces in order: 17773, 20487, 9993, joined with no separator.
            DFEA26_0268900fa359574381ededdb3ebdf700ac9de03f = string.Join(string.Empty,
            new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17773],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20487],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9993]
            });
            // This assignment runs only after the field has been written, so a failure during the
            // join leaves both the field and the return value unset.
            return_var = DFEA26_0268900fa359574381ededdb3ebdf700ac9de03f;
        }
        return return_var;
    }
}
