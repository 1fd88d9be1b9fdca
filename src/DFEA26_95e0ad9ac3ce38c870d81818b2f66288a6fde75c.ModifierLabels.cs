/*
 * Draws a column of text rows tinted with Colour_status_green, one row for each guard field that
 * is not exactly 1, except one guard that is tested against 0 instead. Every row uses the same 600
 * by 300 rectangle size and the same style, and starts at a base Y taken from a class field plus
 * the caller's offset. Rows move down 12 units only for rows that are actually drawn, so hidden
 * rows leave no gap. Each drawn row also writes class fields, and several later rows read what
 * earlier rows wrote, so the order of the rows decides the values left behind. The GUI tint is
 * saved first and put back before returning.
 */
using UnityEngine;


#pragma warning disable 618, 612, 414, 168, 219
public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// offsetX and offsetY shift every row, and useIndent adds a horizontal indent read from a
    /// class field. Nothing is returned: the effects are the drawn rows and the changed fields.
    /// Those fields must be static because a static method writes them, so their values carry over
    /// from one call to the next.
    /// </summary>
    public static void DFEA26_a9485726b602363c3c07d856a15fd6834a1da71c(float offsetX, float offsetY, bool useIndent)
    {
        // These locals only feed the int casts further down. Each cast drops the fraction toward
        // zero, so 137.5 becomes 137 and -19.25 becomes -19, not -20.
        float valueA = (float)137.5;
        float valueB = (float)113;
        float valueC = (float)83.5;
        float valueD = (float)40;
        float valueE = (float)19.25;
        float valueF = (float)52;
        float valueG = (float)128;
        float valueH = (float)76;
        float valueI = (float)-2;
        float valueJ = (float)-19.25;
        float valueK = (float)3.5;
        float valueL = (float)-7.75;
        // Saved so the green tint set next only colours these rows. It is put back after the last
        // row is handled.
        global::UnityEngine.Color previousColor = global::UnityEngine.GUI.color;
        global::UnityEngine.GUI.color = Colour_status_green;
        // The style is built once from another class's result passed through a helper, and every
        // row reuses that same style object.
        global::UnityEngine.GUIStyle labelStyle = DFEA26_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907ef());
        // Distance below the first row. It grows by 12 after each drawn row, so the nth visible
        // row sits at base Y plus offsetY plus 12 times (n - 1). Example: if only the first and
        // third guards differ from 1, the first row is at 0 and the third at 12.
        float lineOffset = 0;
        // Stays 0 unless useIndent is true, so unindented calls put rows exactly at offsetX.
        float indent = 0;
        if (useIndent)
        {
            indent = DFEA26_41520b20d9f401f5c1e2ae47c7e9fc2ca8d729ce;
            // Set to 137 (137.5 truncated) on every indented call. Later rows may replace it with
            // -42, 123 or a value computed from another field, so its final value depends on which
            // rows draw.
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = ((int)(valueA));
        }
        // A guard of exactly 1 hides this row, and any other value, including 0, shows it. The
        // comparison is exact, so 0.9999 still shows the row.
        if (DFEA26_60481378244711afca0021689717891cb8c2a8a9 != 1f)
        {
            // Uses the base Y without the line offset, which matches the later rows because the
            // offset is still 0 here. The helper gets the rectangle, this row's text field, black
            // and white colours, the value 2 and the shared style.
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY, ((float)(600)), ((float)(300))), DFEA26_69c24c5f3028dff1976d9be0ebec41f44355028a, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // One of the two fields in this difference is rewritten by later rows, so a second
            // call can store a different result than the first.
            DFEA26_cb757551052619c102790a418baf3f9905426869 = DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
            lineOffset += (float)12;
            // A later row sets the subtracted field to 189.5. Once that row has run, this gives
            // (int)(11 - 189.5) = (int)(-178.5) = -178.
            DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = ((int)((((float)(11)) - DFEA26_2b053b491a538ac44a26999600e8811262ef2344)));
        }
        if (DFEA26_2b4015e5301098471270e8ad6dee76ec73593e70 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_73b16fe61782324b4b51eb17f61d099c898ca68a, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
            lineOffset += (float)12;
            // A later row subtracts this 5 from 15. If the seventh row also runs, it replaces the
            // 5 with 19 first.
            DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = 5;
        }
        if (DFEA26_fd77f3470ad77610d8c95bec00bc54606a326a15 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_c0d802cfabf8a06666d640ab6db173f21997d47a, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 121 is replaced by 113 two statements later, so only 113 leaves this row. The
            // seventh row may replace it again with 40.
            DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = 121;
            lineOffset += (float)12;
            DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = ((int)(valueB));
        }
        if (DFEA26_f357572f0c790c9c7429d0c350c81e14e9598ecf != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_3c882572bb959e61719275ee3cdb721aae043beb, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // The difference from 6 is overwritten with 83 (83.5 truncated) two statements later,
            // so it never outlasts this row.
            DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = 6 - DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
            lineOffset += (float)12;
            DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = ((int)(valueC));
        }
        if (DFEA26_4e7088b3bd984e0829cd0d8805ba1615c46b1397 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_b024883a96f8c310b2a89511e6ff1d0aad376641, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // Reads fields that the first and fourth rows may have written earlier in this same
            // call, so the result depends on whether those rows were drawn.
            DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
            lineOffset += (float)12;
            // Example: with the subtracted field at 76, which a later row stores, (int)(0.75 - 76)
            // = (int)(-75.25) = -75.
            DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = ((int)((((float)(0.75f)) - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893)));
        }
        if (DFEA26_686f9836654cdffb3bc4eb32afa4791e511042e4 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_3b32a2457ca012c49a3e4b66d479e814cdc9bab2, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // Stores -3. The eighth row reads it in this call, and a later row adds a float to it.
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = -3;
            lineOffset += (float)12;
            // Keeps the fraction of 1.75 plus the field. That field is replaced by several later
            // rows, so the sum can differ from call to call.
            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = ((float)((((float)(1.75f)) + DFEA26_6835d67b50e662387f8e059f49578aa54db1609b)));
        }
        if (DFEA26_73fa8850321942a3764aee2a74bb040733600bd4 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_7091053770e01c4a37aafe97807ee00c785621f1, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 40 exactly. It replaces the 113 left by the third row when both rows run.
            DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = ((int)(valueD));
            lineOffset += (float)12;
            // 19 (19.25 truncated), replacing the second row's 5. It feeds the subtraction in the
            // next row.
            DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = ((int)(valueE));
        }
        if (DFEA26_6ab3be305b19f32f23090563944fd05de9d3671b != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_1a648f979c87ffac79366e6596b4ba657d6293f6, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // Reads the -3 stored by the sixth row when that row ran in this call.
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 - DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
            lineOffset += (float)12;
            // Example: after the previous row stored 19, (int)(15 - 19) = -4. If only the second
            // row set the field to 5, the result is 10.
            DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = ((int)(((float)(15) - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b)));
        }
        if (DFEA26_1c50f264afa3f974aee4260428e3e77d73cb2bba != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_1dbe77f83852f4acef86b6d4643cc10eea043fc6, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 91 plus the value from the first row. Two later rows read it back, and the end of
            // the method overwrites it with -7 after all rows.
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 91 + DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
            lineOffset += (float)12;
            // 52. A later row adds 34 to it, giving 86 when both run in the same call.
            DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = ((int)(valueF));
        }
        if (DFEA26_332025338f00016242c7929b4d2afa7287ea4650 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_19985574774394a6a03f1874b862f0d51c0f73ec, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 46.75 plus the field computed in the eighth row, truncated toward zero.
            DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = ((int)((((float)(46.75f)) + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725)));
            lineOffset += (float)12;
            // 128 exactly. The next row replaces it when that row also draws.
            DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = ((int)(valueG));
        }
        if (DFEA26_c4f68b225df2a405eb7aefddfd1313840b09d0ec != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_f3940ade5d430d2736f6a760a3b67c63c668c9cd, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // The difference is cast to int, so any fraction from the subtracted field is dropped
            // toward zero.
            DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = ((int)(DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 - DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9));
            lineOffset += (float)12;
            // A fixed -42, replacing the 137 set for indented calls.
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = -42;
        }
        if (DFEA26_540560721cdedde829b853b755e529fbb3f5033f != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_ef1c93da48a4a109bd060de3bdadff9dc35e05c2, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 76, which the first row after the guard compared with 0 replaces with -19 when that
            // row runs.
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)(valueH));
            lineOffset += (float)12;
            // A value minus itself is 0 for any finite value. An infinite or NaN value gives NaN
            // instead.
            DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
        }
        if (DFEA26_1b60d86398080a45f8f21ca8f7d3e13900cea468 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_6eabce91c8dcafdf6c48b110c96de569c547dd2a, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 141, which a later row replaces with 77 plus another field.
            DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = 141;
            lineOffset += (float)12;
            // The 189.5 that the first row subtracts from 11 and two later rows add to other
            // fields.
            DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = ((float)(189.5f));
        }
        if (DFEA26_b4d69b305f4964e46877cbe75d762d6e281ae2a7 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_12e5a110a56c6a288745668d63a9d32bd8d6a1d3, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 61 minus the first row's field. The next but one row overwrites it with -29.
            DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 61 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
            lineOffset += (float)12;
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = 123;
        }
        if (DFEA26_91641d8af3f66ccc87eaec3b607af5d33378535c != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_afa5a4b63f9b09cc212a50a37ebf6d247eb4e264, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // -2 exactly, since the cast of -2 has no fraction to drop.
            DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = ((int)(valueI));
            lineOffset += (float)12;
            // Reflects the field around 74.25: a value of 12.75 becomes 61.5.
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = ((float)(74.25f)) - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
        }
        if (DFEA26_2fc9ec7b5e106cad946b91b1268311b6ff499af8 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_dcc6644ceaba72573576d91a272010ff2e9b9fba, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // -29, later replaced by 100.25 if that row runs.
            DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = -29;
            lineOffset += (float)12;
            // Subtracts from the field's current value, which is -2 when the previous row ran in
            // this call, and otherwise whatever an earlier row or call left there.
            DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c -= DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
        }
        if (DFEA26_d6223528f351012829322351fef599c8249dee45 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_ffc3dd0b1ef831aa6c24d103057bdbff47dc1aad, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // Example: with the sixth row's -3 still in place, (int)(15.25 + 3) = (int)18.25 = 18.
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = ((int)(((float)(15.25f) - DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4)));
            lineOffset += (float)12;
            // 108, replaced by 154.5 or by 34 plus a field if those later rows run.
            DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 108;
        }
        if (DFEA26_98976a9bd77fbfb43cf4d4f706674a99d075518d != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_9e1f1420d2e6881c8b1051ca83cd55484af05e2f, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 61, overwritten again by the row after the next guard.
            DFEA26_cb757551052619c102790a418baf3f9905426869 = 61;
            lineOffset += (float)12;
            // 9 plus the field just computed, so 27 in the previous example.
            DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 9 + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
        }
        // This guard is compared with 0 instead of 1, so here 0 is the value that hides the row.
        if (DFEA26_ac9b3d518d2e496e0688753ce06cc001969a7f14 != 0)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_1b4798e495a93ac00d0eed0c1e732563d784d40a, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // -19 (-19.25 truncated toward zero).
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)(valueJ));
            lineOffset += (float)12;
            // The fraction is kept, so the field must hold a floating value.
            DFEA26_cb757551052619c102790a418baf3f9905426869 = ((float)(57.25f));
        }
        if (DFEA26_03002c9bef94ad6a896442879b2a2bd5cbca74b5 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_29e22e41aa862726d49114ecdad1b6ee250c6bd7, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 77 plus the field written near the top of the method or left at -7 by the previous
            // call.
            DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = ((int)((((float)(77f)) + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9)));
            lineOffset += (float)12;
            // Adds two fields and truncates the total, so a sum of 38.25 is stored as 38.
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)((((float)(DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c + DFEA26_cb757551052619c102790a418baf3f9905426869)))));
        }
        if (DFEA26_8fed1d49781fc843ee5a37e89631c75296b1de6f != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_45f72c7d1b82c790e169360b71e51604ce33b9bf, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // Adds the field that may hold 189.5 from an earlier row.
            DFEA26_cb757551052619c102790a418baf3f9905426869 = DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b + DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
            lineOffset += (float)12;
            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = ((float)(35.25f));
        }
        if (DFEA26_46ed3d061af9495ba2b2636f3937abce719a178e != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_f1d32e3b41235fed3e2aaf300171afdc888a9d36, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // Reads the sum just stored by the previous row. The next assignment then replaces
            // that field, so these two statements must stay in this order.
            DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 18 - DFEA26_cb757551052619c102790a418baf3f9905426869;
            lineOffset += (float)12;
            // 15.5 plus a field, keeping the fraction.
            DFEA26_cb757551052619c102790a418baf3f9905426869 = ((float)((((float)(15.5f)) + DFEA26_6835d67b50e662387f8e059f49578aa54db1609b)));
        }
        if (DFEA26_3f91cbbfe42f111e3cf816f58cec306162acdb9d != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_a41e2bfcdd3d69347fc95738782a07eb938d3790, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 23 minus a field that can hold 12.75 or 101.25, giving 10 or -78 after truncation.
            DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = ((int)(((float)(23) - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725)));
            lineOffset += (float)12;
            // 100.25, replacing -29 when both rows run.
            DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = ((float)(100.25f));
        }
        if (DFEA26_7f7cbc09eee48ace6f63a22dd4c75e5ab18b8e41 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_5c45ff580100bd80b448afd1fb1a74dcec8d0181, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 78 minus a field written by several earlier rows, truncated.
            DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = ((int)(((float)(78) - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281)));
            lineOffset += (float)12;
            // 154.5 replaces the earlier 108, and a later row may replace it with 34 plus a field.
            DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 154.5f;
        }
        if (DFEA26_36dda5012bfb048feb81b964e7042b40aab8a376 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_6a9558d2fd881db56620d07bc856c6bf167434d1, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 101.25 exactly, which later rows read on the following call.
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 101.25f;
            lineOffset += (float)12;
            // 42 minus the field, kept as a float.
            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = ((float)(42 - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281));
        }
        if (DFEA26_75089666c23a166ec6800a95d0a92bf2a67a7af7 != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_7265c83828b910153c827d9fa780062ae00eae61, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // 86 when the row storing 52 ran in this call.
            DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 34 + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
            lineOffset += (float)12;
            // 3 (3.5 truncated).
            DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = ((int)(valueK));
        }
        if (DFEA26_14688709836ca599d320db1c62913676f923f04c != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_7eed96029761e7b2319f87b36129ce3f816bb6b6, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // Adds to the field's own value, so it grows by 189.5 on each call in which this row
            // runs, unless the sixth row resets it to -3 first.
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_2b053b491a538ac44a26999600e8811262ef2344 + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4;
            lineOffset += (float)12;
            // 12.75, which the ninth row's 74.25 subtraction turns into 61.5 on a later call.
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = (float)12.75f;
        }
        if (DFEA26_a215ee32caa82b995eabfe19f17e3d194cb1c64c != 1f)
        {
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new global::UnityEngine.Rect(indent + offsetX, (DFEA26_1e534338a1d43d51bc82aefc780761ab6c83cefe + offsetY) + lineOffset, ((float)(600)), ((float)(300))), DFEA26_c7a1cb1f28ccf07db834002d9cb2248da659168a, global::UnityEngine.Color.black, global::UnityEngine.Color.white, ((float)(2)), labelStyle);
            // Adds 16 to the current value, so repeated calls keep increasing it unless an earlier
            // row in the call resets it.
            DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = ((float)((((float)(16 + DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281)))));
            lineOffset += (float)12;
            // -21, the last write to this field in a call when this row draws.
            DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = -21;
        }
        // Runs on every call, even when no row was drawn, because the method has no early return.
        global::UnityEngine.GUI.color = previousColor;
        // Always runs after the rows and stores -7 (-7.75 truncated toward zero). Two rows read
        // this field on the next call if the ninth row does not rewrite it first.
        DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = ((int)(valueL));
    }

}


#pragma warning restore 618, 612, 414, 168, 219
