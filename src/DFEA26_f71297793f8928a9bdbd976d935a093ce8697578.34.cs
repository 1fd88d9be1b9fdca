using System;
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Each public static method here follows one pattern. It returns the text held in its own
    /// backing field, and builds that text from the shared fragment table only while the field
    /// still equals String.Empty. The field is the cache and String.Empty is the "not built yet"
    /// marker, so a field must start out as String.Empty for the first call to build anything.
    /// </summary>
    public static string DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385f()
    {
        // The test is against String.Empty, not null. A null field passes the test and is returned
        // as null without any build. A text whose fragments join to an empty string leaves the
        // field at String.Empty, so it is rebuilt on every call and never kept.
        return (
            DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385 != String.Empty
            ? DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385
            : DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4387], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28693], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4737], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9338], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2752]
            })
        );
    }
    
    /// <summary>
    /// No lock guards the test and the store. Two threads making the first call at once may each
    /// build the text and each assign it, and the last write wins. The two results match as long as
    /// the table entries read here do not change in between.
    /// </summary>
    public static string DFEA26_e71f9fc85a991038df3db72974ef4a83af792670f()
    {
        // The assignment runs only after String.Join has returned. If a table lookup throws, for
        // example on an index past the table's end, the field keeps String.Empty and nothing
        // partial is stored. The next call then tries the whole build again.
        return (
            DFEA26_e71f9fc85a991038df3db72974ef4a83af792670 != String.Empty
            ? DFEA26_e71f9fc85a991038df3db72974ef4a83af792670
            : DFEA26_e71f9fc85a991038df3db72974ef4a83af792670 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29125], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4780], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17849], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29583]
            })
        );
    }
    
    public static string DFEA26_22a05e70c2fd3b0c38392d8fcd3cdf08c7b9a25df()
    {
        // Fragments are joined with an empty separator in the listed order, so "ab", "" and "c"
        // give "abc". Reordering, adding or dropping an index changes the text every caller sees.
        // Because the value is kept after the first build, later changes to the table entries are
        // not picked up until the field is set back to String.Empty.
        return (
            DFEA26_22a05e70c2fd3b0c38392d8fcd3cdf08c7b9a25d != String.Empty
            ? DFEA26_22a05e70c2fd3b0c38392d8fcd3cdf08c7b9a25d
            : DFEA26_22a05e70c2fd3b0c38392d8fcd3cdf08c7b9a25d = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4586], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25515], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9168], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34148]
            })
        );
    }
    
    public static string DFEA26_6e1228ef09444ea0ef14de8fc628f264bbe2be1cf()
    {
        // Even with a single index, the entry goes through String.Join, which turns a null entry
        // into an empty string. Returning the entry directly would hand callers a null instead. If
        // that entry is null or empty, the result is empty, so this method rebuilds on every call.
        return (
            DFEA26_6e1228ef09444ea0ef14de8fc628f264bbe2be1c != String.Empty
            ? DFEA26_6e1228ef09444ea0ef14de8fc628f264bbe2be1c
            : DFEA26_6e1228ef09444ea0ef14de8fc628f264bbe2be1c = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24927]
            })
        );
    }
    
    public static string DFEA26_a75bc4e93147abd36047c4399d296be11b1f40e1f()
    {
        // This is the longest list here, at fifteen fragments. The temporary array and the join
        // are paid for once per kept value, not on every call.
        return (
            DFEA26_a75bc4e93147abd36047c4399d296be11b1f40e1 != String.Empty
            ? DFEA26_a75bc4e93147abd36047c4399d296be11b1f40e1
            : DFEA26_a75bc4e93147abd36047c4399d296be11b1f40e1 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34648], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29682], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16823], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21613], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15422], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10681], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1858], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23690], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21756], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1806], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4413], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8368], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4001], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32681], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15114]
            })
        );
    }
    
    public static string DFEA26_9ead1d6f66132a7b1558c821f92d42add1a661e3f()
    {
        // In the build branch, the value of the conditional expression is the value just assigned.
        // So the first call returns exactly what is stored, and later calls return that same
        // stored string.
        return (
            DFEA26_9ead1d6f66132a7b1558c821f92d42add1a661e3 != String.Empty
            ? DFEA26_9ead1d6f66132a7b1558c821f92d42add1a661e3
            : DFEA26_9ead1d6f66132a7b1558c821f92d42add1a661e3 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24764], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2301], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4429], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21960]
            })
        );
    }
    
    public static string DFEA26_3c1093127537245598d4fc253a37daaea5f5ebf5f()
    {
        // Lookups only read the shared table, so several methods may name the same index. None of
        // these methods writes to the table.
        return (
            DFEA26_3c1093127537245598d4fc253a37daaea5f5ebf5 != String.Empty
            ? DFEA26_3c1093127537245598d4fc253a37daaea5f5ebf5
            : DFEA26_3c1093127537245598d4fc253a37daaea5f5ebf5 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13463], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22834], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26481], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1285]
            })
        );
    }
    
    public static string DFEA26_75bcddeada55ac67952b0b9cd061d926c578fc73f()
    {
        return (
            DFEA26_75bcddeada55ac67952b0b9cd061d926c578fc73 != String.Empty
            ? DFEA26_75bcddeada55ac67952b0b9cd061d926c578fc73
            : DFEA26_75bcddeada55ac67952b0b9cd061d926c578fc73 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33449], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35988], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19673], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29351], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13147], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17439], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31149], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32378]
            })
        );
    }
    
    public static string DFEA26_504306e01cb89c31686568f433d734a163f1c699f()
    {
        return (
            DFEA26_504306e01cb89c31686568f433d734a163f1c699 != String.Empty
            ? DFEA26_504306e01cb89c31686568f433d734a163f1c699
            : DFEA26_504306e01cb89c31686568f433d734a163f1c699 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3454], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22296], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6263], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20896], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22664], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27160], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5584], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11167], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8940], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9478], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[289]
            })
        );
    }
    
    public static string DFEA26_2a09bb9135c76229c48011d05ac8c51cfb9a86faf()
    {
        return (
            DFEA26_2a09bb9135c76229c48011d05ac8c51cfb9a86fa != String.Empty
            ? DFEA26_2a09bb9135c76229c48011d05ac8c51cfb9a86fa
            : DFEA26_2a09bb9135c76229c48011d05ac8c51cfb9a86fa = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20094], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17836], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8237], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28469], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2963], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25120], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26336], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25130], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33457]
            })
        );
    }
    
    public static string DFEA26_807ccd551521b6fef6c30c79445fcb4321c548aaf()
    {
        return (
            DFEA26_807ccd551521b6fef6c30c79445fcb4321c548aa != String.Empty
            ? DFEA26_807ccd551521b6fef6c30c79445fcb4321c548aa
            : DFEA26_807ccd551521b6fef6c30c79445fcb4321c548aa = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9412], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28361], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33301], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5809], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8795], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8217], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10884], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32040], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10707]
            })
        );
    }
    
    public static string DFEA26_bcd9e8dc15614465864bac8a1a0255f9f55e2d2ef()
    {
        return (
            DFEA26_bcd9e8dc15614465864bac8a1a0255f9f55e2d2e != String.Empty
            ? DFEA26_bcd9e8dc15614465864bac8a1a0255f9f55e2d2e
            : DFEA26_bcd9e8dc15614465864bac8a1a0255f9f55e2d2e = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11835], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20803], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5710], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33739], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23118], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5412]
            })
        );
    }
    
    public static string DFEA26_5ba438eccaad9b1211f67e5c31002dfb4d17c565f()
    {
        return (
            DFEA26_5ba438eccaad9b1211f67e5c31002dfb4d17c565 != String.Empty
            ? DFEA26_5ba438eccaad9b1211f67e5c31002dfb4d17c565
            : DFEA26_5ba438eccaad9b1211f67e5c31002dfb4d17c565 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15163], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17414], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20823], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23351], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11022], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34506], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17346], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10594], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21533], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24702], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23277]
            })
        );
    }
    
    public static string DFEA26_4c45aecce948d3d0605e7831558955acf3ca61b8f()
    {
        return (
            DFEA26_4c45aecce948d3d0605e7831558955acf3ca61b8 != String.Empty
            ? DFEA26_4c45aecce948d3d0605e7831558955acf3ca61b8
            : DFEA26_4c45aecce948d3d0605e7831558955acf3ca61b8 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23700], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32718], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36150], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14111], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34530], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23667], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12881]
            })
        );
    }
    
    public static string DFEA26_0f806e0c4315a2c198f6861ac53594086c2b9fcbf()
    {
        return (
            DFEA26_0f806e0c4315a2c198f6861ac53594086c2b9fcb != String.Empty
            ? DFEA26_0f806e0c4315a2c198f6861ac53594086c2b9fcb
            : DFEA26_0f806e0c4315a2c198f6861ac53594086c2b9fcb = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5428], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31825], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9940], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1069], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12176], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13306], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35685], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32220]
            })
        );
    }
    
    public static string DFEA26_13c8e9a091a30408905959e62aabe4da012a76b9f()
    {
        // With two fragments, the result is the first followed directly by the second, so "ab" and
        // "cd" give "abcd".
        return (
            DFEA26_13c8e9a091a30408905959e62aabe4da012a76b9 != String.Empty
            ? DFEA26_13c8e9a091a30408905959e62aabe4da012a76b9
            : DFEA26_13c8e9a091a30408905959e62aabe4da012a76b9 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2912], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19506]
            })
        );
    }
    
    public static string DFEA26_96c791b6a54d82f775ec8abc242601d07cada1aaf()
    {
        return (
            DFEA26_96c791b6a54d82f775ec8abc242601d07cada1aa != String.Empty
            ? DFEA26_96c791b6a54d82f775ec8abc242601d07cada1aa
            : DFEA26_96c791b6a54d82f775ec8abc242601d07cada1aa = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33190], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31799]
            })
        );
    }
    
    public static string DFEA26_e26e44a86d63166463248d3bfdd93fed106d1da6f()
    {
        return (
            DFEA26_e26e44a86d63166463248d3bfdd93fed106d1da6 != String.Empty
            ? DFEA26_e26e44a86d63166463248d3bfdd93fed106d1da6
            : DFEA26_e26e44a86d63166463248d3bfdd93fed106d1da6 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20032], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13168], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32296], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18446], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32628], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10107], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[383], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24435], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36316], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14272]
            })
        );
    }
    
    public static string DFEA26_bd8129c5958763b35bb6a3ca988765ed30fa6ad2f()
    {
        return (
            DFEA26_bd8129c5958763b35bb6a3ca988765ed30fa6ad2 != String.Empty
            ? DFEA26_bd8129c5958763b35bb6a3ca988765ed30fa6ad2
            : DFEA26_bd8129c5958763b35bb6a3ca988765ed30fa6ad2 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12830], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[461], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1518], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6744]
            })
        );
    }
    
    public static string DFEA26_abc9e42d6c2c670653b38989cc158fd97b122720f()
    {
        return (
            DFEA26_abc9e42d6c2c670653b38989cc158fd97b122720 != String.Empty
            ? DFEA26_abc9e42d6c2c670653b38989cc158fd97b122720
            : DFEA26_abc9e42d6c2c670653b38989cc158fd97b122720 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1798], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12263], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1636], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26259]
            })
        );
    }
    
    public static string DFEA26_29181fb63eaaf21efdf88c2ce858017551498a4ef()
    {
        return (
            DFEA26_29181fb63eaaf21efdf88c2ce858017551498a4e != String.Empty
            ? DFEA26_29181fb63eaaf21efdf88c2ce858017551498a4e
            : DFEA26_29181fb63eaaf21efdf88c2ce858017551498a4e = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22334], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28828], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30068], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26020]
            })
        );
    }
    
    public static string DFEA26_032db4c534a2bea8749072137a0d633d5be330f0f()
    {
        return (
            DFEA26_032db4c534a2bea8749072137a0d633d5be330f0 != String.Empty
            ? DFEA26_032db4c534a2bea8749072137a0d633d5be330f0
            : DFEA26_032db4c534a2bea8749072137a0d633d5be330f0 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27937], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5925], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5399]
            })
        );
    }
    
    public static string DFEA26_5647ea9e7f2b676cd36fb1439f8c281d9802d9f5f()
    {
        return (
            DFEA26_5647ea9e7f2b676cd36fb1439f8c281d9802d9f5 != String.Empty
            ? DFEA26_5647ea9e7f2b676cd36fb1439f8c281d9802d9f5
            : DFEA26_5647ea9e7f2b676cd36fb1439f8c281d9802d9f5 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17480], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30371], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25030], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19146], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36023], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26353], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33137], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12776], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12389], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14359], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21478]
            })
        );
    }
    
    public static string DFEA26_f9cb769f798e93cb389c0ad4953c90fbb3e35a63f()
    {
        return (
            DFEA26_f9cb769f798e93cb389c0ad4953c90fbb3e35a63 != String.Empty
            ? DFEA26_f9cb769f798e93cb389c0ad4953c90fbb3e35a63
            : DFEA26_f9cb769f798e93cb389c0ad4953c90fbb3e35a63 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7576], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26969], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15825], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25373], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25004], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16026], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18912], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1344]
            })
        );
    }
    
    public static string DFEA26_31e89ac26214f7319be6dcf4e1ee96747513f078f()
    {
        return (
            DFEA26_31e89ac26214f7319be6dcf4e1ee96747513f078 != String.Empty
            ? DFEA26_31e89ac26214f7319be6dcf4e1ee96747513f078
            : DFEA26_31e89ac26214f7319be6dcf4e1ee96747513f078 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31864], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5090], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7715], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27874], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34694], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35127]
            })
        );
    }
    
    public static string DFEA26_81f18d762e71dc1c78d787e6459fa8f1ea382cf5f()
    {
        return (
            DFEA26_81f18d762e71dc1c78d787e6459fa8f1ea382cf5 != String.Empty
            ? DFEA26_81f18d762e71dc1c78d787e6459fa8f1ea382cf5
            : DFEA26_81f18d762e71dc1c78d787e6459fa8f1ea382cf5 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12278], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23364]
            })
        );
    }
    
    public static string DFEA26_13863b1a47ec1bed4a3a068a3b042fccd0268bcaf()
    {
        return (
            DFEA26_13863b1a47ec1bed4a3a068a3b042fccd0268bca != String.Empty
            ? DFEA26_13863b1a47ec1bed4a3a068a3b042fccd0268bca
            : DFEA26_13863b1a47ec1bed4a3a068a3b042fccd0268bca = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21493], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17557], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32742], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13248], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8318]
            })
        );
    }
    
    public static string DFEA26_04b4f808d2fbf8440a33cc832897c30391fd57f0f()
    {
        return (
            DFEA26_04b4f808d2fbf8440a33cc832897c30391fd57f0 != String.Empty
            ? DFEA26_04b4f808d2fbf8440a33cc832897c30391fd57f0
            : DFEA26_04b4f808d2fbf8440a33cc832897c30391fd57f0 = String.Join(String.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3561], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32555], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30572], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23519], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26488], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22576], 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4292]
            })
        );
    }
}
