// Members of RequestService that OpenStore and Send use and no file declares: the request settings
// (AppConfig), the object that runs the requests (the page bridge DFEA26_993021ff…, whose page visit
// DFEA26_d9fc6fbb… and request DFEA26_e8da3441… take exactly what OpenStore and Send pass), and the event
// log both Send and PlayerInput write to.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// Settings of the request service: the host part of the request URLs and the three ids every request
// carries. Nothing in src sets them; a run sets them before sending.
public static class AppConfig
{
	public static string Host = string.Empty;
	public static int PrimaryId;
	public static int SecondaryId;
	public static int TertiaryId;
}

// Named events with a value, in the order they were recorded.
public static class EventLog
{
	public static List<KeyValuePair<string, object>> entries = new List<KeyValuePair<string, object>>();

	public static void Record(object name, object value)
	{
		entries.Add(new KeyValuePair<string, object>(name == null ? string.Empty : name.ToString(), value));
	}
}

public partial class RequestService
{
	// The page bridge of the scene (its Awake registers it).
	private static DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78 coroutineHost
	{
		get { return DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance; }
	}

	// What Send does before building a request is in none of the sources and cannot be read from its one caller,
	// so it does nothing here.
	private static void PrepareRequest()
	{
	}
}
