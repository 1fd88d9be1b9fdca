/*
 * Builds strings on demand from a shared string table and caches each one in its own static field,
 * so the table is read only on the first call that finds the field empty. Each method checks its
 * backing field against string.Empty, returns the cached text when it differs, and otherwise joins
 * a fixed, ordered list of table entries, stores the result in the field and returns it. The
 * methods are static and need no component instance, even though the class derives from
 * MonoBehaviour. The table must be filled before any first call. Later changes to the table do not
 * reach a string that is already cached.
 */
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Returns table entry 22260 followed directly by entry 1148. The empty separator means the
    /// parts are glued with nothing between them.
    /// </summary>
    public static string DFEA26_5f708d62c1db26a9b319d39f19cd41eaf6395060f()
    {
        // The assignment inside the conditional both fills the cache and yields the value
        // returned. If the field held null rather than an empty string, the comparison would be
        // true and null would come back without building anything. If the joined text is itself
        // empty, nothing sticks, and every later call rebuilds it from the table.
        return (DFEA26_5f708d62c1db26a9b319d39f19cd41eaf6395060 != string.Empty)
          ? DFEA26_5f708d62c1db26a9b319d39f19cd41eaf6395060
          : DFEA26_5f708d62c1db26a9b319d39f19cd41eaf6395060 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22260],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1148] });
    }
    /// <summary>
    /// Concatenates entry 8002 and then entry 26559. Swapping the two indices would give a
    /// different string, because order in the array is the order in the result.
    /// </summary>
    public static string DFEA26_bfd288dca5da285df02d79bc637c1fdb12eb4942f()
    {
        // After the first successful build, this check short-circuits and the table is never
        // consulted again for this value.
        return (DFEA26_bfd288dca5da285df02d79bc637c1fdb12eb4942 != string.Empty)
          ? DFEA26_bfd288dca5da285df02d79bc637c1fdb12eb4942
          : DFEA26_bfd288dca5da285df02d79bc637c1fdb12eb4942 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8002],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26559] });
    }
    /// <summary>
    /// Joins twelve entries, starting at 33801 and ending at 28473. The result is as long as the
    /// sum of their lengths, since no separator is added.
    /// </summary>
    public static string DFEA26_76211a27526662c57791a0da34cbeebcd1e70a29f()
    {
        // A null entry among the twelve would count as empty in the join, so the string would
        // simply be shorter rather than failing.
        return (DFEA26_76211a27526662c57791a0da34cbeebcd1e70a29 != string.Empty)
          ? DFEA26_76211a27526662c57791a0da34cbeebcd1e70a29
          : DFEA26_76211a27526662c57791a0da34cbeebcd1e70a29 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33801],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3265], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12469],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8381], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11218],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5527], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29288],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19253], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26813],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23359], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17020],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28473] });
    }
    /// <summary>
    /// Four parts in order: 26743, 15857, 5270, 35229. Its highest index, 35229, means the table
    /// must already reach that far when this first runs.
    /// </summary>
    public static string DFEA26_41f600933c69ce22067f1384f539346f8ca65c09f()
    {
        return (DFEA26_41f600933c69ce22067f1384f539346f8ca65c09 != string.Empty)
          ? DFEA26_41f600933c69ce22067f1384f539346f8ca65c09
          : DFEA26_41f600933c69ce22067f1384f539346f8ca65c09 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26743],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15857], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5270],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35229] });
    }
    /// <summary>
    /// Joins thirteen entries from 7096 through 12179. Every index must exist in the table on the
    /// first call, or the lookup fails before anything is cached, and the next call tries again.
    /// </summary>
    public static string DFEA26_e73b191ac5765aeb1ccc50539e1af2a9a914addef()
    {
        // Only an empty string triggers the build path. Any non-empty cached value, however it got
        // there, is returned as is.
        return (DFEA26_e73b191ac5765aeb1ccc50539e1af2a9a914adde != string.Empty)
          ? DFEA26_e73b191ac5765aeb1ccc50539e1af2a9a914adde
          : DFEA26_e73b191ac5765aeb1ccc50539e1af2a9a914adde = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7096],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11525], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35118],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[443], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9504],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20040], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3985],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9392], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14182],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27177], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8422],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11290], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12179] });
    }
    /// <summary>
    /// Four parts: 3714, 25529, 2966 and 4578, read in that order on the first call only.
    /// </summary>
    public static string DFEA26_83a353c5fee27bbc9db1eac6692e08dea7db5e48f()
    {
        return (DFEA26_83a353c5fee27bbc9db1eac6692e08dea7db5e48 != string.Empty)
          ? DFEA26_83a353c5fee27bbc9db1eac6692e08dea7db5e48
          : DFEA26_83a353c5fee27bbc9db1eac6692e08dea7db5e48 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3714],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25529], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2966],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4578] });
    }
    /// <summary>
    /// Three entries, 10810, 2302 and 20430, concatenated. With an empty separator, join
    /// ("a","b","c") gives "abc".
    /// </summary>
    public static string DFEA26_b123daa3a50ef985eb3377f9adc17751bd95a37cf()
    {
        return (DFEA26_b123daa3a50ef985eb3377f9adc17751bd95a37c != string.Empty)
          ? DFEA26_b123daa3a50ef985eb3377f9adc17751bd95a37c
          : DFEA26_b123daa3a50ef985eb3377f9adc17751bd95a37c = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10810],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2302], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20430] });
    }
    /// <summary>
    /// Three parts, 5125, 7863 and 21154, joined in array order and cached in the backing field.
    /// </summary>
    public static string DFEA26_ec494916739d459e701e478d981c0f6c2bbb9e2df()
    {
        return (DFEA26_ec494916739d459e701e478d981c0f6c2bbb9e2d != string.Empty)
          ? DFEA26_ec494916739d459e701e478d981c0f6c2bbb9e2d
          : DFEA26_ec494916739d459e701e478d981c0f6c2bbb9e2d = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5125],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7863], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21154] });
    }
    /// <summary>
    /// A single part, entry 22232, so the join yields that entry unchanged. A null entry would come
    /// out as an empty string, and that would leave the cache unfilled.
    /// </summary>
    public static string DFEA26_2f7bcfe7b8a6a2b29966c8cf8b059c974ed1dbedf()
    {
        return (DFEA26_2f7bcfe7b8a6a2b29966c8cf8b059c974ed1dbed != string.Empty)
          ? DFEA26_2f7bcfe7b8a6a2b29966c8cf8b059c974ed1dbed
          : DFEA26_2f7bcfe7b8a6a2b29966c8cf8b059c974ed1dbed = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22232] });
    }
    /// <summary>
    /// Also built from one entry, 7008. It still goes through the same join-and-cache path as the
    /// longer strings.
    /// </summary>
    public static string DFEA26_f0677a4f2dd09c141362cf187a7a25add8fc2c44f()
    {
        return (DFEA26_f0677a4f2dd09c141362cf187a7a25add8fc2c44 != string.Empty)
          ? DFEA26_f0677a4f2dd09c141362cf187a7a25add8fc2c44
          : DFEA26_f0677a4f2dd09c141362cf187a7a25add8fc2c44 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7008] });
    }
    /// <summary>
    /// Five entries joined in order: 2256, 22507, 2382, 35455 and 5577.
    /// </summary>
    public static string DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560f()
    {
        // As with every method here, the value is written to the static field, so it is shared by
        // every caller in the process, not held per component.
        return (DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560 != string.Empty)
          ? DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560
          : DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2256],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22507], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2382],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35455], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5577] });
    }
    /// <summary>
    /// Six entries, from 27531 through 15763, concatenated without separators.
    /// </summary>
    public static string DFEA26_765737220f6b9abe816f88f36019bbe1a3a1097ff()
    {
        return (DFEA26_765737220f6b9abe816f88f36019bbe1a3a1097f != string.Empty)
          ? DFEA26_765737220f6b9abe816f88f36019bbe1a3a1097f
          : DFEA26_765737220f6b9abe816f88f36019bbe1a3a1097f = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27531],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23539], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32291],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14704], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7103],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15763] });
    }
    /// <summary>
    /// Eleven entries, starting at 26711 and ending at 26465. Changing any index or their order
    /// changes the produced text for all later callers.
    /// </summary>
    public static string DFEA26_d258de91b2ad70c2bd54c6e067d1ad55aae70b9ef()
    {
        return (DFEA26_d258de91b2ad70c2bd54c6e067d1ad55aae70b9e != string.Empty)
          ? DFEA26_d258de91b2ad70c2bd54c6e067d1ad55aae70b9e
          : DFEA26_d258de91b2ad70c2bd54c6e067d1ad55aae70b9e = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26711],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7398], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15230],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3475], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27969],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[386], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9447],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34379], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12367],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32251], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26465] });
    }
    /// <summary>
    /// Six parts in order: 6082, 5363, 22411, 1107, 9587 and 18194.
    /// </summary>
    public static string DFEA26_37f5e2cc3c8a2ff6c73a6bf0ecbd1087ae28ed4ff()
    {
        return (DFEA26_37f5e2cc3c8a2ff6c73a6bf0ecbd1087ae28ed4f != string.Empty)
          ? DFEA26_37f5e2cc3c8a2ff6c73a6bf0ecbd1087ae28ed4f
          : DFEA26_37f5e2cc3c8a2ff6c73a6bf0ecbd1087ae28ed4f = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6082],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5363], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22411],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1107], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9587],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18194] });
    }
    /// <summary>
    /// Seven entries, from 17277 through 6878, joined and cached on first use.
    /// </summary>
    public static string DFEA26_8dca132cd55467772325c974c183b2294a503f37f()
    {
        return (DFEA26_8dca132cd55467772325c974c183b2294a503f37 != string.Empty)
          ? DFEA26_8dca132cd55467772325c974c183b2294a503f37
          : DFEA26_8dca132cd55467772325c974c183b2294a503f37 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17277],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34174], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3507],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29476], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20626],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26978], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6878] });
    }
    /// <summary>
    /// Two parts, 672 followed by 27144.
    /// </summary>
    public static string DFEA26_d4f0c1eed907a7adcea3a92eb25c93fd9acb9c7cf()
    {
        return (DFEA26_d4f0c1eed907a7adcea3a92eb25c93fd9acb9c7c != string.Empty)
          ? DFEA26_d4f0c1eed907a7adcea3a92eb25c93fd9acb9c7c
          : DFEA26_d4f0c1eed907a7adcea3a92eb25c93fd9acb9c7c = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[672],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27144] });
    }
    /// <summary>
    /// Four entries, 2897, 19639, 12013 and 10721, concatenated in that order.
    /// </summary>
    public static string DFEA26_310a1bf403cc2cbf8a51db88d887d9cb285e4c75f()
    {
        return (DFEA26_310a1bf403cc2cbf8a51db88d887d9cb285e4c75 != string.Empty)
          ? DFEA26_310a1bf403cc2cbf8a51db88d887d9cb285e4c75
          : DFEA26_310a1bf403cc2cbf8a51db88d887d9cb285e4c75 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2897],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19639], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12013],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10721] });
    }
    /// <summary>
    /// Ten entries from 21092 through 14161, including 35587, which sets a lower bound on the table
    /// length this method needs.
    /// </summary>
    public static string DFEA26_fa23e2f1f786068b0bd645f45c2fb757da69be50f()
    {
        // Once cached, edits to any of the ten table entries no longer affect what this returns.
        return (DFEA26_fa23e2f1f786068b0bd645f45c2fb757da69be50 != string.Empty)
          ? DFEA26_fa23e2f1f786068b0bd645f45c2fb757da69be50
          : DFEA26_fa23e2f1f786068b0bd645f45c2fb757da69be50 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21092],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8108], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30537],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9995], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35587],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8603], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11665],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24760], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15901],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14161] });
    }
    /// <summary>
    /// Four parts: 637, 4446, 13831 and 8676, read from the table only on the first call that finds
    /// the field empty.
    /// </summary>
    public static string DFEA26_b99137cf054129345a02df952a6c080900e9527bf()
    {
        return (DFEA26_b99137cf054129345a02df952a6c080900e9527b != string.Empty)
          ? DFEA26_b99137cf054129345a02df952a6c080900e9527b
          : DFEA26_b99137cf054129345a02df952a6c080900e9527b = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[637],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4446], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13831],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8676] });
    }
    /// <summary>
    /// Five entries, 21317, 34975, 28857, 26252 and 32533, joined in order.
    /// </summary>
    public static string DFEA26_31a825fa8d4d3d05c19f09f6a5cc5cb738755236f()
    {
        return (DFEA26_31a825fa8d4d3d05c19f09f6a5cc5cb738755236 != string.Empty)
          ? DFEA26_31a825fa8d4d3d05c19f09f6a5cc5cb738755236
          : DFEA26_31a825fa8d4d3d05c19f09f6a5cc5cb738755236 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21317],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34975], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28857],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26252], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32533] });
    }
    /// <summary>
    /// Three entries, 2564, 16538 and 16349, concatenated.
    /// </summary>
    public static string DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()
    {
        return (DFEA26_9a5493d36703c47a73704ac9202fc9699029e5ff != string.Empty)
          ? DFEA26_9a5493d36703c47a73704ac9202fc9699029e5ff
          : DFEA26_9a5493d36703c47a73704ac9202fc9699029e5ff = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2564],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16538], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16349] });
    }
    /// <summary>
    /// Eleven entries beginning with 36112, the highest index in this file. The table must have an
    /// entry at position 36112 before this method is first called.
    /// </summary>
    public static string DFEA26_7f957a63961d57ac33b00c5d6a143225e4e02ae5f()
    {
        // The ternary returns the assigned value itself, so the first call gives back exactly what
        // was stored, with no second read of the field.
        return (DFEA26_7f957a63961d57ac33b00c5d6a143225e4e02ae5 != string.Empty)
          ? DFEA26_7f957a63961d57ac33b00c5d6a143225e4e02ae5
          : DFEA26_7f957a63961d57ac33b00c5d6a143225e4e02ae5 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36112],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12075], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31487],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10565], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14811],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34961], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14426],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22633], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3955],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34748], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31837] });
    }
    /// <summary>
    /// Six parts from 21161 through 29429, glued together with no separator.
    /// </summary>
    public static string DFEA26_97896aafc81cc4c6d1a709992840a88551888fb1f()
    {
        return (DFEA26_97896aafc81cc4c6d1a709992840a88551888fb1 != string.Empty)
          ? DFEA26_97896aafc81cc4c6d1a709992840a88551888fb1
          : DFEA26_97896aafc81cc4c6d1a709992840a88551888fb1 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21161],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11421], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30745],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20630], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17222],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29429] });
    }
    /// <summary>
    /// Eleven entries, 34089 through 25078. This method and the one at 202 share no indices, so
    /// their results are built independently.
    /// </summary>
    public static string DFEA26_92319162663a5361fd100a5952dc64d1803a2bb0f()
    {
        return (DFEA26_92319162663a5361fd100a5952dc64d1803a2bb0 != string.Empty)
          ? DFEA26_92319162663a5361fd100a5952dc64d1803a2bb0
          : DFEA26_92319162663a5361fd100a5952dc64d1803a2bb0 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34089],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20910], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4724],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14717], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[894],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3377], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31051],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16989], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16612],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27594], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25078] });
    }
    /// <summary>
    /// Six entries, from 33495 through 19416, joined in array order.
    /// </summary>
    public static string DFEA26_45e4a4df2f1d2db6d1206fd907c81af43be74f83f()
    {
        return (DFEA26_45e4a4df2f1d2db6d1206fd907c81af43be74f83 != string.Empty)
          ? DFEA26_45e4a4df2f1d2db6d1206fd907c81af43be74f83
          : DFEA26_45e4a4df2f1d2db6d1206fd907c81af43be74f83 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33495],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31751], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14392],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25787], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18221],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19416] });
    }
    /// <summary>
    /// Three parts: 18204, 22357 and 3517.
    /// </summary>
    public static string DFEA26_723b4718f3220c50835e49c4e4e614a008cc432ff()
    {
        return (DFEA26_723b4718f3220c50835e49c4e4e614a008cc432f != string.Empty)
          ? DFEA26_723b4718f3220c50835e49c4e4e614a008cc432f
          : DFEA26_723b4718f3220c50835e49c4e4e614a008cc432f = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18204],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22357], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3517] });
    }
    /// <summary>
    /// Five entries, starting at 28586 and ending at 4460. Indices 35355 and 35461 are both in the
    /// upper range of the table.
    /// </summary>
    public static string DFEA26_fab7981057024f1a5f086bf20eece151d53bf221f()
    {
        return (DFEA26_fab7981057024f1a5f086bf20eece151d53bf221 != string.Empty)
          ? DFEA26_fab7981057024f1a5f086bf20eece151d53bf221
          : DFEA26_fab7981057024f1a5f086bf20eece151d53bf221 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28586],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35355], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35461],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6299], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4460] });
    }
    /// <summary>
    /// Three entries, 33731, 4263 and 12316, concatenated and cached.
    /// </summary>
    public static string DFEA26_18d235827bedee2408ac150022c41db4ef8f52d0f()
    {
        return (DFEA26_18d235827bedee2408ac150022c41db4ef8f52d0 != string.Empty)
          ? DFEA26_18d235827bedee2408ac150022c41db4ef8f52d0
          : DFEA26_18d235827bedee2408ac150022c41db4ef8f52d0 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33731],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4263], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12316] });
    }
    /// <summary>
    /// The longest list in this file, fourteen entries from 5021 through 25127. It follows the same
    /// cache rule as the rest: one build, then the stored value on every later call.
    /// </summary>
    public static string DFEA26_53e1fa1d9da7a5c0e222cebe692ee9b5df00674bf()
    {
        // If a lookup fails partway through the fourteen entries, no assignment happens and the
        // field keeps its empty value.
        return (DFEA26_53e1fa1d9da7a5c0e222cebe692ee9b5df00674b != string.Empty)
          ? DFEA26_53e1fa1d9da7a5c0e222cebe692ee9b5df00674b
          : DFEA26_53e1fa1d9da7a5c0e222cebe692ee9b5df00674b = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5021],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31024], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1654],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20641], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11986],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29390], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7155],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23654], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6941],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10326], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22064],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17783], DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32411],
               DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25127] });
    }
    /// <summary>
    /// One entry, 31664, returned through the same join so it is cached like the rest.
    /// </summary>
    public static string DFEA26_480cafe79800ac97ece3c0bd6f9b0a9178b67976f()
    {
        // Repeated calls after the first return the same stored string instance from the field,
        // not a freshly built copy.
        return (DFEA26_480cafe79800ac97ece3c0bd6f9b0a9178b67976 != string.Empty)
          ? DFEA26_480cafe79800ac97ece3c0bd6f9b0a9178b67976
          : DFEA26_480cafe79800ac97ece3c0bd6f9b0a9178b67976 = 
               string.Join("", new string[] { DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31664] });
    }
}
