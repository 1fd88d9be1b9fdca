// Loads one text of a translation file from outside the build: the file <keyFile>.txt in the data
// folder, one "key=value" a line. A missing file or key gives the key itself.
using System.IO;
using UnityEngine;

public static class TranslationLoader
{
	public static string GetValueExternal(string keyFile, string tKey)
	{
		string path = Path.Combine(Application.dataPath, keyFile + ".txt");
		if (File.Exists(path))
		{
			foreach (string line in File.ReadAllLines(path))
			{
				int eq = line.IndexOf('=');
				if (eq > 0 && line.Substring(0, eq).Trim() == tKey) return line.Substring(eq + 1).Trim();
			}
		}
		return tKey;
	}
}
