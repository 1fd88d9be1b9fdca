/*
 * Builds strings on demand by concatenating chosen entries of one shared string array, then caches
 * each result in its own static field so later calls skip the work. Each public static method
 * follows the same path. It reads its cache field and returns it when it is not the empty string.
 * Otherwise it joins a fixed list of array entries with no separator, stores the result in the
 * field and returns it. The empty string is the "not built yet" marker, and the shared array must
 * already hold enough entries for the highest index a method reads before that method is first
 * called. Apart from that array the methods share no state, and being static they need no
 * component instance even though the class derives from MonoBehaviour.
 */
using System;
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Joins two entries, 19637 then 32870, into one cached string. The order of the array literal
    /// is the order of the pieces in the result, so swapping the two lines changes the value.
    /// </summary>
    public static string DFEA26_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54f()
    {
        // The local a holds whichever value the branch below picks, so the method has a single
        // return point.
        string a;
        // A non-empty cache is returned as is. A cached empty string cannot be told apart from
        // "not built", so if the joined result were itself empty, every call would repeat the
        // join.
        if (DFEA26_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54 != string.Empty) a = DFEA26_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54; else
        {
            // string.Join with an empty separator just concatenates: entries "ab" and "cd" would
            // give "abcd". An index past the end of the array throws IndexOutOfRangeException
            // before the cache field is written, so a failed build leaves the marker in place and
            // the next call tries again.
            DFEA26_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19637],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32870]
             });
            // Reading back from the field returns the string just stored, provided no other thread
            // writes the field in between.
            a = DFEA26_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54;
        }
        // Once built, repeat callers get the same string reference, as long as nothing else
        // reassigns the field.
        return a;
    }

    /// <summary>
    /// Six entries, in listed order from 2260 to 18686, make up this value. The indices are not
    /// sorted, so a piece's position in the list, not its numeric index, decides where it lands in
    /// the result.
    /// </summary>
    public static string DFEA26_bfb8362182f07df036f6bedfb56fa88fdc42ee51f()
    {
        string a;
        // On the first call the field holds the marker and the join runs. Every later call takes
        // this branch and does no array access at all.
        if (DFEA26_bfb8362182f07df036f6bedfb56fa88fdc42ee51 != string.Empty) a = DFEA26_bfb8362182f07df036f6bedfb56fa88fdc42ee51; else
        {
            // After this assignment, later changes to the shared array entries do not affect the
            // value returned, because nothing here clears or rebuilds the cache.
            DFEA26_bfb8362182f07df036f6bedfb56fa88fdc42ee51 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2260],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26148],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8274],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14625],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28069],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18686]
             });
            a = DFEA26_bfb8362182f07df036f6bedfb56fa88fdc42ee51;
        }
        return a;
    }

    /// <summary>
    /// Four-entry join. The result's length is the sum of the entries' lengths, so entries of
    /// length 2, 3, 1 and 4 would give a 10-character string.
    /// </summary>
    public static string DFEA26_2b8eb6e1971fcf70d88e0fd4ce988bec6b1727c9f()
    {
        string a;
        if (DFEA26_2b8eb6e1971fcf70d88e0fd4ce988bec6b1727c9 != string.Empty) a = DFEA26_2b8eb6e1971fcf70d88e0fd4ce988bec6b1727c9; else
        {
            // All four indices must be valid. The highest here, 28959, needs at least 28960 array
            // entries.
            DFEA26_2b8eb6e1971fcf70d88e0fd4ce988bec6b1727c9 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28959],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5353],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19724],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22860]
             });
            a = DFEA26_2b8eb6e1971fcf70d88e0fd4ce988bec6b1727c9;
        }
        return a;
    }

    /// <summary>
    /// Six entries, starting at 12740 and ending at 28063, are concatenated in that listed order.
    /// </summary>
    public static string DFEA26_8a33ea604cc07fef1e4d652914b9d72b9faaf46df()
    {
        string a;
        if (DFEA26_8a33ea604cc07fef1e4d652914b9d72b9faaf46d != string.Empty) a = DFEA26_8a33ea604cc07fef1e4d652914b9d72b9faaf46d; else
        {
            // If two of these calls race on first use, both may run the join and write the field.
            // Each writes the concatenation of the same indices, so the later write replaces an
            // equal string.
            DFEA26_8a33ea604cc07fef1e4d652914b9d72b9faaf46d = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12740],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29008],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31173],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7510],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8527],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28063]
             });
            a = DFEA26_8a33ea604cc07fef1e4d652914b9d72b9faaf46d;
        }
        return a;
    }

    /// <summary>
    /// Five entries, read from 8344 through 31608 as listed, form this cached value.
    /// </summary>
    public static string DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90f()
    {
        string a;
        if (DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90 != string.Empty) a = DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90; else
        {
            // The highest index read here is 31608, so the shared array must have at least 31609
            // entries before this method first runs.
            DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8344],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13175],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18580],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18656],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31608]
             });
            a = DFEA26_3799b06b1a24844a49a4fe5eb23549d08320ea90;
        }
        return a;
    }

    /// <summary>
    /// Four entries. Reading index 33630 requires the array to hold at least 33631 entries.
    /// </summary>
    public static string DFEA26_e92109d44fbc39b13c93c8d6963457cdd9e55a57f()
    {
        string a;
        if (DFEA26_e92109d44fbc39b13c93c8d6963457cdd9e55a57 != string.Empty) a = DFEA26_e92109d44fbc39b13c93c8d6963457cdd9e55a57; else
        {
            // The string array literal is allocated only on this first-build path, so cached calls
            // allocate nothing.
            DFEA26_e92109d44fbc39b13c93c8d6963457cdd9e55a57 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33630],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9080],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11194],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9681]
             });
            a = DFEA26_e92109d44fbc39b13c93c8d6963457cdd9e55a57;
        }
        return a;
    }

    /// <summary>
    /// Joins a single entry, 7402. Join over one element yields that element's text unchanged.
    /// </summary>
    public static string DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8f()
    {
        string a;
        if (DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8 != string.Empty) a = DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8; else
        {
            // With only one element, an empty entry at 7402 would leave the cache empty, and this
            // join would rerun on every call.
            DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7402]
             });
            a = DFEA26_2db06c23e47c5262d93ce97c8e73d5ca0091c7c8;
        }
        return a;
    }

    /// <summary>
    /// Single-entry value taken from index 14830, cached after the first call like the others.
    /// </summary>
    public static string DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879ff()
    {
        string a;
        if (DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879f != string.Empty) a = DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879f; else
        {
            // Only one array read happens here, so the build cost is one lookup plus the Join
            // call.
            DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879f = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14830]
             });
            a = DFEA26_a7aaecc1927b5180597f2777ab0b880b4ebc879f;
        }
        return a;
    }

    /// <summary>
    /// Four entries, 23741, 12665, 18063 and 21013 in that order, are concatenated and cached.
    /// </summary>
    public static string DFEA26_d8b225def3978d25129710a3abe28978990ef70cf()
    {
        string a;
        if (DFEA26_d8b225def3978d25129710a3abe28978990ef70c != string.Empty) a = DFEA26_d8b225def3978d25129710a3abe28978990ef70c; else
        {
            // Indices 12665 here and 12666 in a later method are adjacent but independent reads.
            // Changing one method's list never affects another's cache.
            DFEA26_d8b225def3978d25129710a3abe28978990ef70c = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23741],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12665],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18063],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21013]
             });
            a = DFEA26_d8b225def3978d25129710a3abe28978990ef70c;
        }
        return a;
    }

    /// <summary>
    /// Three entries form this value. The middle one, 1851, is among the lowest indices read in
    /// this class.
    /// </summary>
    public static string DFEA26_8dfc26a7909d4d03f6073b6b00457d36241b2c79f()
    {
        string a;
        if (DFEA26_8dfc26a7909d4d03f6073b6b00457d36241b2c79 != string.Empty) a = DFEA26_8dfc26a7909d4d03f6073b6b00457d36241b2c79; else
        {
            // Any entry that is null contributes nothing, because string.Join treats null elements
            // as empty strings.
            DFEA26_8dfc26a7909d4d03f6073b6b00457d36241b2c79 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30585],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1851],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24116]
             });
            a = DFEA26_8dfc26a7909d4d03f6073b6b00457d36241b2c79;
        }
        return a;
    }

    /// <summary>
    /// Three-entry join of 21933, 8089 and 9211, cached in its matching field.
    /// </summary>
    public static string DFEA26_5be128da6140a6b0baff32137049640796e82bcaf()
    {
        string a;
        if (DFEA26_5be128da6140a6b0baff32137049640796e82bca != string.Empty) a = DFEA26_5be128da6140a6b0baff32137049640796e82bca; else
        {
            // The result is fixed by this index list alone; nothing is passed in by the caller.
            DFEA26_5be128da6140a6b0baff32137049640796e82bca = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21933],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8089],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9211]
             });
            a = DFEA26_5be128da6140a6b0baff32137049640796e82bca;
        }
        return a;
    }

    /// <summary>
    /// Four entries, ending with index 32150, are joined and cached.
    /// </summary>
    public static string DFEA26_dca292f8159e2599b17152cbe862ed7c1cc12033f()
    {
        string a;
        if (DFEA26_dca292f8159e2599b17152cbe862ed7c1cc12033 != string.Empty) a = DFEA26_dca292f8159e2599b17152cbe862ed7c1cc12033; else
        {
            // The highest index here, 32150, requires at least 32151 array entries.
            DFEA26_dca292f8159e2599b17152cbe862ed7c1cc12033 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30629],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5775],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28672],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32150]
             });
            a = DFEA26_dca292f8159e2599b17152cbe862ed7c1cc12033;
        }
        return a;
    }

    /// <summary>
    /// Single entry 14920, returned as its own text once cached.
    /// </summary>
    public static string DFEA26_008bd979ee924e86ffcd8489ff23d256b6e6fd2bf()
    {
        string a;
        if (DFEA26_008bd979ee924e86ffcd8489ff23d256b6e6fd2b != string.Empty) a = DFEA26_008bd979ee924e86ffcd8489ff23d256b6e6fd2b; else
        {
            // If entry 14920 is empty or null, the join gives the empty string, and this method
            // rebuilds on every call.
            DFEA26_008bd979ee924e86ffcd8489ff23d256b6e6fd2b = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14920]
             });
            a = DFEA26_008bd979ee924e86ffcd8489ff23d256b6e6fd2b;
        }
        return a;
    }

    /// <summary>
    /// Five entries, 11501 through 23066 in listed order, are concatenated.
    /// </summary>
    public static string DFEA26_c30e256179ba8055c246cc16f44553262de23030f()
    {
        string a;
        if (DFEA26_c30e256179ba8055c246cc16f44553262de23030 != string.Empty) a = DFEA26_c30e256179ba8055c246cc16f44553262de23030; else
        {
            // Duplicate indices would be allowed and would repeat that piece. None occur within
            // this list.
            DFEA26_c30e256179ba8055c246cc16f44553262de23030 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11501],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18442],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30236],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5729],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23066]
             });
            a = DFEA26_c30e256179ba8055c246cc16f44553262de23030;
        }
        return a;
    }

    /// <summary>
    /// Four entries, starting with 17689, are joined into one cached string.
    /// </summary>
    public static string DFEA26_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f()
    {
        string a;
        if (DFEA26_bd062b3b54335c9cc5270a8c8cb17668f584b8a8 != string.Empty) a = DFEA26_bd062b3b54335c9cc5270a8c8cb17668f584b8a8; else
        {
            // Each element is read at the moment the array literal is built, so the values in the
            // shared array at first call are the ones kept.
            DFEA26_bd062b3b54335c9cc5270a8c8cb17668f584b8a8 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17689],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20016],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6490],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7104]
             });
            a = DFEA26_bd062b3b54335c9cc5270a8c8cb17668f584b8a8;
        }
        return a;
    }

    /// <summary>
    /// Seven entries, from 3880 to 2510 in listed order, make up this value.
    /// </summary>
    public static string DFEA26_55abaaba5ff0da7c3143215d4ed1a4b468fddc30f()
    {
        string a;
        if (DFEA26_55abaaba5ff0da7c3143215d4ed1a4b468fddc30 != string.Empty) a = DFEA26_55abaaba5ff0da7c3143215d4ed1a4b468fddc30; else
        {
            // Seven reads on first call. Afterwards the method costs one comparison and one field
            // read per call.
            DFEA26_55abaaba5ff0da7c3143215d4ed1a4b468fddc30 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3880],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7846],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14282],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12666],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6510],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14232],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2510]
             });
            a = DFEA26_55abaaba5ff0da7c3143215d4ed1a4b468fddc30;
        }
        return a;
    }

    /// <summary>
    /// Six entries, including index 34343, are concatenated and cached.
    /// </summary>
    public static string DFEA26_a505c7f01766e12dcfdac7e57ff92def0e137bfcf()
    {
        string a;
        if (DFEA26_a505c7f01766e12dcfdac7e57ff92def0e137bfc != string.Empty) a = DFEA26_a505c7f01766e12dcfdac7e57ff92def0e137bfc; else
        {
            // Index 34343 is the highest here and needs at least 34344 array entries.
            DFEA26_a505c7f01766e12dcfdac7e57ff92def0e137bfc = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6069],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29216],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6505],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34343],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19950],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1305]
             });
            a = DFEA26_a505c7f01766e12dcfdac7e57ff92def0e137bfc;
        }
        return a;
    }

    /// <summary>
    /// Eight entries, the highest being 35141, are joined and cached.
    /// </summary>
    public static string DFEA26_a711805ec5fefbb63c08a1840060488045c93393f()
    {
        string a;
        if (DFEA26_a711805ec5fefbb63c08a1840060488045c93393 != string.Empty) a = DFEA26_a711805ec5fefbb63c08a1840060488045c93393; else
        {
            // Because the result's length grows with the entry count, this eight-piece value is
            // built from more reads than most methods here, but only once.
            DFEA26_a711805ec5fefbb63c08a1840060488045c93393 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35141],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32354],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18871],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6819],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1714],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30792],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35040],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12171]
             });
            a = DFEA26_a711805ec5fefbb63c08a1840060488045c93393;
        }
        return a;
    }

    /// <summary>
    /// Seven entries, ending with index 35523, form this cached value.
    /// </summary>
    public static string DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fdf()
    {
        string a;
        if (DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fd != string.Empty) a = DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fd; else
        {
            // Index 35523 requires at least 35524 entries in the shared array.
            DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fd = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21807],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6413],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31345],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8093],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19547],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23625],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35523]
             });
            a = DFEA26_89e00d30da93ed0c77955224695a3c53ee0420fd;
        }
        return a;
    }

    /// <summary>
    /// Six entries, from 4970 to 19148 in listed order, are concatenated.
    /// </summary>
    public static string DFEA26_ea8d70b54c85533bcca5e305fdd3a487bf897e32f()
    {
        string a;
        if (DFEA26_ea8d70b54c85533bcca5e305fdd3a487bf897e32 != string.Empty) a = DFEA26_ea8d70b54c85533bcca5e305fdd3a487bf897e32; else
        {
            // The separator is string.Empty, so no characters are inserted between pieces: entries
            // "x" and "y" yield "xy", not "x y".
            DFEA26_ea8d70b54c85533bcca5e305fdd3a487bf897e32 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4970],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9427],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2921],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14859],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25156],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19148]
             });
            a = DFEA26_ea8d70b54c85533bcca5e305fdd3a487bf897e32;
        }
        return a;
    }

    /// <summary>
    /// Five entries, including index 638, the lowest index read anywhere in this class.
    /// </summary>
    public static string DFEA26_1f72b429f7a39cf3b2598703cb460ab376027adef()
    {
        string a;
        if (DFEA26_1f72b429f7a39cf3b2598703cb460ab376027ade != string.Empty) a = DFEA26_1f72b429f7a39cf3b2598703cb460ab376027ade; else
        {
            // Index 638 is read the same way as the high indices. Only the upper bound of the
            // array limits which indices are valid.
            DFEA26_1f72b429f7a39cf3b2598703cb460ab376027ade = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33150],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[638],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29506],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16269],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14179]
             });
            a = DFEA26_1f72b429f7a39cf3b2598703cb460ab376027ade;
        }
        return a;
    }

    /// <summary>
    /// Eight entries, 11384 through 25361 as listed, are joined into this cached value.
    /// </summary>
    public static string DFEA26_37746be81f2fad6691e61b725549b90bba5270dbf()
    {
        string a;
        if (DFEA26_37746be81f2fad6691e61b725549b90bba5270db != string.Empty) a = DFEA26_37746be81f2fad6691e61b725549b90bba5270db; else
        {
            // Join copies the pieces into a new string, so the cached value keeps its text even if
            // array slots are later reassigned.
            DFEA26_37746be81f2fad6691e61b725549b90bba5270db = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11384],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12042],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24356],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4397],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4740],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22538],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28909],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25361]
             });
            a = DFEA26_37746be81f2fad6691e61b725549b90bba5270db;
        }
        return a;
    }

    /// <summary>
    /// Three entries, 35195, 18517 and 4826, form this value in that order.
    /// </summary>
    public static string DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460cf()
    {
        string a;
        if (DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460c != string.Empty) a = DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460c; else
        {
            // The first index, 35195, requires at least 35196 array entries.
            DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460c = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35195],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18517],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4826]
             });
            a = DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460c;
        }
        return a;
    }

    /// <summary>
    /// Nine entries, one of the two longest lists before the last method, are concatenated and
    /// cached.
    /// </summary>
    public static string DFEA26_e87c0270bbfc5887fe1e04c804ea1c71c871c7c0f()
    {
        string a;
        if (DFEA26_e87c0270bbfc5887fe1e04c804ea1c71c871c7c0 != string.Empty) a = DFEA26_e87c0270bbfc5887fe1e04c804ea1c71c871c7c0; else
        {
            // All nine reads must succeed for the cache to be set; an exception partway through
            // leaves the field unchanged.
            DFEA26_e87c0270bbfc5887fe1e04c804ea1c71c871c7c0 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14776],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8619],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19903],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29538],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34585],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22214],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8869],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7914],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17807]
             });
            a = DFEA26_e87c0270bbfc5887fe1e04c804ea1c71c871c7c0;
        }
        return a;
    }

    /// <summary>
    /// Nine entries, 9293 through 26495 in listed order, form this value.
    /// </summary>
    public static string DFEA26_8e5d01f69162dad9e9c4d8e4b6ed52d9b79a25f4f()
    {
        string a;
        if (DFEA26_8e5d01f69162dad9e9c4d8e4b6ed52d9b79a25f4 != string.Empty) a = DFEA26_8e5d01f69162dad9e9c4d8e4b6ed52d9b79a25f4; else
        {
            // As with every method here, the entry order in this literal fixes the order of the
            // pieces in the returned string.
            DFEA26_8e5d01f69162dad9e9c4d8e4b6ed52d9b79a25f4 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9293],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13087],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16610],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30915],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31008],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4219],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3576],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1043],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26495]
             });
            a = DFEA26_8e5d01f69162dad9e9c4d8e4b6ed52d9b79a25f4;
        }
        return a;
    }

    /// <summary>
    /// Five entries, ending with 6511, are joined and cached.
    /// </summary>
    public static string DFEA26_194ba5be9b0a921c0744020d4c3bb999486011c6f()
    {
        string a;
        if (DFEA26_194ba5be9b0a921c0744020d4c3bb999486011c6 != string.Empty) a = DFEA26_194ba5be9b0a921c0744020d4c3bb999486011c6; else
        {
            // Index 34949 is the highest here and needs at least 34950 array entries.
            DFEA26_194ba5be9b0a921c0744020d4c3bb999486011c6 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30013],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14829],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9221],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34949],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6511]
             });
            a = DFEA26_194ba5be9b0a921c0744020d4c3bb999486011c6;
        }
        return a;
    }

    /// <summary>
    /// Five entries, 25863 through 30487 as listed, are concatenated.
    /// </summary>
    public static string DFEA26_4e84a1164ef363400fc665744ad80749a70c59e0f()
    {
        string a;
        if (DFEA26_4e84a1164ef363400fc665744ad80749a70c59e0 != string.Empty) a = DFEA26_4e84a1164ef363400fc665744ad80749a70c59e0; else
        {
            // The highest index, 34295, requires at least 34296 array entries.
            DFEA26_4e84a1164ef363400fc665744ad80749a70c59e0 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25863],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34295],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25648],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33528],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30487]
             });
            a = DFEA26_4e84a1164ef363400fc665744ad80749a70c59e0;
        }
        return a;
    }

    /// <summary>
    /// Five entries, from 8485 to 20956, make up this cached value.
    /// </summary>
    public static string DFEA26_c8544b2b5d3b51518de643a86a721111e3495ab8f()
    {
        string a;
        if (DFEA26_c8544b2b5d3b51518de643a86a721111e3495ab8 != string.Empty) a = DFEA26_c8544b2b5d3b51518de643a86a721111e3495ab8; else
        {
            // Reads run left to right in the listed order, and the first invalid index stops the
            // build.
            DFEA26_c8544b2b5d3b51518de643a86a721111e3495ab8 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8485],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27491],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1438],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2947],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20956]
             });
            a = DFEA26_c8544b2b5d3b51518de643a86a721111e3495ab8;
        }
        return a;
    }

    /// <summary>
    /// Five entries, starting with 3075 and ending with 31600, are joined and cached.
    /// </summary>
    public static string DFEA26_eb16826e96995d56756602cf5e5bc6922dfdd6a5f()
    {
        string a;
        if (DFEA26_eb16826e96995d56756602cf5e5bc6922dfdd6a5 != string.Empty) a = DFEA26_eb16826e96995d56756602cf5e5bc6922dfdd6a5; else
        {
            // The highest index, 34784, needs at least 34785 array entries.
            DFEA26_eb16826e96995d56756602cf5e5bc6922dfdd6a5 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3075],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34784],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13663],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14152],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31600]
             });
            a = DFEA26_eb16826e96995d56756602cf5e5bc6922dfdd6a5;
        }
        return a;
    }

    /// <summary>
    /// Three entries, 7341, 12335 and 2595, form this value in that order.
    /// </summary>
    public static string DFEA26_4cb5d70137f6d5f2bb3bcc254fd6e839f87b45a7f()
    {
        string a;
        if (DFEA26_4cb5d70137f6d5f2bb3bcc254fd6e839f87b45a7 != string.Empty) a = DFEA26_4cb5d70137f6d5f2bb3bcc254fd6e839f87b45a7; else
        {
            // A short list still goes through the full cache test, so the result is built at most
            // once per non-empty outcome.
            DFEA26_4cb5d70137f6d5f2bb3bcc254fd6e839f87b45a7 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7341],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12335],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2595]
             });
            a = DFEA26_4cb5d70137f6d5f2bb3bcc254fd6e839f87b45a7;
        }
        return a;
    }

    /// <summary>
    /// Eleven entries, the longest list here, are concatenated and cached. Index 36081 is the
    /// highest read in this class, so the shared array needs at least 36082 entries before this
    /// method runs.
    /// </summary>
    public static string DFEA26_d227047eb7aad77e5de888b1aec112e59cce24b2f()
    {
        string a;
        if (DFEA26_d227047eb7aad77e5de888b1aec112e59cce24b2 != string.Empty) a = DFEA26_d227047eb7aad77e5de888b1aec112e59cce24b2; else
        {
            // An empty result from all eleven pieces would leave the marker in the field and rerun
            // this join on every call.
            DFEA26_d227047eb7aad77e5de888b1aec112e59cce24b2 = string.Join(string.Empty, new string[] { 
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16225],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4980],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25424],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36081],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10375],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35076],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31873],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31994],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23131],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3687],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28022]
             });
            // The value read back here is the string just built, and it is returned on this and
            // every later call.
            a = DFEA26_d227047eb7aad77e5de888b1aec112e59cce24b2;
        }
        return a;
    }
}
