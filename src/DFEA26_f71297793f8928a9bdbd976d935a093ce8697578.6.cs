/*
 * Builds a set of text values on first request and keeps each one for reuse. Every public static
 * method here checks its own static cache field, named like the method minus the trailing f. While
 * that field equals string.Empty, the method concatenates, in a fixed order, entries picked by
 * index from one shared static string array, stores the result and returns it; otherwise it
 * returns the stored value at once. The methods share only that array and never call one another,
 * so they can run in any order, but the array must already hold every index a method reads before
 * its first call.
 */
using System;
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Returns the cached value once built. The first call that finds the cache empty joins four
    /// array entries, at 758, 20642, 33360 and 22525, in that order. The array must therefore be
    /// longer than 33360 entries, or the call throws IndexOutOfRangeException before anything is
    /// stored.
    /// </summary>
    public static string DFEA26_648daec4988d55ab239b406ccb8a598f5dc67476f()
    {
        // The cache counts as unbuilt only while it equals string.Empty. Any other value, null
        // included, goes back to the caller unchanged without touching the array.
        if (DFEA26_648daec4988d55ab239b406ccb8a598f5dc67476 != string.Empty)
        {
            return DFEA26_648daec4988d55ab239b406ccb8a598f5dc67476;
        }
        else
        {
            // An empty separator makes string.Join a plain concatenation, and string.Join treats
            // null entries as empty text. A null slot therefore shortens the result instead of
            // throwing. If an index is out of range, the exception comes before the assignment, so
            // the cache stays empty and the next call tries again.
            DFEA26_648daec4988d55ab239b406ccb8a598f5dc67476 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[758],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20642],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33360],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22525]
            });
            // Returning the field rather than a local keeps both branches handing back the same
            // stored string.
            return DFEA26_648daec4988d55ab239b406ccb8a598f5dc67476;
        }
    }

    /// <summary>
    /// Builds from eight entries and reads up to index 32116. The same lazy pattern is repeated, so
    /// the first call pays for the array lookups and every later call only compares and returns.
    /// </summary>
    public static string DFEA26_08959daea60bccd6ea24bef8c07f4a88f7bc3628f()
    {
        // If all eight entries are empty, the join yields string.Empty again. The field then still
        // looks unbuilt, and every later call repeats the join.
        if (DFEA26_08959daea60bccd6ea24bef8c07f4a88f7bc3628 != string.Empty)
        {
            return DFEA26_08959daea60bccd6ea24bef8c07f4a88f7bc3628;
        }
        else
        {
            // Index order is text order: swapping the first two indices, 20279 and 3055, would
            // swap those two pieces in the result.
            DFEA26_08959daea60bccd6ea24bef8c07f4a88f7bc3628 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20279],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3055],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32116],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[478],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20404],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2756],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9643],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1142]
            });
            return DFEA26_08959daea60bccd6ea24bef8c07f4a88f7bc3628;
        }
    }

    /// <summary>
    /// Joins six entries, with 34711 as the highest index read. The array needs at least 34712
    /// slots before the first call.
    /// </summary>
    public static string DFEA26_dc4fe9b1fdf7057f6d107975d2b775e60aca1e61f()
    {
        if (DFEA26_dc4fe9b1fdf7057f6d107975d2b775e60aca1e61 != string.Empty)
        {
            return DFEA26_dc4fe9b1fdf7057f6d107975d2b775e60aca1e61;
        }
        else
        {
            // The result is stored before it is returned, so a second call takes the early return
            // above without reading the array again.
            DFEA26_dc4fe9b1fdf7057f6d107975d2b775e60aca1e61 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31673],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34711],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28352],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3929],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14261],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14123]
            });
            return DFEA26_dc4fe9b1fdf7057f6d107975d2b775e60aca1e61;
        }
    }

    /// <summary>
    /// Short variant with three pieces, 14457, 33458 and 14869. The cached text is exactly those
    /// three entries run together.
    /// </summary>
    public static string DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0df()
    {
        if (DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0d != string.Empty)
        {
            return DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0d;
        }
        else
        {
            // For example, if those entries held "a", null and "b", the stored value would be
            // "ab", because the null slot adds nothing.
            DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0d = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14457],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33458],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14869]
            });
            return DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0d;
        }
    }

    /// <summary>
    /// Eight pieces, reaching from index 36 up to 31160. A small array makes this method fail on
    /// the first index, 31160, before the low one is reached.
    /// </summary>
    public static string DFEA26_feb1ffbfca5677f2d0a4a226117b23978a7caa52f()
    {
        if (DFEA26_feb1ffbfca5677f2d0a4a226117b23978a7caa52 != string.Empty)
        {
            return DFEA26_feb1ffbfca5677f2d0a4a226117b23978a7caa52;
        }
        else
        {
            // The array is only read here, and writes go to this method's own field alone, so
            // building this value leaves every other cache untouched.
            DFEA26_feb1ffbfca5677f2d0a4a226117b23978a7caa52 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31160],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28781],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25593],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16260],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22002],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19890],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15777]
            });
            return DFEA26_feb1ffbfca5677f2d0a4a226117b23978a7caa52;
        }
    }

    /// <summary>
    /// Six pieces with a highest index of 35632, one of the larger reads in this group.
    /// </summary>
    public static string DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18bf()
    {
        if (DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18b != string.Empty)
        {
            return DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18b;
        }
        else
        {
            // Changing any index here changes the cached text for the rest of the run, because
            // later calls never rebuild once the field is non-empty.
            DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18b = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33354],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4003],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35632],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26256],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9502],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4692]
            });
            return DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18b;
        }
    }

    /// <summary>
    /// Six pieces, the largest at 33409. Like the others, it depends only on the shared array and
    /// its own cache field.
    /// </summary>
    public static string DFEA26_3efe5e228302dfdb9395b68e4d5fb07727745e9cf()
    {
        if (DFEA26_3efe5e228302dfdb9395b68e4d5fb07727745e9c != string.Empty)
        {
            return DFEA26_3efe5e228302dfdb9395b68e4d5fb07727745e9c;
        }
        else
        {
            // The pieces are 22913, 19879, 12901, 7831, 19535 and 33409, joined left to right.
            DFEA26_3efe5e228302dfdb9395b68e4d5fb07727745e9c = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22913],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19879],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12901],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7831],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19535],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33409]
            });
            return DFEA26_3efe5e228302dfdb9395b68e4d5fb07727745e9c;
        }
    }

    /// <summary>
    /// Seven pieces, reading up to index 35684. The array must be longer than that before the first
    /// call.
    /// </summary>
    public static string DFEA26_57513095d71e7509c6b7c7c1b527bdcafda3cc56f()
    {
        if (DFEA26_57513095d71e7509c6b7c7c1b527bdcafda3cc56 != string.Empty)
        {
            return DFEA26_57513095d71e7509c6b7c7c1b527bdcafda3cc56;
        }
        else
        {
            // Nothing separates the joined pieces, so any spacing or punctuation has to come from
            // the array entries themselves.
            DFEA26_57513095d71e7509c6b7c7c1b527bdcafda3cc56 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24849],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20093],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33914],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24242],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35684],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33428],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33056]
            });
            return DFEA26_57513095d71e7509c6b7c7c1b527bdcafda3cc56;
        }
    }

    /// <summary>
    /// Four pieces, the largest index 29865. After the first non-empty build, the value is fixed
    /// for the lifetime of the static field.
    /// </summary>
    public static string DFEA26_aaa9fb0cc7b9a4515373865752357289066f20a2f()
    {
        if (DFEA26_aaa9fb0cc7b9a4515373865752357289066f20a2 != string.Empty)
        {
            return DFEA26_aaa9fb0cc7b9a4515373865752357289066f20a2;
        }
        else
        {
            // The pieces come from 23691, 29865, 6034 and 7116, in that order.
            DFEA26_aaa9fb0cc7b9a4515373865752357289066f20a2 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23691],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29865],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6034],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7116]
            });
            return DFEA26_aaa9fb0cc7b9a4515373865752357289066f20a2;
        }
    }

    /// <summary>
    /// Five pieces, reading up to index 29925.
    /// </summary>
    public static string DFEA26_5261d118de03d2b78b2511bdc8846891e6680395f()
    {
        if (DFEA26_5261d118de03d2b78b2511bdc8846891e6680395 != string.Empty)
        {
            return DFEA26_5261d118de03d2b78b2511bdc8846891e6680395;
        }
        else
        {
            // A throw from a missing index leaves the field as it was, so the method stays
            // retryable once the array is filled.
            DFEA26_5261d118de03d2b78b2511bdc8846891e6680395 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16130],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16745],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[381],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29925],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4696]
            });
            return DFEA26_5261d118de03d2b78b2511bdc8846891e6680395;
        }
    }

    /// <summary>
    /// Six pieces, the largest at 27015, so it tolerates a smaller array than most methods here.
    /// </summary>
    public static string DFEA26_28e62a68f9f0731965d2e86a2f45fb336ef1a9e1f()
    {
        if (DFEA26_28e62a68f9f0731965d2e86a2f45fb336ef1a9e1 != string.Empty)
        {
            return DFEA26_28e62a68f9f0731965d2e86a2f45fb336ef1a9e1;
        }
        else
        {
            // The entry at 27015 is the fifth piece, not the last; the result ends with the entry
            // at 16178.
            DFEA26_28e62a68f9f0731965d2e86a2f45fb336ef1a9e1 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20371],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2036],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23501],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9714],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27015],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16178]
            });
            return DFEA26_28e62a68f9f0731965d2e86a2f45fb336ef1a9e1;
        }
    }

    /// <summary>
    /// Seven pieces, and it reads index 36202, the highest index anywhere in this file. The shared
    /// array needs at least 36203 entries for every method here to build without throwing.
    /// </summary>
    public static string DFEA26_cf96530884c78eeac6e0e7d8e197c44dd3a41a94f()
    {
        if (DFEA26_cf96530884c78eeac6e0e7d8e197c44dd3a41a94 != string.Empty)
        {
            return DFEA26_cf96530884c78eeac6e0e7d8e197c44dd3a41a94;
        }
        else
        {
            // The highest read, 36202, is the fourth piece here, so a short array fails after
            // three lookups, and still before any assignment.
            DFEA26_cf96530884c78eeac6e0e7d8e197c44dd3a41a94 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28306],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4510],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13220],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36202],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18209],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30606],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4112]
            });
            return DFEA26_cf96530884c78eeac6e0e7d8e197c44dd3a41a94;
        }
    }

    /// <summary>
    /// Three pieces, at 2602, 9743 and 23786.
    /// </summary>
    public static string DFEA26_ff5b6f9328883bc4b8f79a09fb11f07cb8918495f()
    {
        if (DFEA26_ff5b6f9328883bc4b8f79a09fb11f07cb8918495 != string.Empty)
        {
            return DFEA26_ff5b6f9328883bc4b8f79a09fb11f07cb8918495;
        }
        else
        {
            // With three entries, the result is just their concatenation. For example, entries
            // "x", "y" and "z" would cache "xyz".
            DFEA26_ff5b6f9328883bc4b8f79a09fb11f07cb8918495 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2602],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9743],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23786]
            });
            return DFEA26_ff5b6f9328883bc4b8f79a09fb11f07cb8918495;
        }
    }

    /// <summary>
    /// Six pieces, reading up to index 35690.
    /// </summary>
    public static string DFEA26_d32ff381b8c7b9710498c926ed01c433ef7b514bf()
    {
        if (DFEA26_d32ff381b8c7b9710498c926ed01c433ef7b514b != string.Empty)
        {
            return DFEA26_d32ff381b8c7b9710498c926ed01c433ef7b514b;
        }
        else
        {
            // The cache is static, so every instance of this MonoBehaviour, and callers with no
            // instance at all, see the same stored text.
            DFEA26_d32ff381b8c7b9710498c926ed01c433ef7b514b = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18413],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14358],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30360],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7712],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35690],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26333]
            });
            return DFEA26_d32ff381b8c7b9710498c926ed01c433ef7b514b;
        }
    }

    /// <summary>
    /// Five pieces, the largest at 35227.
    /// </summary>
    public static string DFEA26_331e037d58bfbd79e0d53a00c1ea217113eef943f()
    {
        if (DFEA26_331e037d58bfbd79e0d53a00c1ea217113eef943 != string.Empty)
        {
            return DFEA26_331e037d58bfbd79e0d53a00c1ea217113eef943;
        }
        else
        {
            // The indices are scattered, not sequential, so the pieces need not sit next to each
            // other in the array.
            DFEA26_331e037d58bfbd79e0d53a00c1ea217113eef943 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24414],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35227],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15650],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15180],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10171]
            });
            return DFEA26_331e037d58bfbd79e0d53a00c1ea217113eef943;
        }
    }

    /// <summary>
    /// Eight pieces, the largest at 35393, read first in the list.
    /// </summary>
    public static string DFEA26_aad0f31f8325462bcda99612e338b0608bf925cbf()
    {
        if (DFEA26_aad0f31f8325462bcda99612e338b0608bf925cb != string.Empty)
        {
            return DFEA26_aad0f31f8325462bcda99612e338b0608bf925cb;
        }
        else
        {
            // Because 35393 is read first, a short array throws on the very first lookup of this
            // join.
            DFEA26_aad0f31f8325462bcda99612e338b0608bf925cb = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35393],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14660],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24584],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23339],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4035],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25552],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7881],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1159]
            });
            return DFEA26_aad0f31f8325462bcda99612e338b0608bf925cb;
        }
    }

    /// <summary>
    /// Eight pieces, spanning index 53 to 34278.
    /// </summary>
    public static string DFEA26_34d740650867b305456dcf3ff4c31fb5fe44361df()
    {
        if (DFEA26_34d740650867b305456dcf3ff4c31fb5fe44361d != string.Empty)
        {
            return DFEA26_34d740650867b305456dcf3ff4c31fb5fe44361d;
        }
        else
        {
            // The seventh piece comes from index 53, near the start of the array, while the others
            // lie much further in.
            DFEA26_34d740650867b305456dcf3ff4c31fb5fe44361d = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11708],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33228],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[916],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34278],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2988],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15499],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[53],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26231]
            });
            return DFEA26_34d740650867b305456dcf3ff4c31fb5fe44361d;
        }
    }

    /// <summary>
    /// Six pieces, the largest at 30607, which is the last piece.
    /// </summary>
    public static string DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1f()
    {
        if (DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1 != string.Empty)
        {
            return DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1;
        }
        else
        {
            // A value built here is reused as is; changing the array afterwards does not refresh
            // it.
            DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6228],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3768],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7773],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24522],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2388],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30607]
            });
            return DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1;
        }
    }

    /// <summary>
    /// Three pieces, the largest at 34696.
    /// </summary>
    public static string DFEA26_9f6a42a188e858c49750758f7126ea97ecab0ecef()
    {
        if (DFEA26_9f6a42a188e858c49750758f7126ea97ecab0ece != string.Empty)
        {
            return DFEA26_9f6a42a188e858c49750758f7126ea97ecab0ece;
        }
        else
        {
            // The result is the entries at 16414, 2346 and 34696, joined with nothing between
            // them.
            DFEA26_9f6a42a188e858c49750758f7126ea97ecab0ece = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16414],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2346],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34696]
            });
            return DFEA26_9f6a42a188e858c49750758f7126ea97ecab0ece;
        }
    }

    /// <summary>
    /// Eleven pieces, one of the longer joins, reading up to index 34886.
    /// </summary>
    public static string DFEA26_e7de6eefefab6eb5290ffbb1c90fedd08f3fadd7f()
    {
        if (DFEA26_e7de6eefefab6eb5290ffbb1c90fedd08f3fadd7 != string.Empty)
        {
            return DFEA26_e7de6eefefab6eb5290ffbb1c90fedd08f3fadd7;
        }
        else
        {
            // Eleven lookups run on the first call only; after that the method costs a single
            // comparison.
            DFEA26_e7de6eefefab6eb5290ffbb1c90fedd08f3fadd7 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1164],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32847],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25148],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10001],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34886],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2274],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28242],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8109],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13765],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15896],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15639]
            });
            return DFEA26_e7de6eefefab6eb5290ffbb1c90fedd08f3fadd7;
        }
    }

    /// <summary>
    /// A single piece, at index 33831. The join of one element returns that element's text, or an
    /// empty string if the slot is null.
    /// </summary>
    public static string DFEA26_4fe08930e9a4808cef1b9b71af46fd76e2b6a04ff()
    {
        if (DFEA26_4fe08930e9a4808cef1b9b71af46fd76e2b6a04f != string.Empty)
        {
            return DFEA26_4fe08930e9a4808cef1b9b71af46fd76e2b6a04f;
        }
        else
        {
            // If that one entry is empty or null, the field stays empty, and every call repeats
            // this lookup.
            DFEA26_4fe08930e9a4808cef1b9b71af46fd76e2b6a04f = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33831]
            });
            return DFEA26_4fe08930e9a4808cef1b9b71af46fd76e2b6a04f;
        }
    }

    /// <summary>
    /// Six pieces, the largest at 33797, the fifth piece.
    /// </summary>
    public static string DFEA26_18abe633c74bf79ced8981bda1bcfeb5459805acf()
    {
        if (DFEA26_18abe633c74bf79ced8981bda1bcfeb5459805ac != string.Empty)
        {
            return DFEA26_18abe633c74bf79ced8981bda1bcfeb5459805ac;
        }
        else
        {
            // The result ends with the entry at 6104, the only piece under 7000.
            DFEA26_18abe633c74bf79ced8981bda1bcfeb5459805ac = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10255],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14130],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14303],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7142],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33797],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6104]
            });
            return DFEA26_18abe633c74bf79ced8981bda1bcfeb5459805ac;
        }
    }

    /// <summary>
    /// Nine pieces, reading index 36123, the second highest index in the file after 36202.
    /// </summary>
    public static string DFEA26_4c4f069412057b28d0e469e74bf1b14b4fe222e1f()
    {
        if (DFEA26_4c4f069412057b28d0e469e74bf1b14b4fe222e1 != string.Empty)
        {
            return DFEA26_4c4f069412057b28d0e469e74bf1b14b4fe222e1;
        }
        else
        {
            // The array must be longer than 36123 for this join to succeed.
            DFEA26_4c4f069412057b28d0e469e74bf1b14b4fe222e1 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35144],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2753],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33569],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29584],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36123],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32477],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28435],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30887],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18345]
            });
            return DFEA26_4c4f069412057b28d0e469e74bf1b14b4fe222e1;
        }
    }

    /// <summary>
    /// Eleven pieces, the largest at 33172, which is also the first piece read.
    /// </summary>
    public static string DFEA26_92787cc4a2ea450352c36ec0febab2195eee1331f()
    {
        if (DFEA26_92787cc4a2ea450352c36ec0febab2195eee1331 != string.Empty)
        {
            return DFEA26_92787cc4a2ea450352c36ec0febab2195eee1331;
        }
        else
        {
            // The pieces run 33172, 14347, 21681, 30777, 9308, 480, 5635, 21482, 14122, 5105 and
            // 7376.
            DFEA26_92787cc4a2ea450352c36ec0febab2195eee1331 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33172],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14347],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21681],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30777],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9308],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[480],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5635],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21482],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14122],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5105],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7376]
            });
            return DFEA26_92787cc4a2ea450352c36ec0febab2195eee1331;
        }
    }

    /// <summary>
    /// Four pieces, the largest at 33918, the final one.
    /// </summary>
    public static string DFEA26_159518044933895105ee30f94588492874ce3668f()
    {
        if (DFEA26_159518044933895105ee30f94588492874ce3668 != string.Empty)
        {
            return DFEA26_159518044933895105ee30f94588492874ce3668;
        }
        else
        {
            // A short array gets through three lookups before failing on 33918, and it still
            // stores nothing.
            DFEA26_159518044933895105ee30f94588492874ce3668 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16885],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22175],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16964],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33918]
            });
            return DFEA26_159518044933895105ee30f94588492874ce3668;
        }
    }

    /// <summary>
    /// Three pieces, the largest at 22558.
    /// </summary>
    public static string DFEA26_a4b9598d35e3d6f9d1878aac1ea90d87ff4ee4d4f()
    {
        if (DFEA26_a4b9598d35e3d6f9d1878aac1ea90d87ff4ee4d4 != string.Empty)
        {
            return DFEA26_a4b9598d35e3d6f9d1878aac1ea90d87ff4ee4d4;
        }
        else
        {
            // A null slot among the three counts as empty, so the result can hold fewer than three
            // pieces of text.
            DFEA26_a4b9598d35e3d6f9d1878aac1ea90d87ff4ee4d4 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16478],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22558],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21125]
            });
            return DFEA26_a4b9598d35e3d6f9d1878aac1ea90d87ff4ee4d4;
        }
    }

    /// <summary>
    /// Two pieces, at 9550 and 26123, the fewest of any method here apart from the single-piece
    /// one.
    /// </summary>
    public static string DFEA26_b8c2153912a644bd7b5aaad3061c457b192cc9c2f()
    {
        if (DFEA26_b8c2153912a644bd7b5aaad3061c457b192cc9c2 != string.Empty)
        {
            return DFEA26_b8c2153912a644bd7b5aaad3061c457b192cc9c2;
        }
        else
        {
            // For example, entries "p" and "q" would cache "pq".
            DFEA26_b8c2153912a644bd7b5aaad3061c457b192cc9c2 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9550],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26123]
            });
            return DFEA26_b8c2153912a644bd7b5aaad3061c457b192cc9c2;
        }
    }

    /// <summary>
    /// Eighteen pieces, the longest join in the file, reading up to index 35698.
    /// </summary>
    public static string DFEA26_07fc0b3179f3c4735ab6e747e5467045d426b4b1f()
    {
        if (DFEA26_07fc0b3179f3c4735ab6e747e5467045d426b4b1 != string.Empty)
        {
            return DFEA26_07fc0b3179f3c4735ab6e747e5467045d426b4b1;
        }
        else
        {
            // Eighteen lookups happen only while the cache is empty. A failure on any one, such as
            // 35698 in a short array, discards the partial work and leaves the field empty for the
            // next call.
            DFEA26_07fc0b3179f3c4735ab6e747e5467045d426b4b1 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24817],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2083],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9967],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[114],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18170],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12690],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13666],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31474],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19230],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1870],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35698],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24646],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18434],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13360],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5780],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2828],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15146],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9730]
            });
            // Later calls return this same stored string through the early branch above.
            return DFEA26_07fc0b3179f3c4735ab6e747e5467045d426b4b1;
        }
    }
}
