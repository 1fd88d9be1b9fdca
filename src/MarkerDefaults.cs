// A minimap marker's starting value, masked as the handler keeps the markers' values.
public static class MarkerDefaults
{
    public static long Get(int value)
    {
        return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d((long) value);
    }
}
