// The per-file caches of Translator (GetTranslation's out targets and its dictionary of files).
using System.Collections.Generic;

public partial class Translator
{
	static readonly Dictionary<string, Dictionary<string, string>> dictionaryOfDictionaries = new Dictionary<string, Dictionary<string, string>>();
	static Dictionary<string, string> content;
	static string localizedText;
}
