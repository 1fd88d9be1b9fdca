// Stands in for Unity's audio types (AudioSource, AudioClip, AudioListener, AudioLowPassFilter). No sound is
// output: a clip "plays" by setting isPlaying until it is stopped, and every setting keeps its value.
namespace UnityEngine
{
    public enum AudioVelocityUpdateMode
    {
        Auto = 0,
        Fixed = 1,
        Dynamic = 2
    }

    public partial class AudioClip : Object
    {
        // Placeholder clips are always loaded.
        public bool isReadyToPlay => true;
    }

    public partial class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public int priority { get; set; } = 128;
        public float time { get; set; }
        public AudioVelocityUpdateMode velocityUpdateMode { get; set; } = AudioVelocityUpdateMode.Auto;
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = clip != null;
        }

        public void Pause()
        {
            isPlaying = false;
        }

        public void Stop()
        {
            isPlaying = false;
            time = 0f;
        }

        // A one-shot neither uses nor changes the source's own clip, and plays nothing here.
        public void PlayOneShot(AudioClip clip)
        {
        }
    }

    public partial class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
    }

    public partial class AudioLowPassFilter : Behaviour
    {
    }
}
