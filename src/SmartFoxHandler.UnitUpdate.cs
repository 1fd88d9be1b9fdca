// Members of SmartFoxHandler that its unit update and slot check (SmartFoxHandler.SendUnits) use and no file declares.
// The update goes out through the handler's multiplayer component (sfsMultiplayer: its room, its instance list
// and SendUserUpdate). The two key lists fix the order of the "$"-joined player values and unit cells; which
// keys they hold is in none of the sources, so InitPlayerVarKeys leaves the player list empty (the player
// part of an update is then empty) and the unit field list starts empty. Mask is the masking of PlayerManager's
// EncodeValue and DFEA26_69891152…'s score encoding (the store's factor times the value, plus 5), which the slot
// check (an integrity check: a mismatch reports and quits) compares against the slots' masked copies.
using System.Collections.Generic;

public partial class SmartFoxHandler
{
	[System.NonSerialized]
	public List<string> playerVarKeys = new List<string>();
	[System.NonSerialized]
	public List<string> unitFieldKeys = new List<string>();

	// The name of each of the 20 player slots the slot check looks at (empty: not checked).
	[System.NonSerialized]
	public string[] slotNames = NewSlotNames();

	private static float scratch39;
	private static float scratch40;

	private static string[] NewSlotNames()
	{
		string[] names = new string[20];
		for (int i = 0; i < names.Length; i++) names[i] = string.Empty;
		return names;
	}

	private void InitPlayerVarKeys()
	{
	}

	private int Mask(int value)
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5;
	}

	private float Mask(float value)
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5;
	}
}

// The units of the session: each unit's fields by key, and the units changed since the last update (the unit
// update sends them and clears the set). AllUnits is the table of unit ids the update cycles through.
public static class Units
{
	public static Dictionary<int, int> ChangedUnits = new Dictionary<int, int>();
	public static int[] AllUnits = new int[0];
	public static Dictionary<int, Dictionary<string, object>> fields = new Dictionary<int, Dictionary<string, object>>();

	private static Dictionary<string, object> FieldsOf(int unitId)
	{
		Dictionary<string, object> unit;
		if (!fields.TryGetValue(unitId, out unit))
		{
			unit = new Dictionary<string, object>();
			fields[unitId] = unit;
		}
		return unit;
	}

	// -1 when the unit has no such field.
	public static int GetInt(int unitId, string key)
	{
		object value;
		return FieldsOf(unitId).TryGetValue(key, out value) ? System.Convert.ToInt32(value) : -1;
	}

	public static void SetInt(int unitId, string key, int value)
	{
		FieldsOf(unitId)[key] = value;
	}

	// Empty when the unit has no such field.
	public static string GetString(int unitId, string key)
	{
		object value;
		return FieldsOf(unitId).TryGetValue(key, out value) && value != null ? value.ToString() : string.Empty;
	}
}

// The session's game mode (0: no units are sent).
public static partial class Session
{
	public static int Mode;
}
