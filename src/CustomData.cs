// The custom-data entries that ProfileStorage.DeleteProfile removes with a profile: declared nowhere
// in src. Each key is a per-profile preference name (the int is its value); no file of the sources
// adds entries, so the table starts empty.
using System.Collections.Generic;

public partial class CustomData
{
	public static Dictionary<string, int> Entries = new Dictionary<string, int>();
}
