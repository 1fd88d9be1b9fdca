/*
 * Holds a step behaviour's evaluated values and a set of shared static int and float fields. Step
 * evaluates stepSource and EvaluateLocal at the same amount, stores the results in stepValue and
 * localValue, and also rewrites two shared fields. GetStepState reads stepState back. The
 * MixValues methods overwrite the shared fields with constant arithmetic, casting floats to int by
 * truncation toward zero. Each method reads values that others write, so the order of calls
 * changes the values left behind.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
[System.Serializable]
public partial class StepBehaviour : MonoBehaviour {
    /// <summary>
    /// The steps run in a fixed order and each sees the earlier writes: intH is set to 100 before
    /// the intB test, and the intD written in the first branch feeds floatF further down.
    /// </summary>
    private static void MixValues1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 134.75f;
        float b = 17.5f;
        // This is exact float equality, so only a floatA of exactly 96 enters the branch; 96.0001
        // does not.
        if (floatA == 96)
        {
            intA = (int)(75f + floatB);
            intB = 72 + intC;
            intD = (int)(floatA + intE);
            intF = (int)a;
        }
        floatC = intG - intH;
        intH = 100;
        if (intB > 18)
        {
            // With intI at 0 this truncates 56.75 to 56, but the next line replaces intH with 17
            // from b.
            intH = (int)(56.75f - intI);
            intH = (int)b;
        }
        intE = (int)(35 + floatD);
        if (!(floatE <= 43))
        {
            floatF = 94.5f + intD;
            intD = 44 - intJ;
        }
    }
    private void Noop1(object arg1)
    {
    }
    /// <summary>
    /// intB uses the intC computed at the top from the old floatD, before the branch can set floatD
    /// to -1.5.
    /// </summary>
    private static void MixValues2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 12.25f;
        intC = (int)(61.75f - floatD);
        intK = (int)a;
        if (!(floatG > 44.75f))
        {
            intJ = (int)(37 - floatG);
            floatD = -1.5f;
            intD = 23;
        }
        intK = 5 - intI;
        intB = 53 - intC;
        floatH = intK - intF;
    }
    private void Noop2(object arg1)
    {
    }
    private static void MixValues3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 101.75f;
        float b = -77.25f;
        float c = 25f;
        float e = -26.5f;
        // intK is promoted to float for the comparison, so intK 3 against floatE 2.5 takes the
        // branch.
        if (!(intK < floatE))
        {
            intJ = (int)a;
            intJ = (int)(floatD + floatB);
            floatG = floatC + floatD;
            intE = (int)b;
        }
        floatA = 92 + floatE;
        if (intA > intG)
        {
            floatG = 24.75f;
            floatH = 60.75f;
        }
        floatF = -75;
        floatD = intB - intG;
        if (!(floatF > 61))
        {
            intH = (int)c;
            // Truncating -26.5 gives -26, but intC is then replaced by 101 from a.
            intC = (int)e;
            intC = (int)a;
        }
    }
    private void Noop3(object arg1)
    {
    }
    /// <summary>
    /// floatB is set to 138.25 before it is tested, and intC is set to -8 just before the end, so
    /// floatG always ends at 146.25.
    /// </summary>
    private static void MixValues4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 137.75f;
        float b = 97.5f;
        intK = (int)(54 + floatA);
        floatB = 138.25f;
        if (!(intH > 91.75f))
        {
            floatF = 80 + intB;
            floatD = 136f;
            intK = 76;
        }
        if (!(intI < 74.25f))
            floatI = 33 + floatE;
        intE = (int)(floatG - intE);
        if (!(floatB <= intJ))
        {
            intK = intE + intA;
            floatC = 20.5f;
        }
        intE = (int)a;
        if (intD < intD)
        {
            intF = 92;
            floatA = -6f;
            intF = (int)b;
        }
        intH = 20;
        intC = -8;
        floatG = floatB - intC;
    }
    private void Noop4(object arg1)
    {
    }
    /// <summary>
    /// Whatever the branch does, intK ends as (int)(floatC + intC); for example, floatC 2.9 and
    /// intC 1 give 3.
    /// </summary>
    private static void MixValues5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 24.75f;
        if (!(intH > floatC))
        {
            intA = (int)(floatE + intJ);
            floatD = intC + floatB;
            intK = 29;
        }
        intI = (int)a;
        floatH = -68.5f;
        floatH = 22f;
        intK = (int)(floatC + intC);
        floatB = 85.5f;
        intG = intE + intG;
        if (!(intD <= floatA))
        {
            intB = intA + intH;
            intA = (int)(floatA + floatG);
        }
    }
    private void Noop5(object arg1)
    {
    }
    /// <summary>
    /// If floatA is exactly 92 and floatE is above 97, floatF ends at -53, because the second test
    /// runs after the branch sets -12.75.
    /// </summary>
    private static void MixValues6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (floatA == 92)
        {
            intF = 85;
            intC = intJ - intB;
            floatF = -12.75f;
        }
        if (!(floatE <= 97))
            floatF = -53;
    }
    private void Noop6(object arg1)
    {
    }
    /// <summary>
    /// floatA is forced to 155.75 and may then become 163 before intC adds intB to it; with intB 2,
    /// intC becomes 165.
    /// </summary>
    private static void MixValues7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 25.75f;
        float b = 78.75f;
        if (intI != intB)
        {
            intH = (int)a;
            intC = (int)b;
            intC = (int)(floatB - floatG);
        }
        floatH = -41.25f;
        floatG = -28.5f;
        floatA = 155.75f;
        if (intA != intD)
        {
            floatA = 163;
            floatI = intH - intF;
            intC = (int)(floatA + intB);
        }
        if (!(floatF > intF))
            intK = (int)(floatI - intH);
        intI = 26;
    }
    private void Noop7(object aim)
    {
    }
    /// <summary>
    /// floatA is set to 131 before intG reads it, so intF 10 gives -121. That value is replaced by
    /// -59 from b whenever floatG differs from it.
    /// </summary>
    private static void MixValues8(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 104f;
        float b = -59.75f;
        float c = 70f;
        if (!(floatA >= 75))
        {
            intD = (int)a;
            floatE = 176.25f;
            intI = 16;
        }
        floatB = intI + intG;
        floatD = 70;
        floatA = 131;
        intG = (int)(intF - floatA);
        intJ = (int)(77 - floatF);
        if (floatG != intG)
            intG = (int)b;
        intC = (int)c;
        if (floatF != 48)
            floatD = floatG - intA;
    }
    private void Noop8(object obj)
    {
    }
    private static void MixValues9(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -11.25f;
        floatG = 74.75f;
        floatA = 72f - floatD;
        if (floatD != 45.5f)
        {
            floatH = floatC - floatB;
            intG = (int)a;
        }
    }
    private void Noop9()
    {
    }
    /// <summary>
    /// floatD uses the old intC before intC is set to -65 by truncating -65.5.
    /// </summary>
    private static void MixValues10(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -65.5f;
        float b = 104.25f;
        float c = 99f;
        float e = -8f;
        floatE = -6;
        floatD = floatC + intC;
        intC = (int)a;
        floatI = floatH - floatA;
        if (intG >= intE)
            intH = (int)b;
        if (intA >= intK)
        {
            intI = (int)c;
            floatI = -22f;
            intG = (int)e;
        }
    }
    private void Noop10()
    {
    }
    /// <summary>
    /// intC is set to 110 first, so if floatF is above 96 it becomes 114, and floatI adds intG to
    /// that.
    /// </summary>
    private static void MixValues11(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        floatE = floatH + intG;
        floatB = -7f;
        intC = 110;
        if (!(floatF <= 96))
        {
            intK = 84;
            floatF = 4 + intC;
            floatI = floatF + intG;
        }
        // This replaces the 84 from the branch in every case.
        intK = 86 + intJ;
        if (!(intF < floatB))
            floatE = 61;
        intI = (int)(floatG - intB);
        floatA = 99f - floatD;
    }
    /// <summary>
    /// Returns the stored stepState as it is; none of these methods writes it.
    /// </summary>
    public StepState GetStepState() => stepState;
    /// <summary>
    /// floatC is reduced before intB reads it, so floatC 10 and floatF 4 give (int)59.5, which is
    /// 59.
    /// </summary>
    private static void MixValues12(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        intK = -59;
        floatC -= floatF;
        intB = (int)(53.5f + floatC);
        if (floatA == 91.25f)
            intH = 71 - intG;
    }
    /// <summary>
    /// a is just this, so EvaluateLocal runs on this instance. Each call sets intK to 133 (133.5
    /// truncated) and sets intD to intA minus its old value. With intA fixed, repeated calls make
    /// intD alternate: intA 10 and intD 3 give 7, then 3.
    /// </summary>
    public void Step(float amount)
    {
        float b = 133.5f;
        StepBehaviour a = this;
        stepValue = stepSource.Evaluate(amount);
        intK = (int)b;
        localValue = a.EvaluateLocal(amount);
        intD = intA - intD;
    }
    /// <summary>
    /// floatF is rewritten before intA reads it, so intC 5 and floatF 1.5 give floatF 3.5 and intA
    /// 5. intH ends at 115.
    /// </summary>
    private static void MixValues13(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 19.5f;
        float b = 177.75f;
        floatF = intC - floatF;
        floatI = intE + intF;
        intA = (int)(2 + floatF);
        intE = (int)a;
        intH = (int)b;
        intH = 115;
    }
}
