/*
 * Builds pools of pre-spawned enemy objects and gore pieces, held in static arrays, and hands out
 * free enemies from them. The public setup method first creates a set of named, inactive empty
 * objects. It then instantiates 20 inactive copies of each zombie prefab in the enemy manifest,
 * storing each copy's enemy component and two other components in arrays that share the object's
 * slot index. Last, it creates 20 inactive copies each of the arm, leg, torso and head gore
 * prefabs. The public spawn method takes a type index, activates the first inactive copy of that
 * type and leaves it and its components in static fields, so setup must run before any spawn. The
 * remaining private methods only recompute numeric static fields from one another and from
 * constants.
 */
using UnityEngine;
using Boo;
using UnityScript;
using Boo.Lang.Runtime;
using Boo.Lang;
using UnityScript.Lang;

[System.Serializable()]
public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : MonoBehaviour
{
    /// <summary>
    /// Recomputes several numeric static fields from each other and from constants. None of the
    /// five arguments enters any expression, so the result depends only on the fields' current
    /// values and on the order of the assignments.
    /// </summary>
    private static void DFEA26_12400647e33adb431779b34a79fe9b94e40a86a8(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        // The sum stored here is read again by a later cast in this method, so moving this line
        // below that cast changes the cast's result.
        DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 + DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d;
        // 13.75 is exactly representable as a float, so the field holds exactly 13.75.
        DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f = System.Convert.ToSingle(13.75);
        // The int cast truncates toward zero. If the subtracted field is 10.5, then 23.25 stores
        // 23; if it is 40, then -6.25 stores -6, not -7.
        DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db = ((int)(33.75f - DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262));
        // The negated <= runs the branch when the left field is greater, and also when either
        // operand is NaN, because every comparison with NaN is false.
        if (!(DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 <= DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95))
        {
            DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b - DFEA26_841f737264f993a1968c9444c86f665371b718a4;
            DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 = ((int)(22 - DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695));
            // The field is subtracted from another value and stored back into itself, so repeated
            // calls alternate instead of accumulating: with the other field at 10 and this one at
            // 3, one call gives 7 and the next gives 3 again.
            DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9 = DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b - DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9;
        }
        DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd = ((int)(DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 + DFEA26_2529223963cbfe5828114618a51a668a51d93b3e));
        // This unconditionally overwrites the field that the branch above may have set, so that
        // branch's value for it does not survive the method.
        DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc + DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8;
        // Runs when the field is 75 or less, or NaN.
        if (!(DFEA26_b85119b58ed781c137080680962a6b23f1903879 > 75))
        {
            DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95 = 91 + DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba;
        }
        DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = ((int)(81 + DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262));
        // Written last, so the comparison above still saw the field's previous value.
        DFEA26_b85119b58ed781c137080680962a6b23f1903879 = DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db + DFEA26_fc977f416d182af65ca9bd26c523af944d56e465;
    }
    /// <summary>
    /// Forwards to the private pool search. Returns true when a free copy of the given type was
    /// activated and false when every copy of that type is already active.
    /// </summary>
    public static bool DFEA26_f666131665d4232f8b3dd15c7f68ca50e92235b5(object typeIndex)
    {
        return DFEA26_60e8a7cc70f21e352d6d39a20968eee51196c50a(typeIndex);
    }
    /// <summary>
    /// Recomputes numeric static fields from float constants and from one another. Later branches
    /// read fields written earlier in the same call, so the order of the steps decides the outcome.
    /// </summary>
    private static void DFEA26_374e22e00cf169ddc5a894dc453936dcff04dd26(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        var first = ((float)(6.5));
        var second = ((float)(3.75));
        var third = ((float)(131.25));
        var fourth = ((float)(-2.75));
        if (!(DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 <= DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f))
        {
            DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 = ((float)(-15));
            DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db = ((int)(DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 + DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996));
            DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 = ((int)(40.75f - DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9));
        }
        DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = ((int)(DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 - DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8));
        // Truncates 6.5 to 6.
        DFEA26_76184d90824e5c6f658851feabab26b341588309 = ((int)first);
        if (DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9 != 77)
        {
            DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = 17 - DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72;
            DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = ((int)(DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 + DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695));
        }
        DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = ((int)(DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d - DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95));
        if (!(DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 <= 47.75f))
        {
            DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db = ((int)(94 - DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48));
            DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = ((float)(-27));
            // Truncates 3.75 to 3.
            DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = ((int)second);
        }
        DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = ((float)(81.5));
        // Truncates 131.25 to 131.
        DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 = ((int)third);
        // This can depend on the two branches above. If the first branch stored -15 and the != 77
        // branch ran, the field is 17 - (-15) = 32, which is not above 49, so this branch runs.
        if (!(DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb > 49))
        {
            DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = ((int)(90.75f + DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996));
            // Truncation toward zero turns -2.75 into -2, not -3.
            DFEA26_b85119b58ed781c137080680962a6b23f1903879 = ((int)fourth);
        }
        if (!(DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 > DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95))
        {
            DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8 = 76 - DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95;
            DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 + DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d;
            DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = ((float)(136.5));
        }
    }
    /// <summary>
    /// Searches the chosen type's pool first-fit, so lower slots are reused before higher ones.
    /// typeIndex must be one that setup filled, that is, below the number of zombie prefabs;
    /// otherwise the array lookups fail.
    /// </summary>
    private static bool DFEA26_60e8a7cc70f21e352d6d39a20968eee51196c50a(object typeIndex)
    {
        // The four arrays are parallel. Slot i of each holds the object, its enemy component and
        // its two other cached components, exactly as setup stored them.
        var pool = DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c[RuntimeServices.UnboxInt32(typeIndex)];
        var enemies = DFEA26_2b0fe58224fb722b387537dc4914b463e352fd5a[RuntimeServices.UnboxInt32(typeIndex)];
        var secondComponents = DFEA26_61454fb4abc74183f3f99109987da33d41fb6a28[RuntimeServices.UnboxInt32(typeIndex)];
        var thirdComponents = DFEA26_c53b5a0ffcf1ba40c5560bc448a8e424a0a40878[RuntimeServices.UnboxInt32(typeIndex)];
        int index;
        DFEA26_691fae3234a772cc84addbce07dc33943c804958 enemy;
        // An inactive object counts as free. Nothing else marks a slot as taken.
        for (index = 0; index < Extensions.get_length(((System.Array)(pool))); index++)
            if (!pool[index].activeSelf)
            {
                // Activation comes before the enemy fields are written below, so any code the
                // object runs when enabled sees the slot and type from its previous use.
                pool[index].SetActive(true);
                enemy = enemies[index];
                // Stores the slot index and type index on the enemy component. For example, slot 4
                // of type 2 stores 4 and 2.
                enemy.DFEA26_1a51f8813ac1831f44c1170ea636d2d458316a35 = index;
                enemy.DFEA26_76c481941027bb256bce0829598d9c3fd4a35282 = RuntimeServices.UnboxInt32(typeIndex);
                DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = 108.5f;
                // The taken object and its components are published in static fields for the
                // caller to read after a true return. On a false return these fields still hold
                // whatever the last successful call left.
                DFEA26_0810eddda51cabb87108a9de8fe83126987e009f = pool[index];
                DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 = ((int)(DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8 + DFEA26_841f737264f993a1968c9444c86f665371b718a4));
                DFEA26_ee5e850d8a77e479c51f3c2341bc876fb0b8bc95 = enemies[index];
                DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = ((float)(-66));
                DFEA26_13ab22c4475b48825207e3b6801a71d8f968035e = secondComponents[index];
                DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 = 52.75f - DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba;
                DFEA26_68f10f74c8c3dbc50ae4beca841874209468a51a = thirdComponents[index];
                DFEA26_841f737264f993a1968c9444c86f665371b718a4 = DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b - DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680;
                // Returns at once, so each call activates at most one object.
                return true;
            }
        // The pool never grows. If all 20 copies of the type are active, the call fails with
        // false.
        return false;
    }
    /// <summary>
    /// Recomputes numeric static fields from constants. The arguments take no part in the
    /// calculation.
    /// </summary>
    private static void DFEA26_f02264322c584562e92394ae8ff1e408ce327d7e(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        var first = ((float)(-67.75));
        var second = ((float)(71.25));
        var third = ((float)(14.25));
        DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 = ((int)(49.25f - DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91));
        DFEA26_b85119b58ed781c137080680962a6b23f1903879 = ((int)(DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 + DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d));
        // The negated < sets the field when the first value is greater than or equal to the
        // second, or when either is NaN.
        if (!(DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 < DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48))
            DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = ((float)(80.75));
        // The three casts truncate -67.75 to -67, 71.25 to 71 and 14.25 to 14. The first
        // overwrites the value stored in the same field three lines above.
        DFEA26_b85119b58ed781c137080680962a6b23f1903879 = ((int)first);
        DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = ((int)second);
        DFEA26_76184d90824e5c6f658851feabab26b341588309 = ((int)third);
    }
    /// <summary>
    /// Public setup entry. It must run before the spawn method, which reads the arrays the private
    /// initializer fills. The field below is set only afterwards, from values the initializer left.
    /// </summary>
    public static void DFEA26_01d75fcf01f69b9dc8bcbc3e9573206eaa8d99bb()
    {
        DFEA26_1768ffe36559548ed6833dd21c2cd6d7b5128f99();
        DFEA26_841f737264f993a1968c9444c86f665371b718a4 = DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd + DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680;
    }
    /// <summary>
    /// Recomputes numeric static fields. The branch runs only when the first field is less than the
    /// second, and it replaces three fields together.
    /// </summary>
    private static void DFEA26_4e364b07309619b34d660d6aa5320912544ac2e8(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        var first = ((float)(95.75));
        DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95 + DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262;
        DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f + DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91;
        if (!(DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba >= DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb))
        {
            // Truncates 95.75 to 95.
            DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9 = ((int)first);
            DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48 = 74;
            DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = 195;
        }
        DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 = DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba - DFEA26_aec4e23defcb4f55276aef27865141f87c10c246;
    }
    /// <summary>
    /// Fills every pool. The arrays it writes into must already exist and be long enough: the flag
    /// array at least as long as the placeholder array, the four per-type arrays at least as long
    /// as the prefab list, and the two gore tables able to hold the four keys used at the end.
    /// </summary>
    private static void DFEA26_1768ffe36559548ed6833dd21c2cd6d7b5128f99()
    {
        var first = ((float)(-54.75));
        var second = ((float)(87.5));
        var third = ((float)(88.5));
        int index;
        for (index = 0; index < ((System.Array)DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c).Length; index++)
        {
            // Each slot gets a fresh empty object, which is named by the string returned from the
            // helper, deactivated, and has the flag at the same index cleared.
            DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[index] = new GameObject();
            DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[index].name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_548bb80ceadfe9c03a69de20fce58375fa0321a0f();
            DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 - DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd;
            DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[index].SetActive(false);
            DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95 = DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 - DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d;
            DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[index] = false;
            DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = ((float)(62));
        }
        // The truth test means the manifest is fetched from CachedReferences only when the field
        // does not already hold a usable one. An existing manifest is kept.
        if (!(bool)DFEA26_e41a5a10ca932acb069e86740f534880efce30e7)
            DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = CachedReferences.instance.cached_globalEnemyManifest;
        int prefabIndex;
        GameObject[] instances;
        DFEA26_691fae3234a772cc84addbce07dc33943c804958[] enemies;
        DFEA26_010e10534a83a53423bfc440a185aa5731373c0f[] secondComponents;
        DFEA26_70e7810173927cca4b28112355754a621d182903[] thirdComponents;
        // Builds one pool per zombie prefab. A pool's type index is its prefab's position in that
        // array, which is the index the spawn method expects.
        for (prefabIndex = 0; prefabIndex < ((System.Array)(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.zombiePrefab)).Length; prefabIndex++)
        {
            // Each type always gets exactly 20 copies. This is also the upper bound the spawn
            // method can hand out per type.
            instances = new GameObject[20];
            enemies = new DFEA26_691fae3234a772cc84addbce07dc33943c804958[20];
            secondComponents = new DFEA26_010e10534a83a53423bfc440a185aa5731373c0f[20];
            thirdComponents = new DFEA26_70e7810173927cca4b28112355754a621d182903[20];
            for (index = 0; index < Extensions.get_length(((System.Array)(instances))); index++)
            {
                // All three coordinates are -10000 + prefabIndex*300 + index*10. For prefab 1,
                // copy 3 this gives -9670 on each axis. Each type's 20 copies span 190 units
                // within a 300-unit step, so copies of different types never share a position.
                instances[index] = ((GameObject)(Object.Instantiate(((Object)(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.zombiePrefab[prefabIndex])), new Vector3(-10000 + prefabIndex * 30 * 10 + index * 10, -10000 + prefabIndex * 30 * 10 + index * 10, -10000 + prefabIndex * 30 * 10 + index * 10), Quaternion.identity)));
                DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = ((int)(32f - DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc));
                // Components are looked up once here, so spawning does no lookups. A prefab that
                // lacks one of these components leaves null in that slot.
                enemies[index] = ((DFEA26_691fae3234a772cc84addbce07dc33943c804958)(instances[index].GetComponent(typeof(DFEA26_691fae3234a772cc84addbce07dc33943c804958))));
                DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95 = 106.25f;
                secondComponents[index] = ((DFEA26_010e10534a83a53423bfc440a185aa5731373c0f)(instances[index].GetComponent(typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f))));
                DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8 = 13.5f + DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8;
                thirdComponents[index] = ((DFEA26_70e7810173927cca4b28112355754a621d182903)(instances[index].GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903))));
                DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba = 89.5f + DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262;
                // The copy is deactivated only after its components are cached, and being inactive
                // is what marks it as free to the spawn method.
                instances[index].SetActive(false);
                DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = 67;
            }
            // The four arrays are stored under the same prefab index, which keeps them parallel
            // for the spawn search.
            DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c[prefabIndex] = instances;
            DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = 117.75f;
            DFEA26_2b0fe58224fb722b387537dc4914b463e352fd5a[prefabIndex] = enemies;
            DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 = DFEA26_76184d90824e5c6f658851feabab26b341588309 - DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695;
            DFEA26_61454fb4abc74183f3f99109987da33d41fb6a28[prefabIndex] = secondComponents;
            DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48 = -51.25f;
            DFEA26_c53b5a0ffcf1ba40c5560bc448a8e424a0a40878[prefabIndex] = thirdComponents;
            DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = 80.5f;
        }
        // Twenty copies of each gore kind. The object array and the DroppedPiece array of a kind
        // share slot indexes.
        GameObject[] arms = new GameObject[20];
        GameObject[] legs = new GameObject[20];
        GameObject[] torsos = new GameObject[20];
        GameObject[] heads = new GameObject[20];
        DroppedPiece[] armParts = new DroppedPiece[20];
        DroppedPiece[] legParts = new DroppedPiece[20];
        DroppedPiece[] torsoParts = new DroppedPiece[20];
        DroppedPiece[] headParts = new DroppedPiece[20];
        for (index = 0; index < 20; index++)
        {
            // Instantiated without a position, so each copy keeps the prefab's own transform.
            arms[index] = ((GameObject)(Object.Instantiate(((Object)(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.goreArm)))));
            DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9 = ((int)first);
            armParts[index] = ((DroppedPiece)(arms[index].GetComponent(typeof(DroppedPiece))));
            DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = 85;
            // SetActive(false) here is called on the DroppedPiece component, not on its
            // GameObject, and it is called before the extra component is added.
            armParts[index].SetActive(false);
            DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f = -46;
            // The same added component type goes on every arm, leg, torso and head copy.
            arms[index].AddComponent(typeof(DFEA26_4ee093a691fb65503109079d6a9b79cfd55596c9));
            DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 = 78.5f;
            legs[index] = ((GameObject)(Object.Instantiate(((Object)(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.goreLeg)))));
            DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 = 103f;
            legParts[index] = ((DroppedPiece)(legs[index].GetComponent(typeof(DroppedPiece))));
            DFEA26_b85119b58ed781c137080680962a6b23f1903879 = ((int)(DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd + DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695));
            legParts[index].SetActive(false);
            DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f = 25.25f;
            legs[index].AddComponent(typeof(DFEA26_4ee093a691fb65503109079d6a9b79cfd55596c9));
            DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d = ((int)second);
            torsos[index] = ((GameObject)(Object.Instantiate(((Object)(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.goreTorso)))));
            DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 = ((int)third);
            torsoParts[index] = ((DroppedPiece)(torsos[index].GetComponent(typeof(DroppedPiece))));
            DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = ((float)(64));
            torsoParts[index].SetActive(false);
            DFEA26_76184d90824e5c6f658851feabab26b341588309 = ((int)(DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95 + DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95));
            torsos[index].AddComponent(typeof(DFEA26_4ee093a691fb65503109079d6a9b79cfd55596c9));
            DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 = 6;
            heads[index] = ((GameObject)(Object.Instantiate(((Object)(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.goreHead)))));
            DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc = 53 - DFEA26_fc977f416d182af65ca9bd26c523af944d56e465;
            headParts[index] = ((DroppedPiece)(heads[index].GetComponent(typeof(DroppedPiece))));
            DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 = 53f;
            headParts[index].SetActive(false);
            DFEA26_b85119b58ed781c137080680962a6b23f1903879 = ((int)(DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8 - DFEA26_862614aa175ccaa02725ab6cee533a7025bee228));
            heads[index].AddComponent(typeof(DFEA26_4ee093a691fb65503109079d6a9b79cfd55596c9));
            DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95 = 93 + DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93;
        }
        // For each kind, the object array and its DroppedPiece array are stored under the same
        // key, returned by the helper, so one key finds both at matching slots.
        DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097f()] = arms;
        DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd = -14;
        DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c199b023ec3a05f92720fd23936df20e3976148f()] = legs;
        DFEA26_b85119b58ed781c137080680962a6b23f1903879 = ((int)(DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 - DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db));
        DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79f()] = torsos;
        DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = 95.25f + DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72;
        DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_447f8df1c01571b74a59d246451a5fb35df16034f()] = heads;
        DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = 87;
        DFEA26_1e007a619938a52ad50daae705298db859b08a80[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097f()] = armParts;
        DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = -19;
        DFEA26_1e007a619938a52ad50daae705298db859b08a80[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c199b023ec3a05f92720fd23936df20e3976148f()] = legParts;
        DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 = 57 - DFEA26_76184d90824e5c6f658851feabab26b341588309;
        DFEA26_1e007a619938a52ad50daae705298db859b08a80[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79f()] = torsoParts;
        DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = 32;
        DFEA26_1e007a619938a52ad50daae705298db859b08a80[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_447f8df1c01571b74a59d246451a5fb35df16034f()] = headParts;
        DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9 = DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 + DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d;
        // Set to 1 only as the final step, after every enemy and gore pool has been stored.
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_56648f4f959f10c1809408093b44b07cb705411f = 1;
        DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db = ((int)(DFEA26_841f737264f993a1968c9444c86f665371b718a4 + DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f));
    }
}
