// Members that Elephant8's own methods use and no file declares. The stimulus kind is a serialized
// value the component hands back (GetStimulus); no file names any kind, so the enum holds only its
// default. The curve is set in the inspector; Sample reads it at the given point, as its two callers
// pair it with the curve.
using UnityEngine;

public enum StimulusType
{
    None
}

public partial class Elephant8
{
    public StimulusType stimulus;
    public AnimationCurve curve = new AnimationCurve();
    public float primaryValue;
    public float primarySample;
    public float secondaryValue;
    public float secondarySample;
    private float offsetA;
    public float offsetB;
    public float offsetC;

    public virtual float Sample(float gen)
    {
        return curve.Evaluate(gen);
    }
}
