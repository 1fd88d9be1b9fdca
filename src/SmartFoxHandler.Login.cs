// What SmartFoxHandler's login handler (login, SmartFoxHandler.LoginSync) uses and no file declares, apart from its
// enemy table (currentEnemies, EnemyTable.Records.cs). The two field lists give the order of the values in a login's
// player array and in each enemy record; which names they hold is in none of the sources, so
// initDisabledNodes leaves the player list empty (no player fields are then copied) and the enemy list starts
// empty. A user whose login is refused is kept in disabledLogins; a refused user's protected node is dropped
// from the two node lists; the variables of each user as its login sent them are kept by user id. What the
// level reset and shutdown for a refused user does is in none of the sources, so it does nothing here.
using System.Collections;
using System.Collections.Generic;

public partial class SmartFoxHandler
{
	[System.NonSerialized]
	public List<string> disabledLevelNodes = new List<string>();
	[System.NonSerialized]
	public List<string> disabledLogins = new List<string>();
	[System.NonSerialized]
	public List<string> enemyTypes = new List<string>();
	[System.NonSerialized]
	public Dictionary<int, Hashtable> serverUserVariables = new Dictionary<int, Hashtable>();

	private static float loginClockBase;
	private static float loginClockOffset;

	private void initDisabledNodes()
	{
	}

	private void DestroyNodeByIndex(int index, bool notify)
	{
		if (nodesToProtect != null && index < nodesToProtect.length) nodesToProtect.RemoveAt(index);
		if (nodesToProtectById != null && index < nodesToProtectById.length) nodesToProtectById.RemoveAt(index);
	}

	public virtual void resetLevelAndShutdown(string userName)
	{
	}

	public virtual void updateAnyServerUserVariables(Hashtable variables, int userId)
	{
		serverUserVariables[userId] = variables;
	}
}

// The login callback's extra values: the check text and its hash, the message number, and the player and enemy
// arrays the login carries.
public partial class CallbackDataHolder
{
	public string callbackCheckString = string.Empty;
	public string callbackHash = string.Empty;
	public string callbackMessageNum = string.Empty;
	public string[] callbackPlayerArray;
	public string[] callbackEnemyArray;
}

// A callback is valid when its hash is the checksum (DFEA26_c0aa1033…, the store's checksum) of its check text.
public static class CallbackValidator
{
	public static bool checkCallback(string checkString, string hash)
	{
		return DFEA26_c0aa103304aa772ac428bdb77154b167f8a5d610.DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26(checkString) == hash;
	}
}
