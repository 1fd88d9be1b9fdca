// KeyHash: turns a text into the number that prefixes CrosshairManager's PlayerPrefs keys. The hash is
// computed the same way on every run (32-bit FNV-1a over the UTF-16 code units), so saved keys are
// found again.
public static class KeyHash
{
    public static int Compute(string text)
    {
        unchecked
        {
            uint hash = 2166136261;
            foreach (char c in text)
            {
                hash ^= c;
                hash *= 16777619;
            }
            return (int)hash;
        }
    }
}
