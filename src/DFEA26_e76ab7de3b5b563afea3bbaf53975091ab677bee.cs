// The error and tamper report that the integrity checks across the game call (no file declares it).
// A check that finds a stored value out of line logs the finding with Err and then raises the alert
// with DFEA26_6603a2c1, which ends the session. The call-count checks call DFEA26_42458440, which only
// reports: the player's own hit routine (PlayerCharacter.ArenaAndHits.cs) reaches it on every hit that a bandit
// takes, so it cannot end the game. There is no report server here, so the findings are written to the
// log and kept in memory.
using System.Collections.Generic;
using UnityEngine;

public class DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee
{
	// Every finding logged since start-up, header and details joined by a space.
	public static List<string> entries = new List<string>();

	// Set once an alert has been raised.
	public static bool alertRaised;

	// The message of the last alert.
	public static string alertMessage = string.Empty;

	// Start-up: a fresh report.
	public static void DFEA26_9664c13e8f0ab79b182195d4becfa59bb072f689()
	{
		entries.Clear();
		alertRaised = false;
		alertMessage = string.Empty;
	}

	// Logs one finding. Callers pass a header naming the check (often with the failing index
	// appended) and details, which are often empty.
	public static void Err(object header, object details)
	{
		string entry = header + " " + details;
		entries.Add(entry);
		Debug.LogError(entry);
	}

	// Raises the alert with the given message and ends the session.
	public static void DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(string message)
	{
		alertRaised = true;
		alertMessage = message;
		Debug.LogError(message);
		Application.Quit();
	}

	// A call-count check found that a routine did not run as it should: the finding is reported.
	public static void DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc()
	{
		Err("SF DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee", string.Empty);
	}
}
