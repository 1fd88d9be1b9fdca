// Members that StepBehaviour's own code uses and no file declares. Step evaluates the step source
// curve and the local evaluator at the same amount; the state GetStepState hands out is set on the
// object as the scene sets it. The curve starts empty, as Unity deserializes an unset curve field.
using UnityEngine;

public enum StepState
{
    Idle,
    Stepping
}

public partial class StepBehaviour
{
    public AnimationCurve stepSource = new AnimationCurve();
    public StepState stepState;
    public float stepValue;
    public float localValue;

    /// <summary>
    /// The local evaluation of an amount: the source curve read relative to its start, so a step of 0
    /// gives 0 whatever the curve starts at.
    /// </summary>
    protected virtual float EvaluateLocal(float amount)
    {
        return stepSource.Evaluate(amount) - stepSource.Evaluate(0f);
    }
}
