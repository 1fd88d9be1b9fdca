/*
 * Updates static fields of this class through comparisons between other static fields; the method
 * returns nothing, so callers see its effect only through those fields.
 */
using System;
public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour {
  static void UpdateSharedValues (System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
    // Entered when the first field is not less than the second, so equal values such as 10 and 10
    // enter.
    if (!(DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd < DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c)) {
      // For example, 3 in the added field gives 8.
      DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 5 + DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
      DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b - DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
      DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = -44;
      DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = 26;
    }

    // Assigned on every call, whichever branches run.
    DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 103.5f;
    // Entered only when the field is not at most 64.5, so exactly 64.5 skips the block.
    if (!(DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 <= 64.5f)) {
      DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 + DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
      DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 91 + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
    }
  }
}
