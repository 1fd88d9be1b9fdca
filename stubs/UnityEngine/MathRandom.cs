// Stand-in for UnityEngine.Random: one shared, seedable generator (System.Random behind it).
// Range(int, int) excludes max; Range(float, float) and value include both ends, as Unity's do.
using System;

namespace UnityEngine
{
    public static partial class Random
    {
        // Unity seeds its generator differently on each start.
        private static System.Random generator = new System.Random();
        private static int currentSeed;

        public static void InitState(int seed)
        {
            currentSeed = seed;
            generator = new System.Random(seed);
        }

        public static int seed
        {
            get { return currentSeed; }
            set { InitState(value); }
        }

        // A float in [0, 1], both ends included.
        public static float value => generator.Next(0x1000001) / (float)0x1000000;

        public static float Range(float minInclusive, float maxInclusive)
        {
            return minInclusive + (maxInclusive - minInclusive) * value;
        }

        public static int Range(int minInclusive, int maxExclusive)
        {
            if (minInclusive == maxExclusive) return minInclusive;
            if (minInclusive < maxExclusive)
                return (int)(minInclusive + (long)(generator.NextDouble() * ((long)maxExclusive - minInclusive)));
            // Reversed bounds: a value in (maxExclusive, minInclusive].
            return (int)(minInclusive - (long)(generator.NextDouble() * ((long)minInclusive - maxExclusive)));
        }
    }
}
