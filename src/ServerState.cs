/*
 * Holds static shared state for server requests: a handler and server object, status, flags and
 * timing fields, item lists, id and message queues, reusable string builders and a cache of
 * looked-up values keyed first by section, then by key. The constructor is empty, and each member
 * is static and marked non-serialized, so instances carry no state. GetCachedValue fills the cache
 * on demand, and GetCounter reads the fixed-size counter array.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[System.Reflection.Obfuscation(Feature = "encryptstrings;encryptconstants", Exclude = false, ApplyToMembers = true)]
public partial class ServerState
{
	[System.NonSerialized]
    public static DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78 Handler;
	[System.NonSerialized]
	public static System.Object ServerObject;
	[System.NonSerialized]
	public static int RequestStatus;
	[System.NonSerialized]
	public static bool PrimaryFlag;
	[System.NonSerialized]
	public static bool SecondaryFlag;
	[System.NonSerialized]
	public static float ElapsedTime;
	[System.NonSerialized]
	public static Dictionary<string, string> CurrentSectionValues;
	[System.NonSerialized]
	public static bool IsInitialized;
	/// <summary>
	/// Fixed at 99 slots, so valid indexes run from 0 to 98.
	/// </summary>
	[System.NonSerialized]
	public static int[] Counters = new int[99];

	public ServerState()
	{ }

	[System.NonSerialized]
	public static UnityScript.Lang.Array PrimaryList = new UnityScript.Lang.Array();
	[System.NonSerialized]
	public static UnityScript.Lang.Array SecondaryList = new UnityScript.Lang.Array();
	[System.NonSerialized]
	public static int NextId = 1;
	[System.NonSerialized]
	public static Queue<int> IdQueue = new Queue<int>();
	[System.NonSerialized]
	public static Queue<DFEA26_981e92c027540cae8bf56262707a20be3f334562> MessageQueue = new Queue<DFEA26_981e92c027540cae8bf56262707a20be3f334562>();
	[System.NonSerialized]
	public static Dictionary<string, Dictionary<string, string>> ValueCache = new Dictionary<string, Dictionary<string, string>>();
	[System.NonSerialized]
	public static string CurrentValue = string.Empty;
	/// <summary>
	/// The numbers are initial capacities only; the builders grow as needed.
	/// </summary>
	[System.NonSerialized]
	public static StringBuilder ResponseBuilder = new StringBuilder(10000);
	[System.NonSerialized]
	public static StringBuilder LineBuilder = new StringBuilder(250);
	[System.NonSerialized]
	public static UnityScript.Lang.Array PendingItems = new UnityScript.Lang.Array();
	[System.NonSerialized]
	public static UnityScript.Lang.Array ReceivedItems = new UnityScript.Lang.Array();

	public static int GetCounter(int index)
	{
		// Negative indexes are clamped to 0, so GetCounter(-5) returns Counters[0]; an index of 99
		// or more still throws IndexOutOfRangeException.
		if (index < 0) index = 0;

		return Counters[index];
	}

	public static string GetCachedValue(string section, string tKey)
	{
		string result;

		// TryGetValue writes into the shared CurrentSectionValues and CurrentValue fields, so they
		// keep the last lookup's result, or null after a miss.
		if (!ValueCache.TryGetValue(section, out CurrentSectionValues))
		{
			// An unknown section gets an empty dictionary, and the value comes straight from the
			// lookup call.
			ValueCache[section] = new Dictionary<string, string>();
			result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(section, tKey);
		}
		else if (!ValueCache[section].TryGetValue(tKey, out CurrentValue))
		{
			// A miss in a known section fetches the value and stores it, so the next call with the
			// same section and key is served from the cache.
			CurrentValue = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(section, tKey);
			ValueCache[section][tKey] = CurrentValue;
			result = CurrentValue;
		}
		else
			result = CurrentValue;

		return result;
	}

	public static KeyValuePair<List<string>, List<string>> ParseResponse(UnityEngine.WWW www) { return global::www.url_response(www); }
}
