/*
 * Deals explosion damage to the active, correctly tagged objects in the
 * DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 list that no collider screens off, then removes
 * its own GameObject after a delay. IsObstructed supplies the line-of-sight test for each of those
 * targets. Static helpers round out the class: a seeded walk through the DiceRoller table, whose
 * index field is shared between the seeding method and the roll method; a Unity random range; and
 * a linear search with a parallel key/value lookup over UnityScript Arrays.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System.Collections.Generic;
public partial class DFEA26_7946d1b7125148382675317434463519aff2ef1c : MonoBehaviour {
    private System.Collections.IEnumerator ExplosionRoutine()
    {
        float hitMarker = 67.75f;
        float endMarker = 95.5f;
        float damageDivisor = 1f;
        // Destroyed entries fail the Unity boolean check, so the activeSelf and tag checks never
        // run on them.
        for (int i = 0; i < DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; i++)
        {
            if (DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] && DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i].activeSelf && DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i].CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !IsObstructed(explosionRange, DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i].transform))
            {
                DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 player = DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i].GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                // Only playerNum 0 gets the extra time-gated and speed-setting steps below. Every
                // matching target still takes damage at the end of the loop body.
                if (player.playerNum == 0)
                {
                    // Runs when the time read back from
                    // DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 is earlier than the current
                    // real time. It then stores the current time and adds this explosion's damage
                    // onto DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad. Both fields are read
                    // and written through the DFEA26_59ea…/DFEA26_0610… pair.
                    if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup))
                    {
                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
                        DFEA26_8cf228a6881faf2c731f5f2904cbe66f6ec182c9 = 64.25f - DFEA26_d90e00aae3b56f863968630c45cf7e3970cb7d10;
                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(explosionDamage / damageDivisor));
                        DFEA26_947ffb65d89372d7a0bdbc5ed4ce049514de4da7 = (int)hitMarker;
                    }
                    // The two player component calls and the walk/run speed updates happen only
                    // when the handler chain yields a value above zero.
                    if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explosionEnemyHandlerComponent.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_accf43874bd32c32517829289b91cacbf1d9168e().DFEA26_520a6db67b711e4c83cddb79f84acb3f7af7433b()) <= 0))
                    {
                        player.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explosionEnemyHandlerComponent.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_accf43874bd32c32517829289b91cacbf1d9168e().DFEA26_520a6db67b711e4c83cddb79f84acb3f7af7433b()), (float)0f, false);
                        player.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explosionEnemyHandlerComponent.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_accf43874bd32c32517829289b91cacbf1d9168e().DFEA26_0fa21143694f150aca2a1426d6ac5c7963a9c8af()), 1f, false);
                        DFEA26_63286d38f85ffdb41cb71260d7e6fa10624e436e = 70;
                        player.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetWalkSpeed(player.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
                        DFEA26_863cca35e1116cf1de2e0efb49de3a8e32f96f03 = 89.75f;
                        player.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(player.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_6a3fcf2c52407a3454514130c1e1f40822a58103());
                        DFEA26_8d48df808664ce394d04130ae22ad8a7f8b21f65 = DFEA26_be9945bb4010dd90a5233a1ac4af86da5f8910f6 + DFEA26_969b08c36d1714f7e148fb68ed7606b00a7c6147;
                    }
                }
                // With damageDivisor at 1, the full explosionDamage is passed on. For example, 40
                // stays 40.
                player.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityBuiltins.parseFloat(explosionDamage / damageDivisor), 1, false, 0, -1, false);
                DFEA26_a4a13334d0115146d8173a5c70dbe989d6de2ad1 = -68.75f;
            }
        }
        // Waits one frame, then three seconds, before resetting doHitTimes and destroying the
        // object.
        yield return null;
        DFEA26_8cf228a6881faf2c731f5f2904cbe66f6ec182c9 = -49.75f;
        yield return new WaitForSeconds(3f);
        DFEA26_863cca35e1116cf1de2e0efb49de3a8e32f96f03 = DFEA26_be9945bb4010dd90a5233a1ac4af86da5f8910f6 - DFEA26_c99ab18989fc85e84a1fd75b9c6025fb6bfe5a0a;
        doHitTimes = 0;
        DFEA26_63286d38f85ffdb41cb71260d7e6fa10624e436e = (int)endMarker;
        // Unity defers Object.Destroy to the end of the frame, so the assignment after it still
        // runs.
        UnityEngine.Object.Destroy(gameObject);
        DFEA26_10c0520da434d8ec437e68f9e17ca6f73110546f = (int)(DFEA26_8d48df808664ce394d04130ae22ad8a7f8b21f65 - DFEA26_8cf228a6881faf2c731f5f2904cbe66f6ec182c9);
    }
    /// <summary>
    /// Both parameters are untyped and resolved at runtime, so target must expose a position
    /// property and range must support multiplication by a float.
    /// </summary>
    private bool IsObstructed(object range, object target)
    {
        bool blocked = false;
        // The ray direction runs from this object toward the target's position.
        object direction = RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(target, "position"), transform.position);
        RaycastHit hit = default(RaycastHit);
        int layerMask = 1793024;
        // Inverting the mask makes the ray hit every layer except those whose bits are set in the
        // constant.
        layerMask = ~layerMask;
        // The ray reaches 10% past range, so a range of 10 casts 11 units. A hit counts as
        // blocking only on a non-trigger collider carrying neither tag. The second tag is the one
        // ExplosionRoutine requires of targets, so hitting the target itself does not block.
        if (UnityEngine.Physics.Raycast(transform.position, (UnityEngine.Vector3)direction, out hit, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", range, 1.1f)), layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
        {
            blocked = true;
            DFEA26_8d0f7ff0396c793946ea47b5a61b638a75a4a22d = 56.75f;
        }
        return blocked;
    }
    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }
    public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        float marker = 14.75f;
        // Reduces the seed by whole table lengths until it indexes the table. With a length of
        // 100, seed 250 becomes 150, then 50. This takes at most 1000 subtractions, and a negative
        // seed is left unchanged.
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_83b2fd5692d0577b643615ccb940fab2a91e1d1b = (int)marker;
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
                DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length;
            else
            {
                break;
            }
    }
    public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        // Wraps the shared index back by one table length when it has run off the end. This keeps
        // successive calls cycling through the table.
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length;
        int span = max - min + 1;
        // Maps the table entry into min..max inclusive. For an entry of 17 with min 1 and max 6,
        // the span is 6, 17 % 6 is 5, and the result is 6.
        int result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % span + min;
        // The index is advanced after reading, so the next call uses the next table entry.
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }
    public static float Rand(int min, int max)
    {
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes
        // max reachable. Rand(1, 6) returns 1 to 6.
        float result = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        DFEA26_63286d38f85ffdb41cb71260d7e6fa10624e436e = 150;
        if (result == max + 1)
            result = (float)max;
        return result;
    }
    public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array list, object value)
    {
        int index = 0;
        // Compares with runtime equality and returns the first matching position, or -1 when none
        // matches or the list is empty.
        for (; index < list.length; index++)
            if (RuntimeServices.EqualityOperator(value, list[index]))
                return index;
        return -1;
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int index = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        // Looks up the value at the key's position, so values must have an entry at every index
        // keys can match. A missing key returns a boxed -1, which a caller cannot tell apart from
        // a stored -1.
        return index != -1 ? values[index] : -1;
    }
}
