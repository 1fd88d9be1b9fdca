// The character type and gender a new PlayerCharacter starts with (its constructor reads them); no file
// declares them. They follow the hidden-text pattern: no table holds them, so each is one stand-in fragment
// made from its accessor's name.
public static class CharacterDefaults
{
	[System.NonSerialized] private static string cached_GetCharacterType = string.Empty;
	[System.NonSerialized] private static string cached_GetGender = string.Empty;

	public static string GetCharacterType()
	{
		if (cached_GetCharacterType != string.Empty) return cached_GetCharacterType;
		cached_GetCharacterType = string.Join(string.Empty, new string[] { "\u00ab" + "GetCharacterType" + "\u00bb" });
		return cached_GetCharacterType;
	}

	public static string GetGender()
	{
		if (cached_GetGender != string.Empty) return cached_GetGender;
		cached_GetGender = string.Join(string.Empty, new string[] { "\u00ab" + "GetGender" + "\u00bb" });
		return cached_GetGender;
	}
}
