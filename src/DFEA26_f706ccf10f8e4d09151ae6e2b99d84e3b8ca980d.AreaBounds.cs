/*
 * Works out a rectangle on the XZ plane from marker objects in the scene, and uses the rectangle's
 * size to scale numbers. UpdateAreaBounds first resets the shared bound fields to 20..180 on both
 * axes. It then overwrites them from the positions of any min and max markers it finds, and swaps
 * values so each minimum is no greater than its maximum. ScaleByArea, reached through the
 * boxed-argument wrapper, reads those same bounds, so its result depends on UpdateAreaBounds
 * having run first. The overloads of DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80 each pass
 * their argument to one coroutine.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
    private void UpdateAreaBounds()
    {
        float firstPreset = 63.25f;
        float secondPreset = 92.5f;
        float thirdPreset = 52.5f;
        float fourthPreset = 44.0f;
        // The defaults span 20..180 on X and Z, a 160 by 160 square, and stay in place when no
        // marker of a kind is found.
        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 20.0f;
        DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = (int)firstPreset;
        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919 = 20.0f;
        DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)secondPreset;
        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941 = 180.0f;
        DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = 124;
        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 180.0f;
        DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f = DFEA26_f22ff4cbd656de06d9804844891623edbf36998f + DFEA26_f595c97435a111b264f60a77722e9935affb6c45;
        // FindObjectsOfType returns only active loaded objects, so disabled markers don't affect
        // the bounds.
        DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c[] minMarkers = (DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c[])((object)UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c)));
        DFEA26_d24d315969476b4592a569aa35615456cdf3aadd[] maxMarkers;
        float swapX;
        float swapZ;
        int minIndex = 0;
        DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c[] minList = minMarkers;
        int minCount = ((System.Array)minList).Length;
        // The Unity bool check skips destroyed entries. Every surviving marker overwrites the same
        // two fields, so the last one in the array decides the minimum corner, and an empty array
        // keeps the defaults.
        for (; minIndex < minCount; minIndex++) if (minList[minIndex])
        {
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0 = (minList[minIndex].transform.position.x);
            DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = (int)thirdPreset;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919 = (minList[minIndex].transform.position.z);
            DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 = (int)(79.75f - DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f);
        }

        maxMarkers = (DFEA26_d24d315969476b4592a569aa35615456cdf3aadd[])((object)UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_d24d315969476b4592a569aa35615456cdf3aadd)));
        int maxIndex = 0;
        DFEA26_d24d315969476b4592a569aa35615456cdf3aadd[] maxList = maxMarkers;
        int maxCount = ((System.Array)maxList).Length;
        // Same rule as the min loop: the last live max marker in the array sets the maximum
        // corner.
        for (; maxIndex < maxCount; maxIndex++) if (maxList[maxIndex])
        {
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941 = (maxList[maxIndex].transform.position.x);
            DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = 28 - DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = (maxList[maxIndex].transform.position.z);
            DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f = (int)fourthPreset;
        }

        // The swap makes each axis ordered even when the markers are placed the wrong way round.
        // For example, a min marker at x=200 with no max marker leaves max x at 180, and the swap
        // gives 180..200.
        if (!(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0 <= DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941))
        {
            swapX = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0 = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941 = swapX;
            DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = (int)(DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 + DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67);
        }

        if (!(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919 <= DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488))
        {
            swapZ = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919 = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = swapZ;
            DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = 44.75f;
        }
    }

    /// <summary>
    /// The argument must be a boxed number the Boo runtime can unbox to float. The result is
    /// ScaleByArea of that number.
    /// </summary>
    public virtual float DFEA26_9b4791056e16e2a336bcc44755fe4b5552145a0b(object DFEA26_c9e9b7e2e2edf6a82ce416542ad49a4f4c988daf)
    {
        DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        return self.ScaleByArea(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DFEA26_c9e9b7e2e2edf6a82ce416542ad49a4f4c988daf));
    }

    private float ScaleByArea(float value)
    {
        // 25600 is 160 × 160, the size of the default 20..180 square.
        int referenceArea = 25600;
        int area = referenceArea;
        // When the flag is false, area equals the reference, the ratio is 1, and the value is only
        // rounded.
        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
            area = (int)((DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941 - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0) * (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488 - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919) * 1.5f);
        float ratio = UnityScript.Lang.UnityBuiltins.parseFloat(area) / UnityScript.Lang.UnityBuiltins.parseFloat(referenceArea);
        // Mathf.Round sends halves to the even integer: 2.5 becomes 2 and 3.5 becomes 4. Example:
        // 10 × (15000 / 25600 ≈ 0.586) ≈ 5.86, which rounds to 6.
        value = UnityEngine.Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(value) * ratio);
        // Any result below 1, negatives included, becomes 0. For example, 0.4 at ratio 1 rounds to
        // 0 and stays 0.
        if (!(value >= 1))
            value = 0;
        return value;
    }

    /// <summary>
    /// Which overload runs is picked from the compile-time type of the argument. Each one starts
    /// the same coroutine with the object it was given.
    /// </summary>
    public virtual void DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj)
    {
        DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        StartCoroutine_Auto(self.DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
        DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = (int)(DFEA26_f595c97435a111b264f60a77722e9935affb6c45 + DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b);
    }

    public virtual void DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad obj)
    {
        DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        StartCoroutine_Auto(self.DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
        DFEA26_b33b019633b06a0c272977648718d29deca9a748 = 129;
    }

    public virtual void DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e obj)
    {
        DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        StartCoroutine_Auto(self.DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
        DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = 9.0f;
    }

    public virtual void DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(BuildingTrigger obj)
    {
        DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        StartCoroutine_Auto(self.DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
        DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 = 18.5f + DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f;
    }

    /// <summary>
    /// Like the overloads above, this returns as soon as the coroutine has been started. The
    /// coroutine's own steps run on later frames, so the caller can't rely on that work being done
    /// yet.
    /// </summary>
    public virtual void DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj)
    {
        DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        StartCoroutine_Auto(self.DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
        DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = -48.25f;
    }

}
