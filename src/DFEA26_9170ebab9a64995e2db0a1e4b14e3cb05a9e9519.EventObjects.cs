/*
 * Rebuilds a set of event search boxes. A coroutine destroys the previous reserve of inactive
 * copies, spawns 700 copies of a seasonal box prefab chosen by a stored key, turns a random subset
 * of them into initialized event boxes, keeps up to 41 inactive copies as the new reserve and
 * destroys the rest. Other methods destroy every active SearchBoxCollider object in the scene,
 * test whether a box lies outside a rectangle on the XZ plane, order objects by X position, and
 * start a second coroutine built from an ik instance. Several static methods only rewrite shared
 * numeric fields from constants and from each other, and the coroutine reads some of those fields,
 * so the order of calls decides their values. The coroutine spreads its work over frames with
 * yield return null and has to be run through StartCoroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{
    /// <summary>
    /// Waits one frame before any early exit. If the key, the flag or the prefab lookup fails, the
    /// reserve has already been emptied and no boxes are spawned.
    /// </summary>
    public virtual IEnumerator DFEA26_f88779b7193d4f645aaae9c3796a0788c6307042()
    {
        float firstConstant = 77f;
        float secondConstant = -33f;
        // The key is read once, before the first yield, so a change made during the frame wait is
        // not seen by this run.
        string exteriorKey = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af());
        
        // Counts the boxes this run activates. It is reset here and raised once per placed box, so
        // when the run ends it equals the number placed.
        DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
        
        // Destroys reserve copies left by an earlier run and skips entries that Unity has already
        // destroyed, since those test false. The list is then emptied so it holds no dead
        // references.
        if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0) 
        {
            for (int poolIndex = 0; 
                 poolIndex < DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; 
                 poolIndex++) 
            {
                if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[poolIndex]) 
                {
                    UnityEngine.Object.Destroy(DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[poolIndex].gameObject);
                }
            }
        }
        DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
        
        DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = 71;
        
        // Unity carries out Destroy at the end of the frame, so this wait lets the old reserve
        // disappear before new copies are made.
        yield return null;
        
        DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = (int)firstConstant;
        
        // Nothing is placed when the key is null, is empty, or equals the value returned by that
        // call.
        if (string.IsNullOrEmpty(exteriorKey) || 
            exteriorKey == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f()) 
        {
            yield break;
        }
        
        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777) 
        {
            yield break;
        }
        
        // Sets how many boxes become active, parsed from a stored string. A value of zero or less
        // activates none, leaving only the reserve.
        int targetCount = UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f()));
        
        List<GameObject> spawned = new List<GameObject>();
        
        GameObject prefab = null;
        // Stops when the manifest has no prefab for this key. Checking first avoids the
        // KeyNotFoundException the dictionary indexer would throw.
        if (!CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap.ContainsKey(exteriorKey))
        {
            yield break;
        }
        prefab = CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap[exteriorKey];
        
        DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = 141f;
        
        // Always makes 700 copies whatever the target is. The target only decides how many of them
        // become active.
        for (int i = 1; i <= 700; i++) 
        {
            spawned.Add(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, false));
        }
        
        yield return null;
        
        List<GameObject> candidates = new List<GameObject>();
        // Copies that test false (null or destroyed) are skipped. Every live copy becomes a
        // candidate and is deactivated. The reserve takes a copy while it holds 40 or fewer, so it
        // fills to 41 entries.
        for (int spawnIndex = 0; 
             spawnIndex < spawned.Count; 
             spawnIndex++) 
        {
            if (!spawned[spawnIndex]) 
            {
                continue;
            }
            
            candidates.Add(spawned[spawnIndex]);
            
            DFEA26_fd9c788fdce807df0ae820af10385551e2759575 = 66 - DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2;
            spawned[spawnIndex].SetActive(false);
            DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = 70 - DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320;
            
            if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40) 
            {
                DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[spawnIndex]);
            }
        }
        
        // Picks random candidates without repeats until the target is reached or the candidates
        // run out. For example, a target of 5 activates 5 of the 700 copies, each turned by a
        // random angle about the Y axis.
        int placed = 0;
        while (placed < targetCount) 
        {
            if (candidates.Count <= 0) 
            {
                break;
            }
            
            // The result is cast to int, and the upper argument is the last valid index of the
            // candidate list.
            int pick = (int)DiceRoller.Rand(0, candidates.Count - 1);
            
            candidates[pick].transform.Rotate(0, DiceRoller.Rand(0, 360), 0);
            candidates[pick].SetActive(true);
            
            DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 = DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d - DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213;
            
            // Expects each copy to carry a SearchBoxCollider on itself or a child. Both flags are
            // set before Init is called, so Init sees them.
            SearchBoxCollider box = 
                candidates[pick].GetComponentInChildren<SearchBoxCollider>();
            
            box.eventBox = true;
            box.exemptFromChecks = true;
            
            DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = (int)secondConstant;
            box.Init();
            
            DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = 58;
            // Records each activated box in a second list, which this method only adds to.
            DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467.Add(candidates[pick]);
            
            DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 + DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd;
            
            // A placed copy is removed from the reserve so that the reserve holds only inactive
            // copies. It is also removed from the candidates so it cannot be picked twice.
            if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[pick])) 
            {
                DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(candidates[pick]);
            }
            
            candidates.RemoveAt(pick);
            
            DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = 72.5f;
            
            DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
            
            DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = 144;
            placed++;
        }
        
        // Destroys unpicked candidates that are not in the reserve. With 700 copies, 41 reserve
        // entries and 5 placed, the 695 remaining candidates still hold 36 to 41 reserve entries,
        // and those survive inactive; the rest are destroyed.
        for (int leftoverIndex = 0; 
             leftoverIndex < candidates.Count; 
             leftoverIndex++) 
        {
            if (!DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[leftoverIndex])) 
            {
                UnityEngine.Object.Destroy(candidates[leftoverIndex]);
            }
        }
        
        // After one more frame the flag on that other object is set true, which happens only once
        // all boxes are placed.
        yield return null;
        
        DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = 33.5f + DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede;
        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
        
        DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int)(89.75f + DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f);
    }
    
    /// <summary>
    /// Overwrites shared fields with constants and with values derived from them, and reads none of
    /// its arguments. For example, the first field becomes (int)90.75 = 90, and the fifth becomes
    /// (int)(90 - 9.75) = (int)80.25 = 80, because casts truncate toward zero.
    /// </summary>
    static void DFEA26_2585ccb8e4f788511f2da97af6572aafaa639b7e(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 90.75f;
        float second = 44f;
        float third = 91f;
        
        DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = (int)first;
        DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = 81;
        DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd = -29.25f;
        DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 = 9.75f;
        DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int)(DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 - DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543);
        DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = (int)second;
        DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 = (int)third;
        DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = -39.5f;
        DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int)(15 + DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d);
        DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 = 84 + DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af;
    }
    
    /// <summary>
    /// Destroys the GameObject of each SearchBoxCollider found. FindObjectsOfType returns only
    /// active objects, so the inactive reserve copies kept by the coroutine are not touched. The
    /// destruction itself happens at the end of the frame.
    /// </summary>
    public virtual void DFEA26_0590e907b892edf9d3874413379bcaae493966c8()
    {
        var boxes = UnityEngine.Object.FindObjectsOfType<SearchBoxCollider>();
        for (int index = 0; 
             index < boxes.Length; 
             index++) 
        {
            UnityEngine.Object.Destroy(boxes[index].gameObject);
            DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = 2.5f + DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7;
        }
    }
    
    /// <summary>
    /// Rewrites shared fields, and the result depends on their earlier values. For example, if the
    /// field the method above sets to -29.25 still holds that value, the first line gives
    /// (int)(25.5 - 29.25) = (int)(-3.75) = -3.
    /// </summary>
    static void DFEA26_ac4d73aa5d4eef96dd7bd0f802885295be55700e(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 34.75f;
        float second = 135f;
        float third = 82f;
        float fourth = 12f;
        
        DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = (int)(25.5f + DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd);
        DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = (int)first;
        DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int)(DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 - DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a);
        
        if (!(DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 <= DFEA26_84787927e9b1a8b351816919753e95e66becdf5a)) 
        {
            DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 + DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3;
            DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int)second;
            DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f = 4.25f;
        }
        
        if (!(DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 < DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd)) 
        {
            DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = (int)(50.75f + DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c);
        }
        
        if (DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d <= 92) 
        {
            // With that field at 81, as the first static method leaves it, this gives (int)(59 -
            // 81) = -22.
            DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = (int)(59f - DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f);
            DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a = 62.75f;
            DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 - DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543;
        }
        
        DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 = (int)third;
        
        if (DFEA26_84787927e9b1a8b351816919753e95e66becdf5a == 32.25f) 
        {
            DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = (int)(DFEA26_fd9c788fdce807df0ae820af10385551e2759575 + DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd);
            DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede - DFEA26_84787927e9b1a8b351816919753e95e66becdf5a;
        }
        
        DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = (int)(45.25f + DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3);
        
        if (!(DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 >= DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd)) 
        {
            DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = (int)fourth;
            DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a = DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 + DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944;
            DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a = 169.5f;
        }
        
        DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int)(75f + DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d);
    }
    
    /// <summary>
    /// Returns true when the box lies beyond any of four bounds held on the other object: x below
    /// the first or above the second, or z below the third or above the fourth. Y is never checked,
    /// and a position exactly on a bound counts as inside. The checks stop at the first bound that
    /// is crossed.
    /// </summary>
    public virtual bool DFEA26_36d16181dbfc617772eb788d2888752ff443beba(SearchBoxCollider box)
    {
        bool outside = box.transform.position.x < DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0;
        if (!outside) 
        {
            outside = box.transform.position.x > DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941;
        }
        if (!outside) 
        {
            outside = box.transform.position.z < DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919;
        }
        if (!outside) 
        {
            outside = box.transform.position.z > DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
        }
        return outside;
    }
    
    /// <summary>
    /// Rewrites shared fields from constants and from each other. The values written depend on what
    /// earlier calls left in the fields it reads.
    /// </summary>
    static void DFEA26_ea6cd5a4111fdf74bfa09570285efc0d49163da1(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 117.75f;
        float second = 90.75f;
        
        DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 = DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 - DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944;
        DFEA26_2e80890d850a891b858c9ba3a2475d577842354e = 118;
        DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 = (int)first;
        
        if (DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 == DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d) 
        {
            DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f = 102.75f;
            DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = (int)(41f - DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede);
        }
        
        if (DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b != 85.5f) 
        {
            DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 = -31.5f;
            DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b = (int)(77.25f + DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9);
        }
        
        DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = (int)(DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd + DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7);
        
        if (DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b == DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d) 
        {
            DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 = (int)(33.5f - DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b);
            DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede = (int)second;
            DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a = 36.75f;
        }
        
        if (DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 == DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002) 
        {
            DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = (int)(DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 + DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b);
        }
        
        DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = 141.75f;
        DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d - DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81;
    }
    
    /// <summary>
    /// Unboxes x and y to int through the Boo runtime, passes arg2 to arg4 through unchanged, and
    /// starts the coroutine built below. StartCoroutine runs that coroutine up to its first yield
    /// before returning, so the field write that follows comes after that first step.
    /// </summary>
    public virtual void DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(object x, object y, object arg2, object arg3, object arg4)
    {
        var self = this;
        StartCoroutine_Auto(self.DFEA26_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(RuntimeServices.UnboxInt32(x), 
                RuntimeServices.UnboxInt32(y), arg2, arg3, 
                arg4));
        DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = 41 + DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2;
    }
    
    /// <summary>
    /// Rewrites shared fields. The last field assigned ends as twice the value read from the field
    /// it sums, truncated to int.
    /// </summary>
    static void DFEA26_9ac98386ea49ffa4ce227789ebe6dab1881cd31e(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 117f;
        
        DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = 59 - DFEA26_fd9c788fdce807df0ae820af10385551e2759575;
        DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = 10;
        DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a = 56 - DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3;
        DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = (int)(99 + DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731);
        
        if (!(DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 >= DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f)) 
        {
            DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = 77.25f;
        }
        
        DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b = (int)(DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 + DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b);
        
        if (DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 > DFEA26_2e80890d850a891b858c9ba3a2475d577842354e) 
        {
            DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 = (int)first;
            DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = 26.25f - DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a;
        }
        
        DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 = (int)(DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c + DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c);
    }
    
    /// <summary>
    /// Builds the sequence from an ik instance given the arguments and this component. The sequence
    /// does not run by itself, so it has to be handed to StartCoroutine, as the method above does.
    /// </summary>
    IEnumerator DFEA26_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(int x, int y, object arg2, object arg3, object arg4)
    {
        return new ik(x, y, arg2, arg3, arg4, 
            this).GetEnumerator();
    }
    
    /// <summary>
    /// Rewrites shared fields. Whatever the branches do, the field assigned last ends at (int)181.5
    /// = 181.
    /// </summary>
    static void DFEA26_9b00f4268b117a9607cce774f23a798d732fb18e(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 181.5f;
        
        DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd - DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b;
        DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede = 93 + DFEA26_84787927e9b1a8b351816919753e95e66becdf5a;
        DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 = 125.75f;
        
        if (DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede != DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b) 
        {
            DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = 2.5f;
            DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a - DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2;
        }
        
        DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = 70f + DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002;
        DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = 23f + DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd;
        
        if (!(DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c > 76)) 
        {
            DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = 79.5f + DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce;
            DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = 59 + DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd;
        }
        
        DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b = (int)first;
    }
    
    /// <summary>
    /// Orders objects by world X position, so it can be passed to List.Sort. It returns a negative
    /// value when o1 has the smaller x, zero when the x values are equal and a positive value
    /// otherwise, ignoring Y and Z. Both objects must be non-null.
    /// </summary>
    public virtual int DFEA26_18f626d606f54c9f20c3da1009d92c43a1869695(GameObject o1, GameObject o2)
    {
        var position = o1.transform.position;
        return position.x.CompareTo(o2.transform.position.x);
    }
}
