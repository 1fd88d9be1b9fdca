/*
 * Builds strings lazily and caches them for this partial class. Each public static method
 * concatenates, in its listed order, entries from the shared static string table
 * DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, picked by fixed integer indices. Each method is
 * paired with a static string field whose name is the method's name without the final "f". An
 * empty field means the string has not been built yet, and a non-empty field is returned
 * unchanged. The first call stores the join result in the field, so later calls skip the table
 * reads. The methods share no state beyond the table and their own fields, so they can be called
 * in any order, but the table must be filled before the first call.
 */
using System;
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour {
  /// <summary>
  /// Returns the string made from table entries 11082, 34007 and 34008 with no separator between
  /// them. The last two indices are neighbours in the table, but the result depends only on the
  /// order listed here, not on where the entries sit in the table.
  /// </summary>
  public static string DFEA26_69bc4bd2c6520e5616ae7c335cf25f4ea477abd5f () {
    // One local holds the value from either branch, so the method has a single return point.
    string _DFEA26_;
    // String.Empty marks "not built yet". The test compares content, so any non-empty value counts
    // as cached, even one made only of spaces. A null field also passes this test and is returned
    // as null without building anything.
    if (DFEA26_69bc4bd2c6520e5616ae7c335cf25f4ea477abd5 != String.Empty)
      _DFEA26_ = DFEA26_69bc4bd2c6520e5616ae7c335cf25f4ea477abd5;
    else {
      // Joining with String.Empty is plain concatenation in array order, and null entries add
      // nothing. If all three entries are empty, the field stays empty and this branch runs again
      // on the next call.
      DFEA26_69bc4bd2c6520e5616ae7c335cf25f4ea477abd5 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11082],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34007],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34008]
      }
      );
      // Reads the value back from the field, so both branches return whatever the field now holds.
      _DFEA26_ = DFEA26_69bc4bd2c6520e5616ae7c335cf25f4ea477abd5;
    }

    // Later calls return this same cached string until the field is set back to String.Empty.
    return _DFEA26_;
  }
  /// <summary>
  /// Builds from five entries: 30701, 1232, 982, 33028 and 678. The indices are not sorted, and the
  /// array order decides the output, so swapping 1232 and 982 would swap those two pieces in the
  /// result.
  /// </summary>
  public static string DFEA26_605a0b671d9feb379ef531c62c8f88ece1de4f16f () {
    string _DFEA26_;
    // Same empty-means-unbuilt test as the other accessors. The built string is computed once per
    // field for as long as its content stays non-empty.
    if (DFEA26_605a0b671d9feb379ef531c62c8f88ece1de4f16 != String.Empty)
      _DFEA26_ = DFEA26_605a0b671d9feb379ef531c62c8f88ece1de4f16;
    else {
      // The result's length is the sum of the five entries' lengths. For example, one-character
      // entries give a five-character string.
      DFEA26_605a0b671d9feb379ef531c62c8f88ece1de4f16 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30701],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1232],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [982],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33028],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [678]
      }
      );
      _DFEA26_ = DFEA26_605a0b671d9feb379ef531c62c8f88ece1de4f16;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Builds from ten entries. For any field built here, the result is at least as long as its
  /// longest non-empty entry.
  /// </summary>
  public static string DFEA26_6c38a7a4985b2d04221a53f0349f13b90759066ef () {
    string _DFEA26_;
    if (DFEA26_6c38a7a4985b2d04221a53f0349f13b90759066e != String.Empty)
      _DFEA26_ = DFEA26_6c38a7a4985b2d04221a53f0349f13b90759066e;
    else {
      // The indices run from 6651 up to 34546, so the table needs at least 34547 entries before
      // this line reads index 34546.
      DFEA26_6c38a7a4985b2d04221a53f0349f13b90759066e = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29108],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31740],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6651],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28745],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20250],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34546],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15819],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10610],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15252],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26265]
      }
      );
      // After this assignment, DFEA26_6c38a7a4985b2d04221a53f0349f13b90759066e is non-empty unless
      // all ten entries were empty or null.
      _DFEA26_ = DFEA26_6c38a7a4985b2d04221a53f0349f13b90759066e;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Ten entries again, including the small index 93. Small and large indices are read the same
  /// way, and only the listed order matters.
  /// </summary>
  public static string DFEA26_ddad4a860106923ee6b4a2aa189d12dd07e7930ff () {
    string _DFEA26_;
    if (DFEA26_ddad4a860106923ee6b4a2aa189d12dd07e7930f != String.Empty)
      _DFEA26_ = DFEA26_ddad4a860106923ee6b4a2aa189d12dd07e7930f;
    else {
      // The first entry read is at index 35452, which is among the highest indices in this group.
      // This shows the order in the array and the table positions are independent.
      DFEA26_ddad4a860106923ee6b4a2aa189d12dd07e7930f = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35452],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19273],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20638],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25256],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24120],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22421],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2610],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26928],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [93],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33294]
      }
      );
      _DFEA26_ = DFEA26_ddad4a860106923ee6b4a2aa189d12dd07e7930f;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Builds from five entries, from 3796 up to 31084, and caches the result in
  /// DFEA26_f373f8f1f743110c53f6ce69d7819617625e62a6.
  /// </summary>
  public static string DFEA26_f373f8f1f743110c53f6ce69d7819617625e62a6f () {
    string _DFEA26_;
    if (DFEA26_f373f8f1f743110c53f6ce69d7819617625e62a6 != String.Empty)
      _DFEA26_ = DFEA26_f373f8f1f743110c53f6ce69d7819617625e62a6;
    else {
      // If two threads both see the field empty, both run this join. Each writes the string built
      // from the same five entries, with the last write kept.
      DFEA26_f373f8f1f743110c53f6ce69d7819617625e62a6 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31084],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11594],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19014],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16598],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3796]
      }
      );
      _DFEA26_ = DFEA26_f373f8f1f743110c53f6ce69d7819617625e62a6;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Ten-entry build. The cached field is shared by every caller of this accessor across the
  /// program.
  /// </summary>
  public static string DFEA26_fdd9f0668c4f5686f64a40bc069ef5ad2408042df () {
    string _DFEA26_;
    if (DFEA26_fdd9f0668c4f5686f64a40bc069ef5ad2408042d != String.Empty)
      _DFEA26_ = DFEA26_fdd9f0668c4f5686f64a40bc069ef5ad2408042d;
    else {
      // Entries 15962 and 15809 are close in value but not adjacent, and they appear here in
      // descending order. The output keeps that order: first 15962's text, then 15809's.
      DFEA26_fdd9f0668c4f5686f64a40bc069ef5ad2408042d = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21584],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25485],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11309],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12914],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15962],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15809],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34889],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24904],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16512],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27999]
      }
      );
      _DFEA26_ = DFEA26_fdd9f0668c4f5686f64a40bc069ef5ad2408042d;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Builds from six entries, 34120 down to 4335 in the order listed, and caches the result.
  /// </summary>
  public static string DFEA26_8cedae4c9d36ba8cfa58eea29570fc0188456ad2f () {
    string _DFEA26_;
    if (DFEA26_8cedae4c9d36ba8cfa58eea29570fc0188456ad2 != String.Empty)
      _DFEA26_ = DFEA26_8cedae4c9d36ba8cfa58eea29570fc0188456ad2;
    else {
      // Changing any one of the six indices changes only that slot's piece of the output. The
      // other five pieces keep their positions.
      DFEA26_8cedae4c9d36ba8cfa58eea29570fc0188456ad2 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34120],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3876],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31378],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13309],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16548],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4335]
      }
      );
      _DFEA26_ = DFEA26_8cedae4c9d36ba8cfa58eea29570fc0188456ad2;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Nine-entry build cached in DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20ce.
  /// </summary>
  public static string DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef () {
    string _DFEA26_;
    if (DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20ce != String.Empty)
      _DFEA26_ = DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20ce;
    else {
      // Nine slots joined in order. For example, entries of lengths 2, 0, 3 and six more empty
      // ones give a five-character string.
      DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20ce = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13022],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33668],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30423],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1370],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2958],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21265],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8732],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27625],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22202]
      }
      );
      _DFEA26_ = DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20ce;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Seven-entry build. It follows the same check, build and store sequence as the other accessors
  /// in this group.
  /// </summary>
  public static string DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3bf () {
    string _DFEA26_;
    if (DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3b != String.Empty)
      _DFEA26_ = DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3b;
    else {
      // Indices 6223 and 6428 both appear, but not next to each other. Their pieces are separated
      // by the entry at 30411.
      DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3b = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27280],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7791],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6223],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30411],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6428],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14024],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24379]
      }
      );
      _DFEA26_ = DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3b;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Seven-entry build cached in DFEA26_f099114f2ebdc1bd592c6176cf14fad357af5b10.
  /// </summary>
  public static string DFEA26_f099114f2ebdc1bd592c6176cf14fad357af5b10f () {
    string _DFEA26_;
    if (DFEA26_f099114f2ebdc1bd592c6176cf14fad357af5b10 != String.Empty)
      _DFEA26_ = DFEA26_f099114f2ebdc1bd592c6176cf14fad357af5b10;
    else {
      DFEA26_f099114f2ebdc1bd592c6176cf14fad357af5b10 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3023],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34823],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14876],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15386],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5289],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7233],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27871]
      }
      );
      _DFEA26_ = DFEA26_f099114f2ebdc1bd592c6176cf14fad357af5b10;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Builds from fourteen entries, the most of any accessor here along with the one at 333. Its
  /// first call therefore does the most table reads.
  /// </summary>
  public static string DFEA26_dd991a119385acce9dc4bc57f3e2e48387686f59f () {
    string _DFEA26_;
    if (DFEA26_dd991a119385acce9dc4bc57f3e2e48387686f59 != String.Empty)
      _DFEA26_ = DFEA26_dd991a119385acce9dc4bc57f3e2e48387686f59;
    else {
      // All fourteen reads happen in one array initializer before Join runs. Any read that fails
      // stops the method before the field is written, so the field stays empty.
      DFEA26_dd991a119385acce9dc4bc57f3e2e48387686f59 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1597],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32387],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21423],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13488],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28125],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32874],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11416],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12822],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24787],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7113],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10856],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6777],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35620],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16030]
      }
      );
      _DFEA26_ = DFEA26_dd991a119385acce9dc4bc57f3e2e48387686f59;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Six-entry build. Like every accessor here it takes no arguments, so its output depends only on
  /// the table's contents at its first successful build.
  /// </summary>
  public static string DFEA26_772b5cf5baea6349930c09888545e52f0e7dfef8f () {
    string _DFEA26_;
    if (DFEA26_772b5cf5baea6349930c09888545e52f0e7dfef8 != String.Empty)
      _DFEA26_ = DFEA26_772b5cf5baea6349930c09888545e52f0e7dfef8;
    else {
      // If the table changes after the first build, this accessor keeps returning the old cached
      // string. The field is rebuilt only after it is set back to String.Empty.
      DFEA26_772b5cf5baea6349930c09888545e52f0e7dfef8 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12755],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23003],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24471],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27911],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20560],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17208]
      }
      );
      _DFEA26_ = DFEA26_772b5cf5baea6349930c09888545e52f0e7dfef8;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Seven-entry build, ending with the small index 1707 after larger ones.
  /// </summary>
  public static string DFEA26_c24571ae86def052e5b46e7bbb6bb325d1e968f0f () {
    string _DFEA26_;
    if (DFEA26_c24571ae86def052e5b46e7bbb6bb325d1e968f0 != String.Empty)
      _DFEA26_ = DFEA26_c24571ae86def052e5b46e7bbb6bb325d1e968f0;
    else {
      DFEA26_c24571ae86def052e5b46e7bbb6bb325d1e968f0 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26138],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34279],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20545],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8364],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35247],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25619],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1707]
      }
      );
      _DFEA26_ = DFEA26_c24571ae86def052e5b46e7bbb6bb325d1e968f0;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Five-entry build. Indices 33544 and 33705 are close in value and are listed one after the
  /// other.
  /// </summary>
  public static string DFEA26_9bf7ac92c4479d270902ca15bbd10b83de2d2151f () {
    string _DFEA26_;
    if (DFEA26_9bf7ac92c4479d270902ca15bbd10b83de2d2151 != String.Empty)
      _DFEA26_ = DFEA26_9bf7ac92c4479d270902ca15bbd10b83de2d2151;
    else {
      DFEA26_9bf7ac92c4479d270902ca15bbd10b83de2d2151 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25019],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33544],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33705],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5834],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9541]
      }
      );
      _DFEA26_ = DFEA26_9bf7ac92c4479d270902ca15bbd10b83de2d2151;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Builds from twelve entries, including index 79, the smallest used in this group.
  /// </summary>
  public static string DFEA26_ec56cb5d10db0f04c022572568fadc090c2aafd4f () {
    string _DFEA26_;
    if (DFEA26_ec56cb5d10db0f04c022572568fadc090c2aafd4 != String.Empty)
      _DFEA26_ = DFEA26_ec56cb5d10db0f04c022572568fadc090c2aafd4;
    else {
      // Twelve slots joined in order. Slot ten reads index 79, so that entry's text appears tenth
      // in the result.
      DFEA26_ec56cb5d10db0f04c022572568fadc090c2aafd4 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3388],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16438],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12426],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8334],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4005],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33745],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27571],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6266],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23127],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [79],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22351],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29932]
      }
      );
      _DFEA26_ = DFEA26_ec56cb5d10db0f04c022572568fadc090c2aafd4;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Three-entry build: 32397, 30976 and 7005.
  /// </summary>
  public static string DFEA26_6b50abeb257d6ba41d295fd04c0a909148e681b8f () {
    string _DFEA26_;
    if (DFEA26_6b50abeb257d6ba41d295fd04c0a909148e681b8 != String.Empty)
      _DFEA26_ = DFEA26_6b50abeb257d6ba41d295fd04c0a909148e681b8;
    else {
      // Index 7005 here and 7006 in the accessor at 442 are neighbouring table entries, but each
      // accessor reads only the indices in its own list.
      DFEA26_6b50abeb257d6ba41d295fd04c0a909148e681b8 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32397],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30976],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7005]
      }
      );
      _DFEA26_ = DFEA26_6b50abeb257d6ba41d295fd04c0a909148e681b8;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Fourteen-entry build. Its index 36278 is the highest used in this group, so the table needs at
  /// least 36279 entries for this method.
  /// </summary>
  public static string DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780f () {
    string _DFEA26_;
    if (DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780 != String.Empty)
      _DFEA26_ = DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780;
    else {
      // Entries 16508 and 1982 are next to each other in the array, so their texts are adjacent in
      // the output.
      DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10235],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17249],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5513],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2298],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34728],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24575],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16508],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1982],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18319],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17687],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24880],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21420],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33307],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [36278]
      }
      );
      _DFEA26_ = DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Four-entry build. Its first index, 29196, is read before the others.
  /// </summary>
  public static string DFEA26_54576b4a4a0f59d3766d507d57d92bd9a255946cf () {
    string _DFEA26_;
    if (DFEA26_54576b4a4a0f59d3766d507d57d92bd9a255946c != String.Empty)
      _DFEA26_ = DFEA26_54576b4a4a0f59d3766d507d57d92bd9a255946c;
    else {
      DFEA26_54576b4a4a0f59d3766d507d57d92bd9a255946c = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29196],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26537],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15250],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30712]
      }
      );
      _DFEA26_ = DFEA26_54576b4a4a0f59d3766d507d57d92bd9a255946c;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Seven-entry build, including index 697.
  /// </summary>
  public static string DFEA26_40709cfdf5bbdb6a7a49fb43e2db3a17028f632ef () {
    string _DFEA26_;
    if (DFEA26_40709cfdf5bbdb6a7a49fb43e2db3a17028f632e != String.Empty)
      _DFEA26_ = DFEA26_40709cfdf5bbdb6a7a49fb43e2db3a17028f632e;
    else {
      DFEA26_40709cfdf5bbdb6a7a49fb43e2db3a17028f632e = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2282],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15431],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [697],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22380],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5435],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3652],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27978]
      }
      );
      _DFEA26_ = DFEA26_40709cfdf5bbdb6a7a49fb43e2db3a17028f632e;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Twelve-entry build cached in DFEA26_e29b27a660febf643c3828ef514ec1a612c51321.
  /// </summary>
  public static string DFEA26_e29b27a660febf643c3828ef514ec1a612c51321f () {
    string _DFEA26_;
    if (DFEA26_e29b27a660febf643c3828ef514ec1a612c51321 != String.Empty)
      _DFEA26_ = DFEA26_e29b27a660febf643c3828ef514ec1a612c51321;
    else {
      DFEA26_e29b27a660febf643c3828ef514ec1a612c51321 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28080],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34033],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22165],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5985],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16611],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30144],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31315],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6192],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30836],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32701],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4657],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16689]
      }
      );
      _DFEA26_ = DFEA26_e29b27a660febf643c3828ef514ec1a612c51321;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Seven-entry build, with 12268 and 12791 read second and third.
  /// </summary>
  public static string DFEA26_96686bdf06b40ab2f8d1e55a854e9ef080ba8adef () {
    string _DFEA26_;
    if (DFEA26_96686bdf06b40ab2f8d1e55a854e9ef080ba8ade != String.Empty)
      _DFEA26_ = DFEA26_96686bdf06b40ab2f8d1e55a854e9ef080ba8ade;
    else {
      DFEA26_96686bdf06b40ab2f8d1e55a854e9ef080ba8ade = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30853],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12268],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12791],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29653],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22527],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34234],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24948]
      }
      );
      _DFEA26_ = DFEA26_96686bdf06b40ab2f8d1e55a854e9ef080ba8ade;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Three-entry build starting at index 7006. Its output is unrelated to the accessor at 317, even
  /// though 7005 is read there.
  /// </summary>
  public static string DFEA26_07682e2b76349aaded420af95357b66ffecd727af () {
    string _DFEA26_;
    if (DFEA26_07682e2b76349aaded420af95357b66ffecd727a != String.Empty)
      _DFEA26_ = DFEA26_07682e2b76349aaded420af95357b66ffecd727a;
    else {
      DFEA26_07682e2b76349aaded420af95357b66ffecd727a = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7006],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32476],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14010]
      }
      );
      _DFEA26_ = DFEA26_07682e2b76349aaded420af95357b66ffecd727a;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Builds from thirteen entries, including index 599.
  /// </summary>
  public static string DFEA26_631098bda03a2f8f5d4f9c6b0d9ee03823fa8010f () {
    string _DFEA26_;
    if (DFEA26_631098bda03a2f8f5d4f9c6b0d9ee03823fa8010 != String.Empty)
      _DFEA26_ = DFEA26_631098bda03a2f8f5d4f9c6b0d9ee03823fa8010;
    else {
      // As with every accessor here, an all-empty result leaves the field empty, so the thirteen
      // reads repeat on each call.
      DFEA26_631098bda03a2f8f5d4f9c6b0d9ee03823fa8010 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35781],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6376],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17544],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12175],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26294],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7246],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33774],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12064],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26695],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10827],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [599],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32414],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11614]
      }
      );
      _DFEA26_ = DFEA26_631098bda03a2f8f5d4f9c6b0d9ee03823fa8010;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Three-entry build: 35956, 25155 and 18101.
  /// </summary>
  public static string DFEA26_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2f () {
    string _DFEA26_;
    if (DFEA26_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2 != String.Empty)
      _DFEA26_ = DFEA26_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2;
    else {
      DFEA26_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35956],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25155],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18101]
      }
      );
      _DFEA26_ = DFEA26_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Builds from a single entry, index 23558.
  /// </summary>
  public static string DFEA26_f5391479911ff919da9121c2dadc9d3db092ecdef () {
    string _DFEA26_;
    if (DFEA26_f5391479911ff919da9121c2dadc9d3db092ecde != String.Empty)
      _DFEA26_ = DFEA26_f5391479911ff919da9121c2dadc9d3db092ecde;
    else {
      // Joining a one-element array returns that entry's text, or an empty string for null, so the
      // cache holds just that entry's content.
      DFEA26_f5391479911ff919da9121c2dadc9d3db092ecde = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23558]
      }
      );
      _DFEA26_ = DFEA26_f5391479911ff919da9121c2dadc9d3db092ecde;
    }

    return _DFEA26_;
  }
  /// <summary>
  /// Five-entry build. Index 139 is read fourth, between 32172 and 10456.
  /// </summary>
  public static string DFEA26_3463b114c5bc6df948b84aad40063d2088616749f () {
    string _DFEA26_;
    if (DFEA26_3463b114c5bc6df948b84aad40063d2088616749 != String.Empty)
      _DFEA26_ = DFEA26_3463b114c5bc6df948b84aad40063d2088616749;
    else {
      // The result is entries 4440, 28648, 32172, 139 and 10456 in that order.
      DFEA26_3463b114c5bc6df948b84aad40063d2088616749 = String.Join (String.Empty, new string [] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4440],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28648],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32172],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [139],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10456]
      }
      );
      // From this point on, the method returns the stored value without reading the table again.
      _DFEA26_ = DFEA26_3463b114c5bc6df948b84aad40063d2088616749;
    }

    return _DFEA26_;
  }
}
