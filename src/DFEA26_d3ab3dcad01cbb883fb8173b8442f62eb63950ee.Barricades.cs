/*
 * Finds, at most once every three seconds of real time, the point nearest to a reference object on
 * the XZ plane. It searches two point collections and the exits whose barricade check does not
 * return 1, then stores that point's X, Z and Y rotation in static fields. Separate entry points
 * restore barricade state from barricadeLog, one for exit components found through a static array
 * and one for every BuildingTrigger in the scene. Each restore builds a string key from helper
 * values and an id, then turns the logged value into a true or false state. All methods share the
 * class's static fields, and the remaining private methods only recompute those numeric fields
 * from one another.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_d3ab3dcad01cbb883fb8173b8442f62eb63950ee : MonoBehaviour
{
    /// <summary>
    /// Runs a throttled search for the nearest candidate point. The timestamp field is written only
    /// at the very end, so an early return for the throttle or for a missing reference object
    /// leaves it unchanged. In the second case the next call tries again at once. Candidates come
    /// from three sources in a fixed order, and the same running minimum is carried across all
    /// three. The winner is therefore the closest point overall, and on a tie the point seen first
    /// is kept.
    /// </summary>
    public static void DFEA26_f40fe1ccfa4589b9c6a7764a1a6fbb96b72a00d8()
    {
        var firstFiller = 15.75f;
        var secondFiller = 102.5f;
        // Stops unless at least 3 seconds have passed since the last completed search. For
        // example, with a stored time of 10.0, a call at 12.9 returns and a call at 13.0 proceeds.
        if (!(Time.realtimeSinceStartup - DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85 >= 3f))
            return;
        // If no candidate is closer than the 999999 sentinel, or all three sources are empty,
        // these zeros are what gets written to the output fields.
        var nearestX = 0f;
        var nearestZ = 0f;
        var nearestAngle = 0f;
        var nearestDistance = 999999f;
        // Casting to UnityEngine.Object makes the bool test use Unity's rule, so a destroyed
        // object counts as missing as well as a null one. Only element 0 of the array is used.
        if (!(bool) (UnityEngine.Object) DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0])
            return;
        // Only this position's X and Z matter below. Its height is ignored.
        var playerPosition = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0].transform.position;
        var firstPoints = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_0f557241a8555cb9e4caa10539986c311e4de7d7();
        DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e firstPoint;
        Vector3 position;
        float distance;
        // UnityRuntimeServices.GetEnumerator takes the result as a plain object, so the loop does
        // not depend on the collection's static type.
        IEnumerator firstEnumerator = UnityRuntimeServices.GetEnumerator((object) firstPoints);
        while (firstEnumerator.MoveNext())
        {
            object firstCurrent = firstEnumerator.Current;
            // Elements that are not already of the expected type are converted with the Boo
            // runtime before the cast on the next line. An element that cannot be coerced stops
            // the search with an exception.
            if (!(firstCurrent is DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e))
                firstCurrent = Boo.Lang.Runtime.RuntimeServices.Coerce(firstCurrent, typeof (DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e));
            firstPoint = (DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e) firstCurrent;
            position = ((Component) firstPoint).transform.position;
            UnityRuntimeServices.Update(firstEnumerator, (object) firstPoint);
            // Uses Manhattan distance on the ground plane, not straight-line distance. For a point
            // at (3, 10, -4) and a reference at (0, 0, 0), the distance is 3 + 4 = 7, and the
            // height of 10 is ignored.
            distance = Mathf.Abs(position.x - playerPosition.x) + Mathf.Abs(position.z - playerPosition.z);
            DFEA26_5c041779e44194fadc59c04f0b956b6c696665af = (int) firstFiller;
            // The comparison is strictly smaller, so a candidate at exactly the current best
            // distance does not replace the earlier one.
            if (!(distance >= nearestDistance))
            {
                nearestX = position.x;
                nearestZ = position.z;
                DFEA26_3943e30674d00b4ae32ad1952fa5cbb187d20f12 = 128.5f;
                // Stores the yaw in degrees as Unity reports it in eulerAngles, which lies between
                // 0 and 360.
                nearestAngle = ((Component) firstPoint).transform.eulerAngles.y;
                UnityRuntimeServices.Update(firstEnumerator, (object) firstPoint);
                DFEA26_2fea8130fe551914553ca87cabbf749664905823 = 23 + DFEA26_3943e30674d00b4ae32ad1952fa5cbb187d20f12;
                // Updating the minimum last keeps the stored X, Z and angle tied to the same
                // candidate as the distance.
                nearestDistance = distance;
                DFEA26_3d8cbd3f3b747aa9dd2093f3d1c28d7189448ffa = -24;
            }
        }
        // The second source continues with the minimum left by the first, so a point here wins
        // only if it is strictly closer than everything found so far.
        var secondPoints = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79();
        DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad secondPoint;
        IEnumerator secondEnumerator = UnityRuntimeServices.GetEnumerator((object) secondPoints);
        while (secondEnumerator.MoveNext())
        {
            object secondCurrent = secondEnumerator.Current;
            if (!(secondCurrent is DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad))
                secondCurrent = Boo.Lang.Runtime.RuntimeServices.Coerce(secondCurrent, typeof (DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad));
            secondPoint = (DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad) secondCurrent;
            position = ((Component) secondPoint).transform.position;
            UnityRuntimeServices.Update(secondEnumerator, (object) secondPoint);
            distance = Mathf.Abs(position.x - playerPosition.x) + Mathf.Abs(position.z - playerPosition.z);
            DFEA26_ec2c132d466b4ac97efa4d3dd3d4fd41cc091cf9 = DFEA26_9b3adb8f64ea6f8371e809db6f6dfdd72c679e75 + DFEA26_9b2441a6e9bb3b803e84b338a76b90cf960f8bcb;
            // Same strict test as the first loop. A point here that ties with one from the first
            // source loses to it.
            if (!(distance >= nearestDistance))
            {
                nearestX = position.x;
                nearestZ = position.z;
                DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8 = DFEA26_57b405760c0d49c88e6e4b96b307cb5dd2e4ab7b + DFEA26_719678cf304b098f5053ab19f202f6838b438935;
                nearestAngle = ((Component) secondPoint).transform.eulerAngles.y;
                UnityRuntimeServices.Update(secondEnumerator, (object) secondPoint);
                DFEA26_719678cf304b098f5053ab19f202f6838b438935 = (int) (6.75f - DFEA26_2fea8130fe551914553ca87cabbf749664905823);
                nearestDistance = distance;
                DFEA26_28afaa4788d173e2bf2753d37dba4a1b18e2f72c = (int) secondFiller;
            }
        }
        // Exits are the third and last source of candidates.
        var exits = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_0f9618f0441a3a3c311153cafd437a9a98300762();
        DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 exit;
        IEnumerator exitEnumerator = UnityRuntimeServices.GetEnumerator((object) exits);
        while (exitEnumerator.MoveNext())
        {
            object exitCurrent = exitEnumerator.Current;
            if (!(exitCurrent is DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83))
                exitCurrent = Boo.Lang.Runtime.RuntimeServices.Coerce(exitCurrent, typeof (DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
            exit = (DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83) exitCurrent;
            // Exits for which this helper returns 1 when given their isBarricaded value are left
            // out of the search entirely.
            if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(exit.isBarricaded) != 1)
            {
                position = ((Component) exit).transform.position;
                UnityRuntimeServices.Update(exitEnumerator, (object) exit);
                // Same Manhattan measure as the two point loops, so all three sources compete on
                // one scale.
                distance = Mathf.Abs(position.x - playerPosition.x) + Mathf.Abs(position.z - playerPosition.z);
                DFEA26_bfa929b25f154c33468c26dd7cfe228b7e34d1dc = DFEA26_44b2fe5446740d2a291ae662b843f4186f794e1d + DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f;
                if (!(distance >= nearestDistance))
                {
                    nearestX = position.x;
                    nearestZ = position.z;
                    DFEA26_b89cd0ac415bb53d9473080de8e78daad715d5af = DFEA26_67c1fc7d88ccb8dff8740070c124a2f65a11bbde + DFEA26_2fea8130fe551914553ca87cabbf749664905823;
                    nearestAngle = ((Component) exit).transform.eulerAngles.y;
                    UnityRuntimeServices.Update(exitEnumerator, (object) exit);
                    DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176 = 44.5f + DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01;
                    nearestDistance = distance;
                    DFEA26_76e16906e9158130749f7f878b351186ae8d87d9 = 131;
                }
            }
        }
        // The nearest X, Z and angle are published only after all three loops finish, so readers
        // never see a half-finished search.
        DFEA26_59764dac391a5cd2ded0c7eb0196141ec3c541e5 = nearestX;
        DFEA26_69ad2a8e8182ce10cdcc48b2e969d4f9730ee7b9 = DFEA26_76e16906e9158130749f7f878b351186ae8d87d9 + DFEA26_34635eca4887a94c4b941abdec8aeee12c5c4846;
        DFEA26_a35042263bc2686c0d24b1a86119819f819accc7 = nearestZ;
        DFEA26_dbbcd03b47757226f13e59038738cd6e517bb93d = -13;
        DFEA26_4876bc07964b307deabbb365a58103dd4e462b17 = nearestAngle;
        DFEA26_67c1fc7d88ccb8dff8740070c124a2f65a11bbde = DFEA26_57b405760c0d49c88e6e4b96b307cb5dd2e4ab7b + DFEA26_5c041779e44194fadc59c04f0b956b6c696665af;
        // Restarts the three-second throttle window. This happens only when the search actually
        // ran.
        DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85 = Time.realtimeSinceStartup;
        DFEA26_bfa929b25f154c33468c26dd7cfe228b7e34d1dc = 75.5f;
    }

    /// <summary>
    /// Only recomputes static numeric fields from each other and from constants, with branches
    /// chosen by comparisons among those fields. It touches no scene objects and does not read its
    /// five parameters.
    /// </summary>
    private static void DFEA26_958054fd6e3c2efcbdcb4da2a5c7e18015a85cc3(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        var value = 29.75f;
        // The block runs when the first field is less than or equal to the second. It is skipped
        // only when the first is strictly greater.
        if (!(DFEA26_9b2441a6e9bb3b803e84b338a76b90cf960f8bcb > DFEA26_ec2c132d466b4ac97efa4d3dd3d4fd41cc091cf9))
        {
            DFEA26_bfa929b25f154c33468c26dd7cfe228b7e34d1dc = DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f + DFEA26_ac9cbaca7e2b1813bb09b607b1fdea2e5a1c20c6;
            DFEA26_dbbcd03b47757226f13e59038738cd6e517bb93d = (int) value;
            DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176 = 82f - DFEA26_76e16906e9158130749f7f878b351186ae8d87d9;
            DFEA26_9737ef905673ec147543d0b25ece9c3da0519fcd = 30 - DFEA26_097d0a49cbab829c4ce56fb5a7fe018e3698237d;
        }
        // Float differences are cast to int here, which truncates toward zero. For example, 73.75
        // - 10 = 63.75 becomes 63.
        DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8 = (int) (DFEA26_4040226fc1ec58974b60e7df3c7e4fa98c1abba1 - DFEA26_b89cd0ac415bb53d9473080de8e78daad715d5af);
        DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8 = (int) (73.75f - DFEA26_bd16c8e535503e0f11c740e75b507944f8981b5a);
        DFEA26_28afaa4788d173e2bf2753d37dba4a1b18e2f72c = (int) (59.25f + DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8);
        // This subtraction changes the field that the first comparison in this method reads, so
        // the next call can take the other branch.
        DFEA26_9b2441a6e9bb3b803e84b338a76b90cf960f8bcb -= DFEA26_ac9cbaca7e2b1813bb09b607b1fdea2e5a1c20c6;
        DFEA26_ddde51921c097e29a419bffba7cf73eceadae720 = 84 + DFEA26_bfa929b25f154c33468c26dd7cfe228b7e34d1dc;
        if (DFEA26_ac9cbaca7e2b1813bb09b607b1fdea2e5a1c20c6 != DFEA26_45e4665611ac867a5bb64e04808a2b0373b248cc)
        {
            DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176 = 52f - DFEA26_5cb3827ee6dbfcade753380ad4b427bba1621348;
            DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01 = 77.25f - DFEA26_69ad2a8e8182ce10cdcc48b2e969d4f9730ee7b9;
        }
        if (DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01 != DFEA26_bd16c8e535503e0f11c740e75b507944f8981b5a)
            DFEA26_719678cf304b098f5053ab19f202f6838b438935 = DFEA26_9b3adb8f64ea6f8371e809db6f6dfdd72c679e75 - DFEA26_3d8cbd3f3b747aa9dd2093f3d1c28d7189448ffa;
        // The block runs when the field is 85.75 or less.
        if (!(DFEA26_bfa929b25f154c33468c26dd7cfe228b7e34d1dc > 85.75f))
        {
            DFEA26_ddde51921c097e29a419bffba7cf73eceadae720 = 104.5f;
            DFEA26_ec2c132d466b4ac97efa4d3dd3d4fd41cc091cf9 = -48f;
        }
    }

    /// <summary>
    /// Public entry that restores exit barricade state from barricadeLog, then sets a static field
    /// once the restore has returned.
    /// </summary>
    public static void DFEA26_091096ee936addfb02f002a0969788d182ece9b2()
    {
        DFEA26_e4e713a5a80e4e6434f70ae1f39a73eafea2660f();
        DFEA26_097d0a49cbab829c4ce56fb5a7fe018e3698237d = -76;
    }

    /// <summary>
    /// Like the other five-parameter methods, it only updates static numeric fields based on
    /// constants and comparisons among those fields. It reads none of its parameters.
    /// </summary>
    private static void DFEA26_7745f211f13be742e8e3c7114d10d9580ebb6621(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        var firstValue = -10.75f;
        var secondValue = 22f;
        if (!(DFEA26_b89cd0ac415bb53d9473080de8e78daad715d5af > 32.5f))
        {
            DFEA26_2fea8130fe551914553ca87cabbf749664905823 = 60;
            DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176 = 86.75f - DFEA26_dbbcd03b47757226f13e59038738cd6e517bb93d;
        }
        DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01 = -26.75f;
        DFEA26_9b3adb8f64ea6f8371e809db6f6dfdd72c679e75 = (int) (70 + DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f);
        DFEA26_0315ac50a7bb7285ebf9b615a9c9a7fc7760df59 = (int) firstValue;
        DFEA26_76e16906e9158130749f7f878b351186ae8d87d9 = 94.75f;
        DFEA26_ddde51921c097e29a419bffba7cf73eceadae720 = 48f - DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f;
        // This is an exact equality test against 57.
        if (DFEA26_5cb3827ee6dbfcade753380ad4b427bba1621348 == 57)
        {
            DFEA26_34635eca4887a94c4b941abdec8aeee12c5c4846 = (int) (DFEA26_676df6dd71ee1b2ecb961888ac167611091676cb + DFEA26_68bca5ea668f86e4bd35325937bf199eadfeae2a);
            DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176 = 80.25f;
        }
        if (DFEA26_dbbcd03b47757226f13e59038738cd6e517bb93d >= DFEA26_676df6dd71ee1b2ecb961888ac167611091676cb)
        {
            DFEA26_67c1fc7d88ccb8dff8740070c124a2f65a11bbde = 91.75f + DFEA26_69ad2a8e8182ce10cdcc48b2e969d4f9730ee7b9;
            DFEA26_676df6dd71ee1b2ecb961888ac167611091676cb = DFEA26_8248761689752b5c2b228e724a1a1679622804bc + DFEA26_719678cf304b098f5053ab19f202f6838b438935;
        }
        if (DFEA26_3d8cbd3f3b747aa9dd2093f3d1c28d7189448ffa > 31)
        {
            DFEA26_8248761689752b5c2b228e724a1a1679622804bc = 46 + DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8;
            DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01 = DFEA26_3943e30674d00b4ae32ad1952fa5cbb187d20f12 - DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8;
            DFEA26_44b2fe5446740d2a291ae662b843f4186f794e1d = (int) secondValue;
        }
    }

    /// <summary>
    /// Walks the static array and, for each live element that carries an exit component, looks up a
    /// logged value for that exit. Elements that are destroyed or null, and elements without the
    /// component, are skipped. An exit whose key has no logged value keeps its current state,
    /// because both branches below are skipped when the lookup returns null.
    /// </summary>
    private static void DFEA26_e4e713a5a80e4e6434f70ae1f39a73eafea2660f()
    {
        var fillerValue = 1.5f;
        // The length is read through Array on each pass, so the loop follows the array's current
        // size.
        for (var index = 0; index < ((Array) DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e).Length; index++)
            if ((bool) (UnityEngine.Object) DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[index])
            {
                // GetComponent returns null when the element has no such component, and the bool
                // test on the next line skips those elements.
                var exit =
                    (DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83)
                    DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[index].GetComponent(
                        typeof (DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
                if ((bool) (UnityEngine.Object) exit)
                {
                    // The key is built from three helper strings, underscore separators and the
                    // exit's exitNum, all passed to one helper. Every exit sharing the same three
                    // helper values is therefore told apart only by its number.
                    object logged = barricadeLog[
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                    .DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f()), "_",
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                    .DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f()), "_",
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                    .DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf()), "_",
                            exit.exitNum.ToString())];
                    // A null result means nothing is logged for this key, so the exit is not
                    // changed at all.
                    if (!RuntimeServices.EqualityOperator(logged, null))
                        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", logged, 0)))
                        {
                            // A logged value above zero leads to true and 1000 being passed to the
                            // exit's two methods. Any other non-null value, including zero or a
                            // negative number, leads to false and 0 in the else branch.
                            exit.DFEA26_ffae728e7bf733e24df508b3a65ccf35da2a8ee8(true, 0);
                            DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176 = 62.75f;
                            exit.DFEA26_04dd7d593eea655ecb7bfa565fc96eaef685ebdd(1000, 0);
                            DFEA26_5cb3827ee6dbfcade753380ad4b427bba1621348 = 48.25f;
                        }
                        else
                        {
                            exit.DFEA26_ffae728e7bf733e24df508b3a65ccf35da2a8ee8(false, 0);
                            DFEA26_8e86c9f8707a9ae991930c8dc1a74bd07a84cf17 = -49;
                            exit.DFEA26_04dd7d593eea655ecb7bfa565fc96eaef685ebdd(0, 0);
                            DFEA26_57b405760c0d49c88e6e4b96b307cb5dd2e4ab7b = (int) fillerValue;
                        }
                }
            }
    }

    /// <summary>
    /// Recomputes static numeric fields only, from constants and each other, with branches chosen
    /// by comparisons between those fields. None of the five parameters are read.
    /// </summary>
    private static void DFEA26_23c149d5b11763fbe2bb7dedb91780e85f848736(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        var firstValue = -42f;
        var secondValue = 73.5f;
        DFEA26_bfa929b25f154c33468c26dd7cfe228b7e34d1dc = DFEA26_28afaa4788d173e2bf2753d37dba4a1b18e2f72c + DFEA26_9b2441a6e9bb3b803e84b338a76b90cf960f8bcb;
        DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176 = DFEA26_5c041779e44194fadc59c04f0b956b6c696665af - DFEA26_9737ef905673ec147543d0b25ece9c3da0519fcd;
        // The block runs when the first field is less than or equal to the second.
        if (!(DFEA26_2fea8130fe551914553ca87cabbf749664905823 > DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f))
        {
            DFEA26_5c041779e44194fadc59c04f0b956b6c696665af = 68;
            DFEA26_9b2441a6e9bb3b803e84b338a76b90cf960f8bcb = (int) (5.25f - DFEA26_ec2c132d466b4ac97efa4d3dd3d4fd41cc091cf9);
            DFEA26_5c041779e44194fadc59c04f0b956b6c696665af = 80;
        }
        DFEA26_b89cd0ac415bb53d9473080de8e78daad715d5af = 43f - DFEA26_ec2c132d466b4ac97efa4d3dd3d4fd41cc091cf9;
        DFEA26_676df6dd71ee1b2ecb961888ac167611091676cb = (int) firstValue;
        DFEA26_5cb3827ee6dbfcade753380ad4b427bba1621348 = 36 + DFEA26_45e4665611ac867a5bb64e04808a2b0373b248cc;
        if (DFEA26_719678cf304b098f5053ab19f202f6838b438935 > 81)
        {
            DFEA26_bfa929b25f154c33468c26dd7cfe228b7e34d1dc = 29 - DFEA26_57b405760c0d49c88e6e4b96b307cb5dd2e4ab7b;
            DFEA26_5c041779e44194fadc59c04f0b956b6c696665af = (int) (95.5f - DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01);
            DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f = DFEA26_8e86c9f8707a9ae991930c8dc1a74bd07a84cf17 - DFEA26_8248761689752b5c2b228e724a1a1679622804bc;
        }
        if (DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f != 78)
        {
            DFEA26_8e86c9f8707a9ae991930c8dc1a74bd07a84cf17 = 97.25f;
            DFEA26_5c041779e44194fadc59c04f0b956b6c696665af = (int) secondValue;
            DFEA26_ec2c132d466b4ac97efa4d3dd3d4fd41cc091cf9 = 13.75f;
        }
        if (!(DFEA26_bfa929b25f154c33468c26dd7cfe228b7e34d1dc <= DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01))
            DFEA26_9b3adb8f64ea6f8371e809db6f6dfdd72c679e75 = DFEA26_3d8cbd3f3b747aa9dd2093f3d1c28d7189448ffa -
                                                              DFEA26_676df6dd71ee1b2ecb961888ac167611091676cb;
        DFEA26_81684460bb23b35be98b73a7eb40223de1a4ed96 = (int) (68 - DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176);
    }

    /// <summary>
    /// Public entry that restores the barricade flag on building entrances, then recomputes a
    /// static field from another one.
    /// </summary>
    public static void DFEA26_737575ca0f307a14ea076f65ab23f379bc4d3d25()
    {
        DFEA26_de2258c7a6c1e476c20268fe0eeb0b57c826dc19();
        DFEA26_bd16c8e535503e0f11c740e75b507944f8981b5a = 15 - DFEA26_ec2c132d466b4ac97efa4d3dd3d4fd41cc091cf9;
    }

    /// <summary>
    /// Adjusts static numeric fields from constants and from each other only. None of its
    /// parameters are used.
    /// </summary>
    private static void DFEA26_608f9c5fb6939901180931744ee274a7cdd3f22b(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        var value = -37.25f;
        // The block runs when the field is 8.5 or more.
        if (!(DFEA26_8248761689752b5c2b228e724a1a1679622804bc < 8.5f))
        {
            DFEA26_ac9cbaca7e2b1813bb09b607b1fdea2e5a1c20c6 = (int) (64 - DFEA26_ec2c132d466b4ac97efa4d3dd3d4fd41cc091cf9);
            DFEA26_8248761689752b5c2b228e724a1a1679622804bc = (int) (15.5f - DFEA26_5cb3827ee6dbfcade753380ad4b427bba1621348);
        }
        DFEA26_3943e30674d00b4ae32ad1952fa5cbb187d20f12 = 85.25f;
        DFEA26_69ad2a8e8182ce10cdcc48b2e969d4f9730ee7b9 = 151.25f;
        DFEA26_69f7cc528dec2d7e5ad3d5b2398e75a11aba5357 =
            DFEA26_44b2fe5446740d2a291ae662b843f4186f794e1d - DFEA26_2ec5e7ae29365afbca933b13d2c51fc6a5b3434d;
        if (!(DFEA26_9737ef905673ec147543d0b25ece9c3da0519fcd > DFEA26_bfa929b25f154c33468c26dd7cfe228b7e34d1dc))
            DFEA26_bd16c8e535503e0f11c740e75b507944f8981b5a = 146.5f;
        DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8 = (int) value;
        DFEA26_ddde51921c097e29a419bffba7cf73eceadae720 = 131f;
    }

    /// <summary>
    /// Finds every loaded BuildingTrigger and sets its isBarricaded flag from barricadeLog. The key
    /// is built from two helper strings, the building id and the entrance number. Entrances with no
    /// logged value keep their current flag.
    /// </summary>
    private static void DFEA26_de2258c7a6c1e476c20268fe0eeb0b57c826dc19()
    {
        // FindObjectsOfType searches the whole loaded scene, so the cost grows with the number of
        // triggers.
        var entrances = (BuildingTrigger[])
            UnityEngine.Object.FindObjectsOfType(typeof (BuildingTrigger));
        var index = 0;
        var list = entrances;
        // The count is taken once before the loop. The array returned by FindObjectsOfType does
        // not change while the loop runs.
        for (var count = ((Array) list).Length; index < count; index++)
            if ((bool) (UnityEngine.Object) entrances[index])
            {
                // Using both buildingID and entranceNum in the key keeps entrances that share a
                // number in different buildings apart.
                object logged = barricadeLog[
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(
                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                .DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f()), "_",
                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                .DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f()), "_",
                        entrances[index].buildingID.ToString(),
                        "_", entrances[index].entranceNum.ToString())];
                // Both the null check and the greater-than test go through the Boo runtime,
                // because the logged value is only known as an object.
                if (!RuntimeServices.EqualityOperator(logged, null))
                    if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", logged, 0)))
                    {
                        // A logged value above zero marks the entrance barricaded. Zero or a
                        // negative value clears the flag in the else branch.
                        entrances[index].isBarricaded = true;
                        DFEA26_68bca5ea668f86e4bd35325937bf199eadfeae2a = 30;
                    }
                    else
                        entrances[index].isBarricaded = false;
            }
    }

    /// <summary>
    /// Overwrites several static numeric fields with constants and sums of other fields. It has no
    /// branches and does not read its parameters.
    /// </summary>
    private static void DFEA26_1e12fee235e2c32c8454283d627582a806bc95c6(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f = -16.5f;
        DFEA26_3d8cbd3f3b747aa9dd2093f3d1c28d7189448ffa = (int) (12 + DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176);
        DFEA26_81684460bb23b35be98b73a7eb40223de1a4ed96 = -36;
        DFEA26_b89cd0ac415bb53d9473080de8e78daad715d5af = DFEA26_dbbcd03b47757226f13e59038738cd6e517bb93d +
                                                           DFEA26_9b2441a6e9bb3b803e84b338a76b90cf960f8bcb;
        DFEA26_5cb3827ee6dbfcade753380ad4b427bba1621348 = 57.5f + DFEA26_57b405760c0d49c88e6e4b96b307cb5dd2e4ab7b;
    }

    /// <summary>
    /// Public entry that calls DFEA26_fbdc03d77238832a669a921962fd9b1b161ff33d and, once that
    /// returns, stores 10 in a static field.
    /// </summary>
    public static void DFEA26_fda373b14aefcadef5519a686caa673d08ffa1fa()
    {
        var value = 10.5f;
        DFEA26_fbdc03d77238832a669a921962fd9b1b161ff33d();
        // The cast truncates 10.5 toward zero, so the field receives 10.
        DFEA26_5c041779e44194fadc59c04f0b956b6c696665af = (int) value;
    }
}
