/*
 * Routes calls carrying mx, my, x, z and angle, or a destination name, two destination values and
 * an entrance number, or both, into one nine-argument static method. When a caller leaves one
 * group out, the overload fills it with boxed zeros, and string.Empty for the name. Each public
 * overload makes that single forwarding call and then writes one arithmetic result into a static
 * member. The private static helpers in between recompute and overwrite a shared set of static
 * members from constants and from one another. What those members end up holding therefore depends
 * on which helpers ran before and in what order.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.UI;

public partial class DFEA26_d3ab3dcad01cbb883fb8173b8442f62eb63950ee : MonoBehaviour
{
    /// <summary>
    /// Updates shared static members in place; the first difference reads two members that other
    /// helpers here also write, so its result depends on call order.
    /// </summary>
    private static void ShuffleScratchA(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        const float FLOAT_112 = 119f;
        const float FLOAT_114 = 91.25f;
        DFEA26_57b405760c0d49c88e6e4b96b307cb5dd2e4ab7b =
            DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8
            - DFEA26_719678cf304b098f5053ab19f202f6838b438935;
        // The float sum is cast to int, which truncates toward zero: a member value of 2.7 gives
        // 36.7, stored as 36.
        DFEA26_8248761689752b5c2b228e724a1a1679622804bc =
            (int)(34f + DFEA26_ac9cbaca7e2b1813bb09b607b1fdea2e5a1c20c6);
        // Runs when the member is 50 or less, so at exactly 50 the value 20 is still assigned.
        if (!(DFEA26_3943e30674d00b4ae32ad1952fa5cbb187d20f12 > 50))
        {
            DFEA26_76e16906e9158130749f7f878b351186ae8d87d9 = 20;
        }
        DFEA26_9b3adb8f64ea6f8371e809db6f6dfdd72c679e75 =
            (int)FLOAT_112;
        DFEA26_69f7cc528dec2d7e5ad3d5b2398e75a11aba5357 =
            5.25f;
        // Reads the member that the first difference above subtracted from; 43 enters the branch
        // and 42 does not.
        if (DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8
            > 42)
        {
            DFEA26_9737ef905673ec147543d0b25ece9c3da0519fcd =
                -40.75f;
            DFEA26_76e16906e9158130749f7f878b351186ae8d87d9 =
                -46;
            // Truncation stores 91.25f as 91.
            DFEA26_4040226fc1ec58974b60e7df3c7e4fa98c1abba1 =
                (int)FLOAT_114;
        }
    }

    /// <summary>
    /// Forwards the five arguments with an empty destination: string.Empty for the name and boxed
    /// zeros for the other three.
    /// </summary>
    public static void DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(
        object mx,
        object my,
        object x,
        object z,
        object angle
    )
    {
        const float FLOAT_1152 = -77.25f;
        DFEA26_617f7abea744db8319f598e2d830b53009425eef(
            mx,
            my,
            x,
            z,
            angle,
            string.Empty,
            0,
            0,
            0);
        // Truncation toward zero turns -77.25f into -77, not -78.
        DFEA26_4040226fc1ec58974b60e7df3c7e4fa98c1abba1 =
            (int)FLOAT_1152;
    }

    /// <summary>
    /// The sum stored first is read again two steps later, and the member feeding the second sum is
    /// read before it is overwritten with -68, so these steps cannot be reordered freely.
    /// </summary>
    private static void ShuffleScratchB(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        DFEA26_097d0a49cbab829c4ce56fb5a7fe018e3698237d =
            DFEA26_34635eca4887a94c4b941abdec8aeee12c5c4846
            + DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8;
        DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01 =
            DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176
            + DFEA26_2fea8130fe551914553ca87cabbf749664905823;
        DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8 =
            (int)(DFEA26_097d0a49cbab829c4ce56fb5a7fe018e3698237d
                  + DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f);
        DFEA26_2fea8130fe551914553ca87cabbf749664905823 =
            -68;
        DFEA26_dbbcd03b47757226f13e59038738cd6e517bb93d =
            18;
        // Fires when the first member is not greater than the second, so equal values also assign
        // 22.
        if (!(DFEA26_69ad2a8e8182ce10cdcc48b2e969d4f9730ee7b9
              > DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176))
        {
            DFEA26_57b405760c0d49c88e6e4b96b307cb5dd2e4ab7b =
                22;
        }
    }

    /// <summary>
    /// Destination-only overload: the five leading arguments become boxed zeros before forwarding.
    /// </summary>
    public static void DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(
        object destinationName,
        object destinationA,
        object destinationB,
        object entranceNum
    )
    {
        DFEA26_617f7abea744db8319f598e2d830b53009425eef(
            0,
            0,
            0,
            0,
            0,
            destinationName,
            destinationA,
            destinationB,
            entranceNum);
        // For a member value of 1, the sum 26.5 is truncated and stored as 26.
        DFEA26_719678cf304b098f5053ab19f202f6838b438935 =
            (int)(25.5f + DFEA26_5c041779e44194fadc59c04f0b956b6c696665af);
    }

    /// <summary>
    /// Later steps reuse members written earlier in the same call, so reordering them changes what
    /// is stored.
    /// </summary>
    private static void ShuffleScratchC(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        const float FLOAT_132 = 126f;
        const float FLOAT_133 = 39.25f;
        DFEA26_57b405760c0d49c88e6e4b96b307cb5dd2e4ab7b =
            (int)FLOAT_132;
        DFEA26_8e86c9f8707a9ae991930c8dc1a74bd07a84cf17 =
            DFEA26_76e16906e9158130749f7f878b351186ae8d87d9
            - DFEA26_3943e30674d00b4ae32ad1952fa5cbb187d20f12;
        DFEA26_67c1fc7d88ccb8dff8740070c124a2f65a11bbde =
            114.25f;
        DFEA26_8e86c9f8707a9ae991930c8dc1a74bd07a84cf17 =
            58 + DFEA26_ddde51921c097e29a419bffba7cf73eceadae720;
        // Compares against a member that the second branch below may set to 39, so a repeat call
        // can take a different path.
        if (DFEA26_2fea8130fe551914553ca87cabbf749664905823
            != DFEA26_44b2fe5446740d2a291ae662b843f4186f794e1d)
        {
            DFEA26_097d0a49cbab829c4ce56fb5a7fe018e3698237d =
            (int)(DFEA26_3943e30674d00b4ae32ad1952fa5cbb187d20f12
            - DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01);
            DFEA26_9737ef905673ec147543d0b25ece9c3da0519fcd =
                25 + DFEA26_8248761689752b5c2b228e724a1a1679622804bc;
            DFEA26_69ad2a8e8182ce10cdcc48b2e969d4f9730ee7b9 =
                21.75f;
        }
        // 31.25 is exactly representable as a float, so this exact inequality skips the branch
        // only when the member holds that value.
        if (DFEA26_45e4665611ac867a5bb64e04808a2b0373b248cc
            != 31.25f)
        {
            DFEA26_44b2fe5446740d2a291ae662b843f4186f794e1d =
                (int)FLOAT_133;
            DFEA26_76e16906e9158130749f7f878b351186ae8d87d9 =
                DFEA26_3d8cbd3f3b747aa9dd2093f3d1c28d7189448ffa
                + DFEA26_9737ef905673ec147543d0b25ece9c3da0519fcd;
        }
        // Reads a member that the first branch may have just changed, so the stored difference
        // depends on whether that branch ran.
        DFEA26_9b3adb8f64ea6f8371e809db6f6dfdd72c679e75 =
            (int)(DFEA26_9737ef905673ec147543d0b25ece9c3da0519fcd
            - DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f);
        DFEA26_76e16906e9158130749f7f878b351186ae8d87d9 =
            64;
    }

    /// <summary>
    /// Passes all nine arguments through unchanged, then derives one static member by adding 64.5
    /// to another.
    /// </summary>
    public static void DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(
        object mx,
        object my,
        object x,
        object z,
        object angle,
        object destinationName,
        object destinationA,
        object destinationB,
        object entranceNum
    )
    {
        DFEA26_617f7abea744db8319f598e2d830b53009425eef(
            mx,
            my,
            x,
            z,
            angle,
            destinationName,
            destinationA,
            destinationB,
            entranceNum);
        DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01 =
            64.5f + DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8;
    }

    /// <summary>
    /// Sets a base member to 121 first, so the sum and comparison that follow use that fresh value
    /// rather than whatever an earlier call left.
    /// </summary>
    private static void ShuffleScratchD(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        const float FLOAT_164 = 121.75f;
        DFEA26_34635eca4887a94c4b941abdec8aeee12c5c4846 =
            (int)FLOAT_164;
        DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176 =
            -14f;
        DFEA26_9b3adb8f64ea6f8371e809db6f6dfdd72c679e75 =
            (int)(28
            - DFEA26_b89cd0ac415bb53d9473080de8e78daad715d5af);
        DFEA26_2fea8130fe551914553ca87cabbf749664905823 =
            DFEA26_34635eca4887a94c4b941abdec8aeee12c5c4846
            + DFEA26_69ad2a8e8182ce10cdcc48b2e969d4f9730ee7b9;
        DFEA26_67c1fc7d88ccb8dff8740070c124a2f65a11bbde =
            148f;
        // Runs at 25 or below; the difference is computed before the member is reassigned, so it
        // uses the old value.
        if (!(DFEA26_3943e30674d00b4ae32ad1952fa5cbb187d20f12
              > 25))
        {
            DFEA26_57b405760c0d49c88e6e4b96b307cb5dd2e4ab7b =
                (int)(DFEA26_76e16906e9158130749f7f878b351186ae8d87d9
                      - DFEA26_3d8cbd3f3b747aa9dd2093f3d1c28d7189448ffa);
            DFEA26_76e16906e9158130749f7f878b351186ae8d87d9 =
                25 + DFEA26_097d0a49cbab829c4ce56fb5a7fe018e3698237d;
        }
        // Runs when the fresh sum is not at least the other member; if both branches run, this
        // one's 60 replaces the value set in the branch above.
        if (!(DFEA26_2fea8130fe551914553ca87cabbf749664905823
              >= DFEA26_bd16c8e535503e0f11c740e75b507944f8981b5a))
        {
            DFEA26_76e16906e9158130749f7f878b351186ae8d87d9 =
                60;
            DFEA26_719678cf304b098f5053ab19f202f6838b438935 =
                (int)(DFEA26_4040226fc1ec58974b60e7df3c7e4fa98c1abba1
                      + DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176);
            DFEA26_69ad2a8e8182ce10cdcc48b2e969d4f9730ee7b9 =
                79f - DFEA26_2ec5e7ae29365afbca933b13d2c51fc6a5b3434d;
        }
    }
}
