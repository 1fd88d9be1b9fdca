using System.Collections.Generic;
using UnityEngine;

public partial class Translator
{
	/// <summary>
	/// Returns the text for tKey from keyFile's cache, loading it through TranslationLoader on a
	/// miss.
	/// </summary>
	public static string GetTranslation (string keyFile, string tKey)
	{
		// If this keyFile is not already in the X dictionary
		if (!dictionaryOfDictionaries.TryGetValue (keyFile, out content)) {
			// add it
			dictionaryOfDictionaries.Add (keyFile, new Dictionary<string, string> ());
			// This first lookup for a file only creates its empty dictionary, so this text is not
			// stored and its next request loads it again.
			return TranslationLoader.GetValueExternal (keyFile, tKey);
		}

		// If the key is not in this key file's dictionary
		else if (!dictionaryOfDictionaries [keyFile].TryGetValue (tKey, out localizedText)) {
			// Add a localized text string
			localizedText = TranslationLoader.GetValueExternal (keyFile, tKey);
			// And ADD the translated value to the dictionary as if tKey would exist.
			dictionaryOfDictionaries [keyFile].Add (tKey, 
				localizedText);
			return localizedText;
		}

		// Otherwise, the localized text was found in the dictionary
		return localizedText;
	}
}
