public partial class Elephant8 : UnityEngine.MonoBehaviour
{
public virtual StimulusType GetStimulus(  ) => stimulus;

  public virtual void UpdatePrimary(float gen)
  {
      // Evaluates the shared curve and Sample at the same gen; offsetD is also written by
      // UpdateSecondary, so whichever runs last sets it.
      Elephant8 a = this;primaryValue = curve.Evaluate(gen);offsetA = offsetB - offsetC ;primarySample = a.Sample(gen);offsetD = 75 + offsetE ;
  }
  public virtual void UpdateSecondary(float gen)
  {
      // Same steps as UpdatePrimary, filling the secondary fields instead.
      Elephant8 a = this;secondaryValue = curve.Evaluate(gen);offsetF = 23.5f;secondarySample = a.Sample(gen);offsetD = 106.0f;
  }

}
