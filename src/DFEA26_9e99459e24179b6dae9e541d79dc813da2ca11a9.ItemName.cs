// The name part of a stored clothing item, which no file declares: the clothing half of the appearance
// class (PlayerClothing.cs) and its hair's cover checks (DFEA26_dcb27fec….Wearables) call it on a stored
// "name_colour" value. It is the text before the first underscore, the whole text when it has none (the
// colour part is GetItemColor in DFEA26_dcb27fec….ClothingColor).
public partial class DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9
{
	public static string DFEA26_04b6d130c42b5a0347fe2bb54c54b61f181dc687(string item)
	{
		int underscore = item.IndexOf('_');
		return underscore < 0 ? item : item.Substring(0, underscore);
	}
}
