/*
 * Opens an overhead map view. The public method pins the player by raising its rigidbody mass,
 * shows a map object and enables an orthographic camera. It then places a marker and the camera
 * near coordinate 20000, shifted by the player's x/z position or by a packed stored number. A
 * static flag makes repeat calls do nothing while it stays true. The two private methods only
 * rewrite shared static numeric fields under conditions on their current values, so their results
 * depend on which of these methods ran before.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Rewrites shared static fields in a fixed order; later tests read fields set by earlier
    /// steps, so reordering the if blocks changes the outcome. Int casts truncate toward zero, so
    /// num1 92.5 stores 92 and num4 -5.5 stores -5.
    /// </summary>
    private static void DFEA26_747aab70f3f1a3decddf14db38cc8722d852a0cb(
                object arg0, 
                object arg1, 
                object arg2, 
                object arg3, 
                object arg4)
    {
        float num0 = 56F;
        float num1 = 92.5F;
        float num2 = 102F;
        float num3 = 104.25F;
        float num4 = -5.5F;
        if ((DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c != 21))
        {
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 36F;
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)(num0));
            DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = ((int)(num1));
            DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = ((int)(num2));
        }
        // The sum is cast to int, so any fraction is dropped, e.g. 3.7 + 1.6 = 5.3 stores 5.
        DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = ((int)((DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 + DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c)));
        if ((DFEA26_6835d67b50e662387f8e059f49578aa54db1609b == 42.75F))
        {
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = ((int)(num3));
        }
        DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)((DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c)));
        if ((DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c < DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b))
        {
            DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 154;
        }
        if ((DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b <= 77.75F))
        {
            {
                // With the field at 92 this gives 4.75 - 92 = -87.25, truncated to -87.
                DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = ((int)((4.75F - DFEA26_6835d67b50e662387f8e059f49578aa54db1609b)));
                DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 35F;
                DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = -77F;
            }
        }
        if ((DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 == 14))
        {
            DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = (30.25F - DFEA26_cb757551052619c102790a418baf3f9905426869);
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = 126;
        }
        // The negated test runs the block when the left value is strictly below the right one.
        if (!(DFEA26_cb757551052619c102790a418baf3f9905426869 >= DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741))
        {
            // The old value is read here before the next line overwrites it, so these two lines
            // must keep this order.
            DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = (10.25F - DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c);
            DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = ((int)((48.75F + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e)));
        }
        if (!(DFEA26_cb757551052619c102790a418baf3f9905426869 >= DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b))
        {
            DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = (DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4);
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = ((int)((2 - DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c)));
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)(num4));
        }
    }
    
    
    /// <summary>
    /// Opens the map when it is not already open. Besides the visible objects, it also rewrites
    /// several shared numeric fields used by the private methods.
    /// </summary>
    public static void DFEA26_3aaa9a531d2e53aa9ff8716ff1a80d75e88d7672()
    {
        float num0 = 66.5F;
        float num1 = -36F;
        float num2 = 133.5F;
        // The flag is set to true further down, so a second call leaves everything unchanged.
        if ((DFEA26_469ac1119d18b0f04add46da7613162ad34acc98 != true))
        {
            UnityEngine.GameObject gameObject1 = CachedReferences.instance.cached_player0;
            // Both the player object and its Rigidbody are checked before use; a mass of 99999
            // makes the player very hard to move with physics forces.
            if (((bool)(((UnityEngine.Object)(gameObject1)))) && ((bool)(((UnityEngine.Object)(gameObject1.GetComponent<UnityEngine.Rigidbody>()))))) {gameObject1.GetComponent<UnityEngine.Rigidbody>().mass = ((float)(99999));}
            DFEA26_9af097afb677ea287a84a736724c34e2f97d16d6();
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = (1 - DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3);
            // Passes the result of one call, with the argument 1, to another class only when both
            // boolean fields of that object are false.
            if (((!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) && (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de))) {DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f(),1);}
            DFEA26_469ac1119d18b0f04add46da7613162ad34acc98 = true;
            DFEA26_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef = 1;
            DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = ((int)((91.25F - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3)));
            DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(true);
            DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = ((int)(num0));
            ((UnityEngine.Behaviour)(DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8)).enabled = true;
            DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = -17F;
            // Base marker position is x = 19980.5 + (A - 1) - 0.025 + 0.5 and z = 20019.5 - B -
            // 0.025 + 0.5, with A and B the two fields. For A = B = 10 this is (19989.975,
            // 20000.1, 20009.975); raising A moves the marker along +x, raising B moves it along
            // -z.
            DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = new UnityEngine.Vector3(((19980.5F + (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_93fbfd75e037c0dbe306e4e583490100c6a94521 - 1)) - 0.025F + 0.5F), 20000.1F, ((20019.5F + -DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5b378db54d8659491aef1534ca43d74a3e4cc50d - 0.025F + 0.5F)));
            DFEA26_cb757551052619c102790a418baf3f9905426869 = -60.5F;
            // Without a player object the offset step is skipped and the marker keeps its base
            // position.
            if ((bool)(((UnityEngine.Object)(gameObject1)))) {
                float num3 = gameObject1.transform.position.x;
                DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 33F;
                float num4 = gameObject1.transform.position.z;
                DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = ((int)((70F + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725)));
                // A stored value is fetched through another class and parsed to an int. Only a
                // positive result replaces the player's live x/z.
                int num5 = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf()));
                DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = ((int)((DFEA26_2b053b491a538ac44a26999600e8811262ef2344 + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9)));
                if ((num5 > 0)) {
                    // The number packs x in the thousands and z in the last three digits: 123045
                    // gives x = floor(123.045) = 123 and z = 45.
                    num3 = UnityEngine.Mathf.Floor((UnityScript.Lang.UnityBuiltins.parseFloat(num5) / 1000F));
                    DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = (DFEA26_cb757551052619c102790a418baf3f9905426869 - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4);
                    num4 = (UnityScript.Lang.UnityBuiltins.parseFloat(num5) % 1000F);
                    DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)((DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c)));
                }
                // Shifts the marker by 0.36 units per 78 world units, measured from x 101 and z
                // 100. For x 123 and z 45 the shift is (22/78*0.36, 0, -55/78*0.36), about (0.102,
                // 0, -0.254).
                DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = (DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new UnityEngine.Vector3((((num3 - 101) / 78F) * 0.36F), ((float)(0)), (((num4 - 100) / 78F) * 0.36F)));
                DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = ((int)(num1));
            }
            // The camera sits 10 units above the marker. The extra 0.025 cancels the -0.025 in the
            // base, so an unshifted x of 19989.975 becomes 19990.0.
            DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = (DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new UnityEngine.Vector3(0.025F, ((float)(10)), 0.025F));
            DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = ((int)(num2));
            // An orthographic size of 5 is half the view height, so the camera shows 10 world
            // units vertically.
            DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = ((float)(5));
            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = -43.5F;
        }
    }
    
    
    /// <summary>
    /// Rewrites four fields only when the field is at least 59; the final assignment of -27 runs on
    /// every call.
    /// </summary>
    private static void DFEA26_72650d16d79f70c454f30c5e703c9f9bb5f205cd(
                object arg0, 
                object arg1, 
                object arg2, 
                object arg3, 
                object arg4)
    {
        float num0 = 140.25F;
        float num1 = -31F;
        if ((DFEA26_cb757551052619c102790a418baf3f9905426869 >= 59))
        {
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)(num0));
            // Sums two fields that other methods here rewrite, so the result depends on which of
            // them ran before.
            DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = (DFEA26_2b053b491a538ac44a26999600e8811262ef2344 + DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
            DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = ((int)(num1));
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 8.25F;
        }
        DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = -27F;
    }
}
