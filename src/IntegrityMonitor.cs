/*
 * Checks a set of stored values for tampering and exposes salted hash helpers for int, float,
 * string and bool inputs. VerifyStoredValues reads the value held under each tracked key, passes
 * it through Hash and compares it with its expected value. Every Hash overload reduces its input
 * to a number and passes it to Obscure, which adds four times a salt read from another class. The
 * UpdateXState methods only rewrite static fields from constants and from each other's fields, so
 * their results depend on which of them ran before.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class IntegrityMonitor : MonoBehaviour
{
    private static void VerifyStoredValues()
    {
        // Nothing is checked while checkCount is zero or checks are switched off, so no alert can
        // fire in that case.
        if (checkCount == 0 || !checksEnabled)
            return;

        // Zero means every check passed. Each failing check overwrites this, so the
        // highest-numbered failure is the one reported: if checks 2 and 7 both fail, 7 is
        // reported.
        int failedCheck = 0;

        // Checks 1 to 3 allow a band of 0.5 either side, with strict comparisons, so the ends
        // count as a pass. With expectedValue1 = 10, a hash of 9.5 or 10.5 passes and 10.6 fails.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey1)), (object)(expectedValue1 + 0.5f)))
            || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey1)), (object)(expectedValue1 - 0.5f))))
            failedCheck = 1;
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey2)), (object)(expectedValue2 + 0.5f)))
            || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey2)), (object)(expectedValue2 - 0.5f))))
            failedCheck = 2;
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey3)), (object)(expectedValue3 + 0.5f)))
            || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey3)), (object)(expectedValue3 - 0.5f))))
            failedCheck = 3;

        // Checks 4 to 15 require an exact match between the hashed stored value and its expected
        // value, with no tolerance.
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey4)), (object)expectedValue4))
            failedCheck = 4;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey5)), (object)expectedValue5))
            failedCheck = 5;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey6)), (object)expectedValue6))
            failedCheck = 6;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey7)), (object)expectedValue7))
            failedCheck = 7;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey8)), (object)expectedValue8))
            failedCheck = 8;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey9)), (object)expectedValue9))
            failedCheck = 9;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey10)), (object)expectedValue10))
            failedCheck = 10;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey11)), (object)expectedValue11))
            failedCheck = 11;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey12)), (object)expectedValue12))
            failedCheck = 12;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey13)), (object)expectedValue13))
            failedCheck = 13;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey14)), (object)expectedValue14))
            failedCheck = 14;
        if (!RuntimeServices.EqualityOperator(Hash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(trackedKey15)), (object)expectedValue15))
            failedCheck = 15;

        // The tamper alert is raised only when at least one check failed. A clean run has no
        // side effects.
        if (failedCheck > 0)
        {
            // The reported message ends with the number of the failing check, joined by runtime
            // string addition.
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e ", (object)failedCheck), string.Empty);
            // After the report, tickCounter and driftValue are recomputed from baseOffset,
            // frameBias and driftBase. Between these two steps, the result of one helper call is
            // passed to another.
            tickCounter = baseOffset + frameBias;
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
            driftValue = frameBias - driftBase;
        }
    }

    /// <summary>
    /// Rewrites step-related fields from constants and current field values. The five arguments are
    /// never read.
    /// </summary>
    private static void UpdateStepState(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        // The cast truncates toward zero: stepPhase 2 gives 2.75, which becomes 2, and stepPhase 6
        // gives -1.25, which becomes -1.
        stepIndex = (int)(4.75f - stepPhase);
        cycleLength = 148;
        deltaScale = upperBound - lowerBound;
        retryLimit = 15;
        // blendWeight and rangeMax are recomputed only while thresholdValue differs from 52.5
        // exactly.
        if (thresholdValue != 52.5f)
        {
            blendWeight = blendBase + blendStep;
            rangeMax = rangeStart - rangeShift;
        }
        tickCounter = 6;
    }

    /// <summary>
    /// Adds the salt to the int through Obscure. With a salt of 3, the value 10 hashes to 22.
    /// </summary>
    [DuckTyped]
    public static object Hash(int value)
    {
        return Obscure((object)value);
    }

    private static void UpdateSlotState(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        // Both seeds are truncated when cast, so slotIndex becomes 34 and slotCount becomes 16.
        float slotSeed = 34f;
        float countSeed = 16.5f;
        spanLength = spanEnd - spanStart;
        slotIndex = (int)slotSeed;
        slotOffset = (int)(21.5f + baseOffset);
        // Only when stepPhase is below 94 is driftValue set and stepPhase reset to 0. The reset
        // also changes what UpdateStepState computes for stepIndex later.
        if (!(stepPhase >= 94))
        {
            driftValue = 161.25f;
            stepPhase = 0;
        }
        slotCount = (int)countSeed;
    }

    /// <summary>
    /// Same salting as the int overload, applied to a float input.
    /// </summary>
    [DuckTyped]
    public static object Hash(float value)
    {
        return Obscure((object)value);
    }

    private static void UpdateRangeState(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float slotSeed = -24.75f;
        float sizeSeed = 150f;
        // The negated test fires when rangeMax is not above rangeMin, equal values included. The
        // -24.75 seed becomes -24 when truncated.
        if (!(rangeMax > rangeMin))
        {
            slotIndex = (int)slotSeed;
            sampleRate = 98;
            sampleSize = (int)sizeSeed;
            lowerBound = 135;
        }
        if (scaleFactor == 69.25f)
            slotCount = 2;
        // blendStep is assigned before rangeMin is computed from it, so the order of these lines
        // sets rangeMin's value.
        blendStep = (int)(4.5f - phaseOffset);
        deltaScale = -20.25f;
        bufferSize = 120;
        rangeStart = 97 + bufferPadding;
        rangeMin = 46 - blendStep;
        rangeMax = 82 + baseOffset;
    }

    [DuckTyped]
    public static object Hash(string str)
    {
        // The hash is the length plus the first character's code plus the length minus one. For
        // "abc" that is 3 + 97 + 2 = 102 before salting. A null string throws on Length.
        int value = str.Length;
        if (value > 0)
        {
            value += System.Convert.ToInt32(str[0]);
            value += System.Convert.ToInt32(str.Length - 1);
            // Writing markerValue is a side effect, and it happens only for non-empty strings. An
            // empty string hashes Obscure(0) and leaves markerValue unchanged.
            markerValue = 17 + tickCounter;
        }
        return Obscure((object)value);
    }

    private static void UpdateMarkerState(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float markerSeed = 80.25f;
        float sizeSeed = 133.5f;
        float blendSeed = 135.75f;
        // When bufferSize is at least 0.75, rangeShift becomes -6, so the rangeShift > 69 branch
        // below cannot run in the same call.
        if (!(bufferSize < 0.75f))
        {
            rangeShift = -6;
            spanEnd = 66.5f;
        }
        // This first slotIndex value is used at once to set spanEnd, then overwritten further down
        // from markerIndex.
        slotIndex = (int)(rangeShift - frameBias);
        spanEnd = 95 + slotIndex;
        if (!(rangeShift <= 69))
        {
            markerIndex = (int)markerSeed;
            sampleSize = (int)sizeSeed;
        }
        markerSpan = (int)(peakValue - floorValue);
        if (!(phaseCount >= stepIndex))
        {
            driftValue = 133.5f;
            limitGap = limitValue - thresholdValue;
        }
        slotIndex = (int)(19.25f - markerIndex);
        blendStep = (int)blendSeed;
        blendWeight = 70.75f;
    }

    [DuckTyped]
    public static object Hash(bool flag)
    {
        // The seed is decoded and parsed again on every call rather than cached.
        int seed = UnityBuiltins.parseInt(TextCodec.Decode(SessionState.EncodedSeed()));
        // A true flag hashes the seed itself, and false hashes three times the seed. With seed 5,
        // true salts 5 and false salts 15.
        return !flag
            ? Obscure((object)(seed * 3))
            : Obscure((object)seed);
    }

    private static void UpdateLevelState(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float markerSeed = 157.75f;
        float indexSeed = 18.75f;
        levelShift = -36;
        markerValue = (int)markerSeed;
        levelValue = 2 + phaseCount;
        // rangeShift is recomputed from peakValue and carryValue only when rangeStart is at most
        // 86.75, using carryValue from before the block below may change it.
        if (!(rangeStart > 86.75f))
            rangeShift = peakValue + carryValue;
        if (!(sampleSize < blendWeight))
        {
            limitValue = -33;
            carryValue = cycleLength + tickCounter;
            rangeMin = 64;
        }
        // Reads stepIndex as last written by UpdateStepState, or whatever value it holds if that
        // method has not run.
        phaseOffset = stepIndex + thresholdValue;
        markerIndex = (int)indexSeed;
    }

    /// <summary>
    /// Performs the addition through the runtime operator dispatch, so the input may be any numeric
    /// type the Hash overloads pass in.
    /// </summary>
    [DuckTyped]
    private static object Obscure(object value)
    {
        float slotSeed = 152.75f;
        int salt = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        // The 152.75 seed is truncated to 152. Setting slotCount here and blendBase below means
        // every Hash call changes these fields.
        slotCount = (int)slotSeed;
        object result = RuntimeServices.InvokeBinaryOperator("op_Addition", value, (object)(salt * 4));
        blendBase = -25f;
        return result;
    }

    private static void UpdateCarryState(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        // All three results come from fields set by the other Update methods, so they depend on
        // which of those ran first.
        rangeMin = lowerBound + spanLength;
        driftValue = rangeShift + markerValue;
        levelValue = markerIndex - levelBase;
    }
}
