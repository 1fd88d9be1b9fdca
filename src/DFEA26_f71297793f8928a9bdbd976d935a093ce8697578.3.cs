/*
 * Lazily builds and caches a set of strings, each made by concatenating entries read by fixed
 * index from one shared static table. Every public static accessor first checks its own static
 * backing field and returns it once it holds anything other than the empty string. Otherwise the
 * accessor joins its listed table entries in order with no separator, stores the result in that
 * field and returns it. The accessors share the table and nothing else, so they can be called in
 * any order. The table must already be filled before the first call to any of them, because each
 * result is built from whatever the table holds at that moment.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Returns the five-piece string, building it on the first call. Each accessor's name is its
    /// backing field's name with a trailing f, which is how the pairing of method and field below
    /// can be checked.
    /// </summary>
    public static string DFEA26_0debf11762788d486fafe47ad04ed3179b56c576f()
    {
        // The empty string is the not-yet-built marker. The test is against string.Empty rather
        // than null, so a backing field that is null here would itself be returned instead of
        // starting the build. The field has to start out as string.Empty for the first call to
        // fill it.
        if (DFEA26_0debf11762788d486fafe47ad04ed3179b56c576 != string.Empty)
            return DFEA26_0debf11762788d486fafe47ad04ed3179b56c576;

        // Entries are joined in the listed order with an empty separator, so the result is their
        // plain concatenation: the text of entry 26628, then 14984, 10350, 33384 and 26402.
        // String.Join treats a null element as empty, so a null entry shortens the result instead
        // of failing the join.
        DFEA26_0debf11762788d486fafe47ad04ed3179b56c576 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26628],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14984],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10350],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33384],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26402]
        });

        // Returns the field rather than a local, so this call and every later call hand back the
        // same stored reference.
        return DFEA26_0debf11762788d486fafe47ad04ed3179b56c576;
    }

    /// <summary>
    /// Single-entry accessor: the cached value is just the text of entry 33787, and caching saves
    /// only the table lookup on later calls.
    /// </summary>
    public static string DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93f()
    {
        // If entry 33787 is itself empty, the joined result is empty too. The marker is then never
        // replaced and every call repeats the lookup, though the returned value is still the same.
        if (DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93 != string.Empty)
            return DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93;

        // Joining a one-element array returns that element's content unchanged, and a null entry
        // yields the empty string. This keeps the method in the same shape as the multi-entry
        // ones.
        DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33787]
        });

        return DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93;
    }

    /// <summary>
    /// Follows the same single-entry pattern, reading entry 1000 once and serving it from the
    /// backing field afterwards.
    /// </summary>
    public static string DFEA26_dd4bd6baea1cefcf9fbef75a58c9a3e3393448dbf()
    {
        // Static fields are shared by every instance of this MonoBehaviour. The first call from
        // any component or static context builds the value for all the others.
        if (DFEA26_dd4bd6baea1cefcf9fbef75a58c9a3e3393448db != string.Empty)
            return DFEA26_dd4bd6baea1cefcf9fbef75a58c9a3e3393448db;

        // A change to the table made after this value is stored has no effect on it, because a
        // filled field is never rebuilt.
        DFEA26_dd4bd6baea1cefcf9fbef75a58c9a3e3393448db = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1000]
        });

        return DFEA26_dd4bd6baea1cefcf9fbef75a58c9a3e3393448db;
    }

    /// <summary>
    /// Six-entry accessor that combines entries 12310, 8477, 32053, 5677, 12437 and 13457 in that
    /// order.
    /// </summary>
    public static string DFEA26_3ac84b0eb8e44ce9a2f4af20091239e9db8dc21af()
    {
        // No lock guards this check-then-assign, so two threads making the first call together may
        // both build the string. Each assigns the same concatenation as long as the table does not
        // change between them.
        if (DFEA26_3ac84b0eb8e44ce9a2f4af20091239e9db8dc21a != string.Empty)
            return DFEA26_3ac84b0eb8e44ce9a2f4af20091239e9db8dc21a;

        // Order matters here: swapping two indices in this list changes the resulting text.
        DFEA26_3ac84b0eb8e44ce9a2f4af20091239e9db8dc21a = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12310],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8477],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32053],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5677],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12437],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13457]
        });

        return DFEA26_3ac84b0eb8e44ce9a2f4af20091239e9db8dc21a;
    }

    /// <summary>
    /// Eleven-entry accessor. It allocates the index array and the joined string only on a build,
    /// not on cached calls.
    /// </summary>
    public static string DFEA26_4adbf3e6865c1701abcfe3d59393c80bee2bda04f()
    {
        // After the first non-empty build, this check short-circuits, so later calls cost one
        // comparison and no allocation.
        if (DFEA26_4adbf3e6865c1701abcfe3d59393c80bee2bda04 != string.Empty)
            return DFEA26_4adbf3e6865c1701abcfe3d59393c80bee2bda04;

        // Every index must address an existing entry in the table. If a lookup throws, the
        // exception leaves before the assignment, so the field keeps its marker and the next call
        // tries again.
        DFEA26_4adbf3e6865c1701abcfe3d59393c80bee2bda04 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1985],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2763],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7327],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1556],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31513],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34290],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16440],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28659],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32490],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8365],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15476]
        });

        return DFEA26_4adbf3e6865c1701abcfe3d59393c80bee2bda04;
    }

    /// <summary>
    /// Two-entry accessor: the result is entry 31754 followed directly by entry 35808.
    /// </summary>
    public static string DFEA26_d3022a23401e932b2ba3e552ddaed08c098ae38ef()
    {
        if (DFEA26_d3022a23401e932b2ba3e552ddaed08c098ae38e != string.Empty)
            return DFEA26_d3022a23401e932b2ba3e552ddaed08c098ae38e;

        // Worked example: if entry 31754 had length 4 and entry 35808 had length 3, the stored
        // result has length 7, with nothing between them.
        DFEA26_d3022a23401e932b2ba3e552ddaed08c098ae38e = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31754],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35808]
        });

        return DFEA26_d3022a23401e932b2ba3e552ddaed08c098ae38e;
    }

    /// <summary>
    /// Two-entry accessor that joins entries 6452 and 3584, built on demand like the others.
    /// </summary>
    public static string DFEA26_992c7b6298cefc44025b00b0c472d25e5ed788e3f()
    {
        if (DFEA26_992c7b6298cefc44025b00b0c472d25e5ed788e3 != string.Empty)
            return DFEA26_992c7b6298cefc44025b00b0c472d25e5ed788e3;

        // The second index is lower than the first. Output order follows the position in this
        // list, not the size of the index.
        DFEA26_992c7b6298cefc44025b00b0c472d25e5ed788e3 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6452],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3584]
        });

        return DFEA26_992c7b6298cefc44025b00b0c472d25e5ed788e3;
    }

    /// <summary>
    /// Two-entry accessor over entries 6855 and 25960.
    /// </summary>
    public static string DFEA26_5613ca77e51cfe385af4ed3f00551328c0f2134bf()
    {
        // Within this file the field is written only on the build path below, so after the first
        // build these accessors never change it.
        if (DFEA26_5613ca77e51cfe385af4ed3f00551328c0f2134b != string.Empty)
            return DFEA26_5613ca77e51cfe385af4ed3f00551328c0f2134b;

        DFEA26_5613ca77e51cfe385af4ed3f00551328c0f2134b = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6855],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25960]
        });

        return DFEA26_5613ca77e51cfe385af4ed3f00551328c0f2134b;
    }

    /// <summary>
    /// The largest accessor, concatenating twenty-five table entries. Its first call costs work in
    /// proportion to the total length of those entries, and later calls return the stored string.
    /// </summary>
    public static string DFEA26_64b08609a3fac13e656a044c94f8830580bb25def()
    {
        // Returning the stored reference here limits the twenty-five lookups and the concatenation
        // to the first non-empty build.
        if (DFEA26_64b08609a3fac13e656a044c94f8830580bb25de != string.Empty)
            return DFEA26_64b08609a3fac13e656a044c94f8830580bb25de;

        // The table is only read here, so building this string leaves every other accessor's
        // inputs unchanged.
        DFEA26_64b08609a3fac13e656a044c94f8830580bb25de = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19993],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22245],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15577],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8770],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28191],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18937],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7942],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27523],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21118],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18092],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20249],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34423],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29081],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27720],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22052],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5128],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35346],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32890],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31694],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31471],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7195],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5448],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26992],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32569],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27306]
        });

        return DFEA26_64b08609a3fac13e656a044c94f8830580bb25de;
    }

    /// <summary>
    /// Eleven-entry accessor that starts with entry 18264 and ends with entry 34916.
    /// </summary>
    public static string DFEA26_35e384a91c2440e3c5c98acc1699d0ae096c9deff()
    {
        if (DFEA26_35e384a91c2440e3c5c98acc1699d0ae096c9def != string.Empty)
            return DFEA26_35e384a91c2440e3c5c98acc1699d0ae096c9def;

        // Adding or removing an index here changes the text only in runs where the field has not
        // been filled yet. A value already stored in the current run stays as it is.
        DFEA26_35e384a91c2440e3c5c98acc1699d0ae096c9def = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18264],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8921],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5601],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8278],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3944],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7700],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13320],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4971],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34668],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30392],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34916]
        });

        return DFEA26_35e384a91c2440e3c5c98acc1699d0ae096c9def;
    }

    /// <summary>
    /// Eleven-entry accessor. Index 87 is among the smallest used in this file, and like every
    /// other index it only has to fall inside the table.
    /// </summary>
    public static string DFEA26_d9b3d4f7fe5643ceae1715ad9effe611400bcf38f()
    {
        if (DFEA26_d9b3d4f7fe5643ceae1715ad9effe611400bcf38 != string.Empty)
            return DFEA26_d9b3d4f7fe5643ceae1715ad9effe611400bcf38;

        // The result's length is the sum of the eleven entries' lengths, with null entries
        // counting as zero.
        DFEA26_d9b3d4f7fe5643ceae1715ad9effe611400bcf38 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17792],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13064],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[87],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10540],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25922],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17247],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21730],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9844],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12227],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17782],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35640]
        });

        return DFEA26_d9b3d4f7fe5643ceae1715ad9effe611400bcf38;
    }

    /// <summary>
    /// Three-entry accessor that joins entries 20237, 27118 and 10302.
    /// </summary>
    public static string DFEA26_a49ea29fcf65338fd239a22960544173b93a7012f()
    {
        if (DFEA26_a49ea29fcf65338fd239a22960544173b93a7012 != string.Empty)
            return DFEA26_a49ea29fcf65338fd239a22960544173b93a7012;

        // With three pieces A, B and C, the stored value is ABC. It is built once and never
        // trimmed or checked again.
        DFEA26_a49ea29fcf65338fd239a22960544173b93a7012 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20237],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27118],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10302]
        });

        return DFEA26_a49ea29fcf65338fd239a22960544173b93a7012;
    }

    /// <summary>
    /// Two-entry accessor over entries 3842 and 16209.
    /// </summary>
    public static string DFEA26_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5f()
    {
        // The comparison is string inequality by value, so a field holding any non-empty text
        // counts as already built.
        if (DFEA26_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5 != string.Empty)
            return DFEA26_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5;

        DFEA26_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3842],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16209]
        });

        return DFEA26_0ee06ae2291f59b5f57ae2c73b4fb029b43656f5;
    }

    /// <summary>
    /// Three-entry accessor over entries 17604, 36093 and 28966.
    /// </summary>
    public static string DFEA26_9980676e9e8ddb9f47bafb9fb3265c5af86d749df()
    {
        if (DFEA26_9980676e9e8ddb9f47bafb9fb3265c5af86d749d != string.Empty)
            return DFEA26_9980676e9e8ddb9f47bafb9fb3265c5af86d749d;

        DFEA26_9980676e9e8ddb9f47bafb9fb3265c5af86d749d = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17604],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36093],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28966]
        });

        return DFEA26_9980676e9e8ddb9f47bafb9fb3265c5af86d749d;
    }

    /// <summary>
    /// Two-entry accessor that joins entries 10696 and 2847.
    /// </summary>
    public static string DFEA26_28fe126029940cccf127ab507125cb3c7b5dcbc7f()
    {
        if (DFEA26_28fe126029940cccf127ab507125cb3c7b5dcbc7 != string.Empty)
            return DFEA26_28fe126029940cccf127ab507125cb3c7b5dcbc7;

        // As in every build here, the join runs only while the backing field still holds the
        // marker.
        DFEA26_28fe126029940cccf127ab507125cb3c7b5dcbc7 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10696],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2847]
        });

        return DFEA26_28fe126029940cccf127ab507125cb3c7b5dcbc7;
    }

    /// <summary>
    /// Two-entry accessor that joins entries 18806 and 30583.
    /// </summary>
    public static string DFEA26_80b6d883caa487b9cc23e040b3cafe5a31c0ed3af()
    {
        if (DFEA26_80b6d883caa487b9cc23e040b3cafe5a31c0ed3a != string.Empty)
            return DFEA26_80b6d883caa487b9cc23e040b3cafe5a31c0ed3a;

        DFEA26_80b6d883caa487b9cc23e040b3cafe5a31c0ed3a = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18806],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30583]
        });

        return DFEA26_80b6d883caa487b9cc23e040b3cafe5a31c0ed3a;
    }

    /// <summary>
    /// Eight-entry accessor that starts with entry 34593 and ends with entry 31854.
    /// </summary>
    public static string DFEA26_76f50f9049a7f4c85a586f30aa85927708860a10f()
    {
        if (DFEA26_76f50f9049a7f4c85a586f30aa85927708860a10 != string.Empty)
            return DFEA26_76f50f9049a7f4c85a586f30aa85927708860a10;

        // An exception from any of the eight lookups stops the build before the assignment, so a
        // partial string is never cached.
        DFEA26_76f50f9049a7f4c85a586f30aa85927708860a10 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34593],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24980],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23245],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29138],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4118],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24366],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32485],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31854]
        });

        return DFEA26_76f50f9049a7f4c85a586f30aa85927708860a10;
    }

    /// <summary>
    /// Six-entry accessor. Entries 30662 and 30650 lie close together in the table but are joined
    /// in falling index order.
    /// </summary>
    public static string DFEA26_036bcba6b685699fdfb576240ab21b04376ea40ef()
    {
        if (DFEA26_036bcba6b685699fdfb576240ab21b04376ea40e != string.Empty)
            return DFEA26_036bcba6b685699fdfb576240ab21b04376ea40e;

        DFEA26_036bcba6b685699fdfb576240ab21b04376ea40e = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30081],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27184],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5823],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6448],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30662],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30650]
        });

        return DFEA26_036bcba6b685699fdfb576240ab21b04376ea40e;
    }

    /// <summary>
    /// Eight-entry accessor that joins entries 27479 through 5487 in listed order.
    /// </summary>
    public static string DFEA26_5bfc3d0676776548cee303a2fea35973be1b51b1f()
    {
        if (DFEA26_5bfc3d0676776548cee303a2fea35973be1b51b1 != string.Empty)
            return DFEA26_5bfc3d0676776548cee303a2fea35973be1b51b1;

        // A new array literal is created on each build and is discarded once the join returns.
        DFEA26_5bfc3d0676776548cee303a2fea35973be1b51b1 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27479],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9583],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34160],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14642],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20604],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29620],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2483],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5487]
        });

        return DFEA26_5bfc3d0676776548cee303a2fea35973be1b51b1;
    }

    /// <summary>
    /// Nine-entry accessor that begins with entry 23326.
    /// </summary>
    public static string DFEA26_7805f852b2e1d8e786e3b10068c16b4c7e4bac61f()
    {
        if (DFEA26_7805f852b2e1d8e786e3b10068c16b4c7e4bac61 != string.Empty)
            return DFEA26_7805f852b2e1d8e786e3b10068c16b4c7e4bac61;

        // The nine entries are concatenated from the table contents at the moment of this first
        // build.
        DFEA26_7805f852b2e1d8e786e3b10068c16b4c7e4bac61 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23326],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28358],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26803],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5748],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30483],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13380],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33828],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14563],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14783]
        });

        return DFEA26_7805f852b2e1d8e786e3b10068c16b4c7e4bac61;
    }

    /// <summary>
    /// Six-entry accessor over entries 20239, 5689, 7841, 32039, 19603 and 2969.
    /// </summary>
    public static string DFEA26_d0c6b348099ccf28194d50878dc31799d324806ff()
    {
        // Callers get the stored concatenation, which is a separate string from the table entries.
        // Later edits to the table do not reach a value that is already built.
        if (DFEA26_d0c6b348099ccf28194d50878dc31799d324806f != string.Empty)
            return DFEA26_d0c6b348099ccf28194d50878dc31799d324806f;

        DFEA26_d0c6b348099ccf28194d50878dc31799d324806f = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20239],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5689],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7841],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32039],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19603],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2969]
        });

        return DFEA26_d0c6b348099ccf28194d50878dc31799d324806f;
    }

    /// <summary>
    /// Eleven-entry accessor. Its entry 30082 lies next to entry 30081, which the six-entry
    /// accessor above reads.
    /// </summary>
    public static string DFEA26_711d47eeae1f033617300ec511fb5bdd761d3de9f()
    {
        if (DFEA26_711d47eeae1f033617300ec511fb5bdd761d3de9 != string.Empty)
            return DFEA26_711d47eeae1f033617300ec511fb5bdd761d3de9;

        // The join runs from 34960 first to 4324 last, and the output follows this order.
        DFEA26_711d47eeae1f033617300ec511fb5bdd761d3de9 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34960],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25596],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11335],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1952],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[553],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15646],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27510],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5213],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6489],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30082],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4324]
        });

        return DFEA26_711d47eeae1f033617300ec511fb5bdd761d3de9;
    }

    /// <summary>
    /// Eight-entry accessor that starts at entry 3523 and ends at entry 29987.
    /// </summary>
    public static string DFEA26_0f5f5e955d46d155a817ad3c7a5e14e1e19da4b9f()
    {
        if (DFEA26_0f5f5e955d46d155a817ad3c7a5e14e1e19da4b9 != string.Empty)
            return DFEA26_0f5f5e955d46d155a817ad3c7a5e14e1e19da4b9;

        DFEA26_0f5f5e955d46d155a817ad3c7a5e14e1e19da4b9 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3523],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11737],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11643],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19784],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9247],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21405],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14076],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29987]
        });

        return DFEA26_0f5f5e955d46d155a817ad3c7a5e14e1e19da4b9;
    }

    /// <summary>
    /// Single-entry accessor that returns the text of entry 22976, cached after the first non-empty
    /// read.
    /// </summary>
    public static string DFEA26_c7d5db43936e6f0e12dd7535b1387e8afc2301b9f()
    {
        if (DFEA26_c7d5db43936e6f0e12dd7535b1387e8afc2301b9 != string.Empty)
            return DFEA26_c7d5db43936e6f0e12dd7535b1387e8afc2301b9;

        DFEA26_c7d5db43936e6f0e12dd7535b1387e8afc2301b9 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22976]
        });

        return DFEA26_c7d5db43936e6f0e12dd7535b1387e8afc2301b9;
    }

    /// <summary>
    /// Three-entry accessor that joins entries 26823, 3859 and 33845.
    /// </summary>
    public static string DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f()
    {
        if (DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35 != string.Empty)
            return DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35;

        DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26823],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3859],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33845]
        });

        return DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35;
    }

    /// <summary>
    /// Four-entry accessor over entries 16411, 17171, 18911 and 8827.
    /// </summary>
    public static string DFEA26_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5f()
    {
        if (DFEA26_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5 != string.Empty)
            return DFEA26_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5;

        // The four pieces form one result with no separators. A caller that needs delimiters has
        // to add them after this returns.
        DFEA26_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16411],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17171],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18911],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8827]
        });

        return DFEA26_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5;
    }

    /// <summary>
    /// Six-entry accessor that ends with entry 1442.
    /// </summary>
    public static string DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()
    {
        if (DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d != string.Empty)
            return DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d;

        DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26355],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19730],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27127],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22504],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5930],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1442]
        });

        return DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2d;
    }

    /// <summary>
    /// Seven-entry accessor. Its last index, 36121, is the highest read anywhere in this file. If
    /// the table is a zero-based array, it needs at least 36122 entries for every accessor here to
    /// build.
    /// </summary>
    public static string DFEA26_586093093687217b0d16a19ca5768db3c8039e39f()
    {
        if (DFEA26_586093093687217b0d16a19ca5768db3c8039e39 != string.Empty)
            return DFEA26_586093093687217b0d16a19ca5768db3c8039e39;

        DFEA26_586093093687217b0d16a19ca5768db3c8039e39 = string.Join(string.Empty, new string[]{
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31720],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30907],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7471],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7499],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28565],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4540],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36121]
        });

        // From here on, this accessor returns the stored value for as long as the field holds
        // non-empty text.
        return DFEA26_586093093687217b0d16a19ca5768db3c8039e39;
    }
}
