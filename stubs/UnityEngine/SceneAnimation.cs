// Stands in for Unity's legacy animation (Animation, AnimationState, AnimationClip, TrackedReference) and the
// Animator. No pose is computed and no state's time advances: a state only knows whether it plays, and keeps
// the values set on it.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class TrackedReference
    {
        public static implicit operator bool(TrackedReference exists) => exists != null;
    }

    public partial class AnimationClip : Object
    {
        public float length { get; set; }
    }

    public partial class AnimationState : TrackedReference
    {
        private readonly HashSet<Transform> mixing = new HashSet<Transform>();

        internal AnimationState(AnimationClip clip)
        {
            this.clip = clip;
        }

        internal bool playing;

        public AnimationClip clip { get; }
        public float speed { get; set; } = 1f;
        public int layer { get; set; }
        public float length => clip != null ? clip.length : 0f;

        public void AddMixingTransform(Transform mix, bool recursive)
        {
            mixing.Add(mix);
        }

        public void RemoveMixingTransform(Transform mix)
        {
            mixing.Remove(mix);
        }
    }

    // Legacy animation: the clips are not in the sources, so a state (with an empty clip) exists for any name
    // asked. Playing one stops the others on its layer; a cross-fade or blend takes effect at once.
    public partial class Animation : Behaviour
    {
        private readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();

        public AnimationState this[string name] => State(name);

        public bool Play(string animation)
        {
            Start(animation);
            return true;
        }

        public void CrossFade(string animation) => Start(animation);

        public void CrossFade(string animation, float fadeLength) => Start(animation);

        // A target weight of 0 fades the state out; any other weight keeps it playing.
        public void Blend(string animation, float targetWeight) => State(animation).playing = targetWeight > 0f;

        public void Blend(string animation, float targetWeight, float fadeLength) => Blend(animation, targetWeight);

        public void Stop()
        {
            foreach (var state in states.Values) state.playing = false;
        }

        public void Stop(string name)
        {
            State(name).playing = false;
        }

        public bool IsPlaying(string name) => name != null && states.TryGetValue(name, out var state) && state.playing;

        public void AddClip(AnimationClip clip, string newName)
        {
            states[newName] = new AnimationState(clip);
        }

        private void Start(string animation)
        {
            var state = State(animation);
            foreach (var other in states.Values)
                if (other.layer == state.layer) other.playing = false;
            state.playing = true;
        }

        private AnimationState State(string name)
        {
            name ??= string.Empty;
            if (!states.TryGetValue(name, out var state))
            {
                state = new AnimationState(new AnimationClip { name = name });
                states[name] = state;
            }
            return state;
        }
    }

    // Keeps the parameters set on it; no state machine runs.
    public partial class Animator : Behaviour
    {
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void SetBool(string name, bool value) => parameters[name] = value;
    }
}
