/*
 * Overwrites static fields of the partial class with fixed constants and with values derived from
 * other static fields.
 */
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour {
    static void RecalculateValues (object first, object second, object third, object fourth, object fifth) {
        float variable1 = 37.5f;
        float variable2 = 41.75f;
        DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 96 - DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4;
        DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)variable1;
        DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 18.25f - DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
        // The cast truncates toward zero, so a subtrahend of 3 gives 22.25, stored as 22.
        DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(25.25f - DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9);
        // Runs unless the field is at most 38.25, and stores 41, the truncation of 41.75.
        if (!(DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 <= 38.25f)) DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)variable2;
    }
}
