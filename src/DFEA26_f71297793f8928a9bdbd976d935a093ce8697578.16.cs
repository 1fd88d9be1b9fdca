using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Returns one pooled text value. The first call builds it from twelve fragments of the shared
    /// table, and later calls return the cached field. The accessor's name is its backing field's
    /// name plus a trailing "f", and it reads and writes only that one field.
    /// </summary>
    public static string DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1f()
    {
        // The cache test is "not equal to string.Empty", so the build runs only while the field
        // holds exactly the empty string. The field must therefore start as string.Empty. Any
        // other starting value, null included, is returned as is, and the table is never read.
        return DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1 != string.Empty
            ? DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1
            : DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10432],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12313],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32353],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1958],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[253],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24342],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22131],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2746],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35758],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32227],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24653],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15752]
                });
    }

    /// <summary>
    /// When copying an accessor to add a value, the tested field, the returned field and the
    /// assigned field must all be renamed together. If they differ, one field is tested while
    /// another is filled, and the build repeats on every call or returns the wrong value.
    /// </summary>
    public static string DFEA26_0770313d8b25252bef73c676644f885f80a5da2bf()
    {
        // The six fragments are joined with an empty separator, so the result's length is the sum
        // of their lengths. For example, fragments of lengths 2, 3, 1, 4, 2 and 1 give a
        // 13-character value.
        return DFEA26_0770313d8b25252bef73c676644f885f80a5da2b != string.Empty
            ? DFEA26_0770313d8b25252bef73c676644f885f80a5da2b
            : DFEA26_0770313d8b25252bef73c676644f885f80a5da2b = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16356],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16346],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[966],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18073],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26612],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34814]
                });
    }

    public static string DFEA26_e40410eb3c432f1f2537cd2e0f6b246ea50a8adff()
    {
        // The assignment expression yields the string just stored, so the first call returns the
        // same reference that later calls get from the field.
        return DFEA26_e40410eb3c432f1f2537cd2e0f6b246ea50a8adf != string.Empty
            ? DFEA26_e40410eb3c432f1f2537cd2e0f6b246ea50a8adf
            : DFEA26_e40410eb3c432f1f2537cd2e0f6b246ea50a8adf = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1944],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28594],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25498],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2566],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34646],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17659]
                });
    }

    public static string DFEA26_5352e62ab431b6353f3122889703a42005c3456cf()
    {
        // Fragments are concatenated in the order of the array literal. Reordering the indices
        // changes the text even though the same eleven fragments are used.
        return DFEA26_5352e62ab431b6353f3122889703a42005c3456c != string.Empty
            ? DFEA26_5352e62ab431b6353f3122889703a42005c3456c
            : DFEA26_5352e62ab431b6353f3122889703a42005c3456c = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19579],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28915],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6317],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20576],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8546],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27679],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4940],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10011],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20294],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24886],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25822]
                });
    }

    public static string DFEA26_714713f42e5e07b80b12c40a7cd255da09346127f()
    {
        // An index outside the shared table's range throws during the first call, before the
        // assignment runs. The field then stays empty, and the next call retries the same lookup
        // and throws again.
        return DFEA26_714713f42e5e07b80b12c40a7cd255da09346127 != string.Empty
            ? DFEA26_714713f42e5e07b80b12c40a7cd255da09346127
            : DFEA26_714713f42e5e07b80b12c40a7cd255da09346127 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10174],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33512],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22375],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11266],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14699]
                });
    }

    public static string DFEA26_0239b911ca4902321cdd273f7f98417c23764431f()
    {
        // string.Join treats a null element as an empty string. A null slot in the table therefore
        // shortens this value instead of throwing.
        return DFEA26_0239b911ca4902321cdd273f7f98417c23764431 != string.Empty
            ? DFEA26_0239b911ca4902321cdd273f7f98417c23764431
            : DFEA26_0239b911ca4902321cdd273f7f98417c23764431 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2586],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11447],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14124],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31095],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5664],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32938],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22845],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4229]
                });
    }

    public static string DFEA26_f455f0bd12d327f87d3cc69817e87cad80f55563f()
    {
        // The table is read only while the value is built. A later change to any entry used here
        // does not reach the cached field, because the cached branch never looks at the table
        // again.
        return DFEA26_f455f0bd12d327f87d3cc69817e87cad80f55563 != string.Empty
            ? DFEA26_f455f0bd12d327f87d3cc69817e87cad80f55563
            : DFEA26_f455f0bd12d327f87d3cc69817e87cad80f55563 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9769],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9151],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15562],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21016],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12539],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16544]
                });
    }

    public static string DFEA26_da3babc447cf6f49be3306cd4409492c6116ab25f()
    {
        // No lock guards the build. Two first calls that overlap can both read the table and
        // assign the field, and the later assignment is the one that stays.
        return DFEA26_da3babc447cf6f49be3306cd4409492c6116ab25 != string.Empty
            ? DFEA26_da3babc447cf6f49be3306cd4409492c6116ab25
            : DFEA26_da3babc447cf6f49be3306cd4409492c6116ab25 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6466],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16904],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13419],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35004],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9540],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7602],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33145],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25733],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1171],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[178],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23002],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16155],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27795]
                });
    }

    /// <summary>
    /// Same pattern with six fragments. The value is fixed at the first call, so it reflects the
    /// table contents at that moment.
    /// </summary>
    public static string DFEA26_6f165fd23a9fa8520501209754c49eb5ce6dfc22f()
    {
        return DFEA26_6f165fd23a9fa8520501209754c49eb5ce6dfc22 != string.Empty
            ? DFEA26_6f165fd23a9fa8520501209754c49eb5ce6dfc22
            : DFEA26_6f165fd23a9fa8520501209754c49eb5ce6dfc22 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11446],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5818],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29481],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19024],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19877],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17823]
                });
    }

    public static string DFEA26_118affa8ec0ff9367aef395d98a9c377c81b6446f()
    {
        // Ten fragments. A fresh array is allocated for the join only on the building call, and
        // cached calls allocate nothing.
        return DFEA26_118affa8ec0ff9367aef395d98a9c377c81b6446 != string.Empty
            ? DFEA26_118affa8ec0ff9367aef395d98a9c377c81b6446
            : DFEA26_118affa8ec0ff9367aef395d98a9c377c81b6446 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13747],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[392],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31091],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1626],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4647],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4129],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32421],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32893],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26102],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20052]
                });
    }

    public static string DFEA26_ee2f966bd7df7e874334fc37288dff631e132e66f()
    {
        // Five fragments, built on first use. Until then the field holds the empty string, which
        // also acts as the "not built" marker.
        return DFEA26_ee2f966bd7df7e874334fc37288dff631e132e66 != string.Empty
            ? DFEA26_ee2f966bd7df7e874334fc37288dff631e132e66
            : DFEA26_ee2f966bd7df7e874334fc37288dff631e132e66 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2660],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29368],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19188],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22836],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28396]
                });
    }

    public static string DFEA26_7f0a158534b3139477de24a6d1e9bd39bfa62662f()
    {
        // Six fragments. The index values are positions in the shared table, not lengths or
        // counts, and their order sets the order of the text.
        return DFEA26_7f0a158534b3139477de24a6d1e9bd39bfa62662 != string.Empty
            ? DFEA26_7f0a158534b3139477de24a6d1e9bd39bfa62662
            : DFEA26_7f0a158534b3139477de24a6d1e9bd39bfa62662 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35041],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34764],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32581],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27601],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15820],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19665]
                });
    }

    public static string DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03f()
    {
        // Four fragments. The separator is empty, so fragment boundaries leave no mark in the
        // result.
        return DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03 != string.Empty
            ? DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03
            : DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27926],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21903],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30162],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10243]
                });
    }

    public static string DFEA26_955eaf2bedd2da4bd435a62d6cd91bf83486970af()
    {
        // Four fragments. Only the first call that finds the field empty reads these table
        // entries.
        return DFEA26_955eaf2bedd2da4bd435a62d6cd91bf83486970a != string.Empty
            ? DFEA26_955eaf2bedd2da4bd435a62d6cd91bf83486970a
            : DFEA26_955eaf2bedd2da4bd435a62d6cd91bf83486970a = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30593],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15808],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22134],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15844]
                });
    }

    public static string DFEA26_a6ae49e0fcb94bbeee80aead33962a8501cdfa38f()
    {
        // Seventeen fragments, the most of any accessor here. Every one of the seventeen lookups
        // must succeed before anything is cached.
        return DFEA26_a6ae49e0fcb94bbeee80aead33962a8501cdfa38 != string.Empty
            ? DFEA26_a6ae49e0fcb94bbeee80aead33962a8501cdfa38
            : DFEA26_a6ae49e0fcb94bbeee80aead33962a8501cdfa38 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26151],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20122],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32977],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32216],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26118],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2089],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35088],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7219],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24434],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15913],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35688],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[817],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4314],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9671],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15849],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31341],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12819]
                });
    }

    public static string DFEA26_5d8158118b70e83562458e0bc58aebcd11773a93f()
    {
        // Seven fragments, concatenated in listed order and stored on the first call.
        return DFEA26_5d8158118b70e83562458e0bc58aebcd11773a93 != string.Empty
            ? DFEA26_5d8158118b70e83562458e0bc58aebcd11773a93
            : DFEA26_5d8158118b70e83562458e0bc58aebcd11773a93 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28256],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5847],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21399],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28452],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12759],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27392],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29417]
                });
    }

    public static string DFEA26_9d6193ffcbaf7ffb602809bbad0975b3b82fa857f()
    {
        // Fourteen fragments. A fault in any single lookup leaves the whole value uncached.
        return DFEA26_9d6193ffcbaf7ffb602809bbad0975b3b82fa857 != string.Empty
            ? DFEA26_9d6193ffcbaf7ffb602809bbad0975b3b82fa857
            : DFEA26_9d6193ffcbaf7ffb602809bbad0975b3b82fa857 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11038],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12166],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20414],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29779],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25761],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1598],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25537],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9948],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7462],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3016],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4187],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31172],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8802],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10254]
                });
    }

    public static string DFEA26_2f6267581039232dec649ae168286d587ca1b885f()
    {
        // Eleven fragments. The cached string is the exact concatenation, with nothing trimmed or
        // added between parts.
        return DFEA26_2f6267581039232dec649ae168286d587ca1b885 != string.Empty
            ? DFEA26_2f6267581039232dec649ae168286d587ca1b885
            : DFEA26_2f6267581039232dec649ae168286d587ca1b885 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35436],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7796],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18689],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23599],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32568],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23323],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33543],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11071],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24515],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17313],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1241]
                });
    }

    public static string DFEA26_71e3a53ecf7527bd988669781e19a0cdf2e692caf()
    {
        // Five fragments, built once and then returned from the field.
        return DFEA26_71e3a53ecf7527bd988669781e19a0cdf2e692ca != string.Empty
            ? DFEA26_71e3a53ecf7527bd988669781e19a0cdf2e692ca
            : DFEA26_71e3a53ecf7527bd988669781e19a0cdf2e692ca = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6198],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10050],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14257],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29326],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1278]
                });
    }

    public static string DFEA26_7f842e6f6307afe0b4fc58047427fd60e0f95f13f()
    {
        // Five fragments. The same empty-string test decides between building and returning the
        // cached value.
        return DFEA26_7f842e6f6307afe0b4fc58047427fd60e0f95f13 != string.Empty
            ? DFEA26_7f842e6f6307afe0b4fc58047427fd60e0f95f13
            : DFEA26_7f842e6f6307afe0b4fc58047427fd60e0f95f13 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21450],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2399],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14449],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32452],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30094]
                });
    }

    public static string DFEA26_00b90403581d12bf170c5a87e4161b155461adbbf()
    {
        // Five fragments. Changing any listed index changes this value only, and no other accessor
        // is affected.
        return DFEA26_00b90403581d12bf170c5a87e4161b155461adbb != string.Empty
            ? DFEA26_00b90403581d12bf170c5a87e4161b155461adbb
            : DFEA26_00b90403581d12bf170c5a87e4161b155461adbb = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8717],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20733],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18086],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3723],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8245]
                });
    }

    public static string DFEA26_40ba5889de8534fb64c7fdb1b828bf9143849f4cf()
    {
        // Seven fragments. The cached value is shared by every caller, because the field is
        // static.
        return DFEA26_40ba5889de8534fb64c7fdb1b828bf9143849f4c != string.Empty
            ? DFEA26_40ba5889de8534fb64c7fdb1b828bf9143849f4c
            : DFEA26_40ba5889de8534fb64c7fdb1b828bf9143849f4c = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28097],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4163],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15773],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26605],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16638],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9291],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30554]
                });
    }

    public static string DFEA26_f74023cd334229ffab9c0915488cd40fd1d5ba6ff()
    {
        // Nine fragments. Because the field is static, it keeps its cached value across scene
        // loads as long as the domain is not reloaded.
        return DFEA26_f74023cd334229ffab9c0915488cd40fd1d5ba6f != string.Empty
            ? DFEA26_f74023cd334229ffab9c0915488cd40fd1d5ba6f
            : DFEA26_f74023cd334229ffab9c0915488cd40fd1d5ba6f = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8694],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18421],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27549],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2954],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6636],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28418],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4905],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26763],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6018]
                });
    }

    public static string DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565f()
    {
        // Three fragments. The value's length is the sum of the three fragment lengths.
        return DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565 != string.Empty
            ? DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565
            : DFEA26_e495190da8ab31ada6d6e2c6a12024f7787c6565 = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4106],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11497],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1589]
                });
    }

    public static string DFEA26_953652d162e162e2485a92153c7a20cb3519792df()
    {
        // Two fragments, the fewest here. The result is simply the first fragment followed by the
        // second.
        return DFEA26_953652d162e162e2485a92153c7a20cb3519792d != string.Empty
            ? DFEA26_953652d162e162e2485a92153c7a20cb3519792d
            : DFEA26_953652d162e162e2485a92153c7a20cb3519792d = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[159],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1111]
                });
    }

    public static string DFEA26_b19d376d141171ad7047a16349141fd15151a35cf()
    {
        // Eight fragments. The same build-once rule applies: the field must start as string.Empty
        // for the build to run.
        return DFEA26_b19d376d141171ad7047a16349141fd15151a35c != string.Empty
            ? DFEA26_b19d376d141171ad7047a16349141fd15151a35c
            : DFEA26_b19d376d141171ad7047a16349141fd15151a35c = string.Join(string.Empty,
                new[]
                {
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32322],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12633],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[918],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11852],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18562],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5220],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4078],
                    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1766]
                });
    }
}
