/*
 * Randomizes the materials of room and fixture renderers by shuffling each material list and
 * swapping every renderer's shared material for the one at its shuffled position. The public entry
 * method hands off to ApplyRandomMaterials. That method looks up to twenty numbered room objects
 * and one fixture object, then passes their renderers with one material array at a time to the
 * shuffle overloads. ShuffleMaterials keeps its last permutation in a field, so a call asked to
 * reuse it depends on the call just before. The six static UpdateCounters methods ignore their
 * arguments and only read and write shared fields, and ReleaseAfterDelay is a coroutine that waits
 * on external flags before handing a target's Rigidbody back to physics.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{
    /// <summary>
    /// Reads and writes only static fields, so its result depends on whatever earlier calls left
    /// behind. The three float constants are truncated on store: 52.5f becomes 52, 82.25f becomes
    /// 82 and 112.5f becomes 112.
    /// </summary>
    private static void UpdateCountersA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 52.5f;
        float secondValue = 82.25f;
        float thirdValue = 112.5f;
        float fourthValue = 46.5f;
        DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 = (int)(firstValue);
        DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = (int)(secondValue);
        DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = (int)(thirdValue);
        DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = (int)(DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 + DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2);
        
        if (DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d == 80)
        {
            // With the tested field at 80, this stores (int)(90f + 80) = 170, replacing the 52
            // stored above.
            DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 = (int)(90f + DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d);
            DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = 20 - DFEA26_2a147824a360c100a4408f492c1250d61793a0dd;
            DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 - DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede;
        }
        if (DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c == 96)
        {
            DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = 115;
            DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = (int)(30f + DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2);
            DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int)(fourthValue);
        }
        
        // The negated test also passes when the two fields are equal.
        if (!(DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b < DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede))
        {
            DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a = 111f;
            DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 = (int)(29.75f - DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7);
            DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = 80.25f - DFEA26_2a147824a360c100a4408f492c1250d61793a0dd;
        }
        
        // This unconditional store replaces the 111f from the branch above, so the field is always
        // 80.5f when the method returns.
        DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a = 80.5f;
        DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = -47.25f;
        DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd + DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944;
        
        // Compares against the 112 stored at the top. When the test passes, 74.25f - (-47.25f) =
        // 121.5, which truncates to 121.
        if (DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 > DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d)
            DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = (int)(74.25f - DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9);
    }
    
    /// <summary>
    /// A coroutine, so it only advances when Unity resumes it after StartCoroutine. It calls out
    /// with 0 and 500, then waits 1.5 seconds. After that it polls a flag once per frame and
    /// proceeds only when that flag equals 1, so it never finishes while the flag stays at any
    /// other value.
    /// </summary>
    private System.Collections.IEnumerator ReleaseAfterDelay(GameObject target)
    {
        float firstValue = 130.5f;
        float secondValue = 169.5f;
        
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4697f9e32cfa863290a759232a897ee39852a9a3(0, 500);
        DFEA26_fd9c788fdce807df0ae820af10385551e2759575 = DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce + DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3;
        
        // Pauses for 1.5 seconds of scaled game time before the following steps run.
        yield return new WaitForSeconds(1.5f);
        
        DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d + DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d;
        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_afbb9b107e41bb2fb16a6907ac28815bac07779b();
        DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = (int)(firstValue);
        
        // The yield comes before the check, so at least one frame passes even if the flag is
        // already 1. Each pass also stores 169, truncated from 169.5f.
        for (; ; )
        {
            yield return null;
            DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = (int)(secondValue);
            if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1)
            {
                break;
            }
        }
        
        // Unity's null comparison skips a missing or destroyed target. A present target without a
        // Rigidbody makes the cast yield null, and the property set then throws.
        if (null != target)
            ((Rigidbody)target.GetComponent(typeof(Rigidbody))).isKinematic = false;
        
        // Written only after the Rigidbody change, so this flag reaching 1 marks that step as
        // done.
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
        DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 = DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 + DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785;
    }
    
    /// <summary>
    /// If UpdateCountersA ran last and left the subtracted field at -47.25, the second store gives
    /// 4 - (-47.25) = 51.25 before the optional subtraction.
    /// </summary>
    private static void UpdateCountersB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f + DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213;
        DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 = 4 - DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9;
        
        if (!(DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c < DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2))
            DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 -= DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b;
        // Runs only when the first field is strictly greater than the value just computed.
        if (!(DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 <= DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543))
        {
            DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 = (int)(16f + DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2);
            DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = (int)(DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 + DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070);
        }
    }
    
    /// <summary>
    /// Public entry point. When skipRooms converts to true, the numbered rooms are left untouched
    /// and only the fixture object is processed. Afterwards a shared field always receives 65,
    /// truncated from 65.5f.
    /// </summary>
    public virtual void DFEA26_2fb8f67b7a847ec7b23f43e2334088be064765da(object skipRooms)
    {
        float secondValue = 65.5f;
        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self = this;
        
        self.ApplyRandomMaterials(skipRooms);
        DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int)secondValue;
    }
    
    /// <summary>
    /// Each branch tests static fields. The unconditional stores near the end overwrite some branch
    /// results: the field set to 61 in the first branch is always 6, from 6.25f, on return.
    /// </summary>
    private static void UpdateCountersC(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 12.25f;
        float secondValue = 61.75f;
        float thirdValue = -30f;
        float fourthValue = 6.25f;
        
        if (DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd == 29)
        {
            DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = -4f;
            DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 = (int)(firstValue);
            DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = (int)(secondValue);
        }
        
        if (DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 == DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d)
        {
            DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = 5.5f;
            DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = (int)(29.5f - DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2);
        }
        
        DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = (int)(thirdValue);
        
        // Runs when the field is below 43, and in that case sets the value 12 that the later
        // comparison reads.
        if (!(DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b >= 43))
        {
            DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = -2.5f;
            DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede = 12;
        }
        
        DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = (int)(fourthValue);
        
        if (DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede > DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002)
        {
            DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 - DFEA26_2e80890d850a891b858c9ba3a2475d577842354e;
            DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = 152.75f;
        }
        
        // Reads the field the branch above may have just changed, so these two statements must
        // keep their order.
        DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 = (int)(DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f + DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b);
        DFEA26_fd9c788fdce807df0ae820af10385551e2759575 = DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c + DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a;
        DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a = DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 - DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f;
    }
    
    /// <summary>
    /// Walks room objects numbered 1 to 20 unless skipRooms converts to true, then always handles
    /// the fixture object. Each found object's renderers, on it and its active children, are
    /// collected once and reused for every material array passed afterwards.
    /// </summary>
    private void ApplyRandomMaterials(object skipRooms)
    {
        float value1 = 97.75f;
        float value2 = -65f;
        float value3 = -12.5f;
        float value4 = -40.25f;
        float value5 = 13.5f;
        float value6 = 23.25f;
        
        if (!RuntimeServices.ToBool(skipRooms))
        {
            int roomIndex = 1;
            // Room numbers run 1 through 20 inclusive. A missing number is skipped and does not
            // end the loop.
            while (roomIndex <= 20)
            {
                // The helper's result is combined with the room number through the Boo runtime's
                // late-bound addition, forming the name passed to GameObject.Find.
                GameObject room = GameObject.Find(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60eaf(), roomIndex));
                
                // Unity's bool conversion is false for a missing or destroyed object, so an absent
                // room costs only the lookup.
                if (room)
                {
                    var renderers = room.GetComponentsInChildren(typeof(Renderer));
                    // Most arrays go through the two-argument overload, which builds a fresh
                    // permutation for each array.
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, carpetFloorMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, tileFloorMaterials);
                    DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = 10;
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, woodenFloorMaterials);
                    DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd - DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f;
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, concreteFloorMaterials);
                    DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = 10.5f;
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, paintedWallMaterials);
                    DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = (int)(DFEA26_fd9c788fdce807df0ae820af10385551e2759575 + DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, wallpaperWallMaterials);
                    DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = (int)(value1);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, brickWallMaterials);
                    DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = (int)(value2);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, woodenWallMaterials);
                    DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = DFEA26_2a147824a360c100a4408f492c1250d61793a0dd + DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d;
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, sofaMaterials);
                    DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = (int)(35 - DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c);
                    // Passing true reuses the permutation just built for the sofa list, so
                    // armchair materials are swapped in the same pattern as sofa materials. The
                    // sofa call must therefore stay directly before this one, and both lists are
                    // expected to have the same length. A longer armchair list can index past the
                    // permutation, and a shorter one can receive a shuffled index past its own
                    // end.
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, armchairMaterials, true);
                    DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 = -41;
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, doorMaterials);
                    DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = 59.5f - DFEA26_2a147824a360c100a4408f492c1250d61793a0dd;
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, kitchenMaterials);
                    DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = (int)(value3);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, shopMaterials);
                    DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = -16;
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, largeWindowMaterials);
                    DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = (int)(DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 + DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070);
                    // Reuses the permutation from the large window list, under the same ordering
                    // and equal-length rule as the armchair call.
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, smallWindowMaterials, true);
                    DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 = 94.5f;
                }
                
                roomIndex++;
            }
        }
        
        // Runs whether or not rooms were skipped, and the object name comes from a helper call.
        GameObject fixtures = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_69291e23083fd292bd717878d9c88fb7ca43299ef());
        
        if (fixtures)
        {
            var fixtureRenderers = fixtures.GetComponentsInChildren(typeof(Renderer));
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, bedMaterials, 2);
            DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce - DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2;
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, sinkMaterials, 2);
            DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = (int)(value4);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, bathMaterials, 2);
            DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = 78;
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, largeWindow1Materials, 2);
            DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f = 107.5f;
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, smallWindow1Materials, 2);
            DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede + DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2;
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, largeWindow2Materials, 2);
            DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = 97 + DFEA26_fd9c788fdce807df0ae820af10385551e2759575;
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, smallWindow2Materials, 2);
            DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = (int)(value5);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, largeWindow3Materials, 2);
            DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int)(DFEA26_84787927e9b1a8b351816919753e95e66becdf5a + DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(fixtureRenderers, smallWindow3Materials, 2);
            DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int)(value6);
        }
    }
    
    /// <summary>
    /// The sum is truncated to int before the test against 47.25f, so any stored value of 48 or
    /// more passes.
    /// </summary>
    private static void UpdateCountersD(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = (int)(DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 + DFEA26_84787927e9b1a8b351816919753e95e66becdf5a);
        DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = 84.5f;
        
        if (!(DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 <= 47.25f))
            DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 = (int)(80 + DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c);
        
        DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd - DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b;
    }
    
    /// <summary>
    /// Passes false for reuse, so every call through this overload shuffles with a fresh
    /// permutation, then stores -14 in a shared field.
    /// </summary>
    public virtual void DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(object renderers, Material[] mats)
    {
        DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, mats, false);
        DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = -14;
    }
    
    /// <summary>
    /// If the field is at -14, as the two-argument overload leaves it, the branch stores
    /// (int)(55.25f - 14) = 41.
    /// </summary>
    private static void UpdateCountersE(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 = 6 + DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d;
        DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = 21;
        
        if (DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 != 35)
        {
            DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int)(55.25f + DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9);
            DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 = DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 - DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d;
            DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a += DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a;
        }
    }
    
    /// <summary>
    /// Forwards reusePermutation unchanged as an object, so its late-bound truth test happens
    /// inside ShuffleMaterials.
    /// </summary>
    public virtual void DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(object renderers, Material[] mats, object reusePermutation)
    {
        DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self = this;
        self.ShuffleMaterials(renderers, mats, reusePermutation);
        DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c + DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3;
    }
    
    /// <summary>
    /// Several fields are written twice in a row, so only the second store survives: the -47f and
    /// 67f constants are always replaced by the sums that follow.
    /// </summary>
    private static void UpdateCountersF(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 99.5f;
        DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = 32;
        DFEA26_fd9c788fdce807df0ae820af10385551e2759575 = -47f;
        DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 = 67f;
        DFEA26_fd9c788fdce807df0ae820af10385551e2759575 = DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a + DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c;
        DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 = DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d + DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a;
        
        if (!(DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a <= DFEA26_2a147824a360c100a4408f492c1250d61793a0dd))
            DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = 60 - DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d;
        if (!(DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 >= 83.25f))
            DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 = (int)(DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce + DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f);
        
        DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = 156.75f;
        
        // Stores 99, truncated from 99.5f, when the field exceeds 11.
        if (DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 > 11)
            DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = (int)(firstValue);
        
        if (DFEA26_2e80890d850a891b858c9ba3a2475d577842354e == DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a)
            DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b - DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81;
    }
    
    /// <summary>
    /// Unless told to reuse one, builds a random permutation of the indices of mats in a shared
    /// field. Then, for each renderer whose shared material sits at index k in mats, it assigns
    /// mats[permutation[k]]. Every renderer using the same material therefore gets the same
    /// replacement, and renderers whose material is not in the list keep it. Writing sharedMaterial
    /// assigns the asset itself without creating a per-renderer copy.
    /// </summary>
    private void ShuffleMaterials(object renderers, Material[] mats, object reusePermutation)
    {
        // Holds one flag per renderer, sized from the renderer collection's length read through
        // late binding.
        bool[] replaced = new bool[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(renderers, "length"))];
        
        // When reuse is requested, the permutation left by the previous call is used as is, so one
        // must already exist.
        if (!RuntimeServices.ToBool(reusePermutation))
        {
            DFEA26_d115600dd679180437d118115077735c3922ab7c = new int[mats.Length];
            bool[] used = new bool[mats.Length];
            
            // Uses rejection sampling: for each slot it draws from DiceRoller.SeededRange until an
            // index not yet used turns up, so each accepted index appears once. For three
            // materials with draws 2, 2, 0, 1, the second 2 is rejected and the result is [2, 0,
            // 1]. An empty mats skips the loop and leaves an empty permutation.
            for (int index = 0; index < mats.Length; index++)
                for (; ; )
                {
                    DFEA26_d115600dd679180437d118115077735c3922ab7c[index] = DiceRoller.SeededRange(0, mats.Length - 1);
                    DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = 25.5f - DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af;
                    if (!used[DFEA26_d115600dd679180437d118115077735c3922ab7c[index]])
                    {
                        used[DFEA26_d115600dd679180437d118115077735c3922ab7c[index]] = true;
                        break;
                    }
                }
        }
        
        // The upper bound is re-read and compared through the Boo runtime on every pass.
        for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
            if (!replaced[i])
            {
                // Looks up the renderer's current shared material in mats, passed as a UnityScript
                // Array through a System.Array cast. A result of -1 means no match, and that
                // renderer is left alone.
                int materialIndex = DiceRoller.IndexOf((UnityScript.Lang.Array)(System.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
                
                if (materialIndex > -1)
                {
                    replaced[i] = true;
                    // With permutation [2, 0, 1], a renderer using mats[0] receives mats[2], and
                    // one using mats[1] receives mats[0].
                    RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", mats[DFEA26_d115600dd679180437d118115077735c3922ab7c[materialIndex]]);
                    DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92 = 88.75f;
                }
            }
    }
}
