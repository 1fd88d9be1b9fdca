// The key form of a name that DFEA26_bd75014993bea09936159d69097b0e8bebbc2993.DFEA26_8f04fbee… counts names
// under, which no file declares: the same name must always give the same key; the flag asks for the
// lower-cased form (as the other name helper of this class, DFEA26_d1aa6e03…, lower-cases what it does not
// map). A null name gives the empty key.
public partial class DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9
{
	public static string DFEA26_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(string name, bool lowerCase)
	{
		if (name == null)
			return string.Empty;
		return lowerCase ? name.ToLower() : name;
	}
}
