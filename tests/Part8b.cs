/*
 * Tests StepBehaviour through the host Player. One run sends a Step message with an amount to a
 * stepping object and checks its state and values with no curve set. The other builds a one-frame
 * scene, then gives the component a curve and calls Step directly, checking stepValue and
 * localValue against that curve.
 */
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part8bTests
    {
        // StepBehaviour

        [Fact]
        public void StepBehaviourStepsWhenTheSceneSendsAnAmount()
        {
            // The send argument reads frame, object, message and amount: Step with 0.5 at frame 1
            // of a two-frame run.
            Player player = Run.Scene("--frames", "2",
                "--object", "Stepper", "--component", "StepBehaviour", "--set", "stepState=Stepping",
                "--send", "1:Stepper:Step:0.5");
            StepBehaviour step = player.Created("Stepper").GetComponent<StepBehaviour>();
            Assert.Equal(StepState.Stepping, step.GetStepState());
            // An unset curve is empty, as Unity leaves it, and reads 0 everywhere.
            Assert.Equal(0f, step.stepValue);
            Assert.Equal(0f, step.localValue);
        }

        [Fact]
        public void StepBehaviourReadsTheLocalValueFromTheCurveStart()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Stepper", "--component", "StepBehaviour");
            StepBehaviour step = player.Created("Stepper").GetComponent<StepBehaviour>();
            // A straight line from 1 at time 0 to 3 at time 1. Step(0.5) reads 2, and localValue
            // is that minus the start value 1, giving 1; Step(0) reads 1 and gives 0.
            step.stepSource = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 3f));
            step.Step(0.5f);
            Assert.Equal(2f, step.stepValue, 3);
            Assert.Equal(1f, step.localValue, 3);
            step.Step(0f);
            Assert.Equal(1f, step.stepValue, 3);
            Assert.Equal(0f, step.localValue, 3);
        }
    }
}
