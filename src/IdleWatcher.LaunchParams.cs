// Routines of IdleWatcher that its own code calls and no file declares.
using System.Collections.Generic;
using UnityEngine;

public partial class IdleWatcher
{
	// The launch parameters: each "key=value" argument after the program's path, kept as
	// UpdateIdleState reads them, key and value masked with DFEA26_5afe3d5d…'s string mask (it looks a
	// key up masked and unmasks the value).
	Dictionary<string, string> GetLaunchParams()
	{
		Dictionary<string, string> launchParams = new Dictionary<string, string>();
		string[] args = System.Environment.GetCommandLineArgs();
		for (int i = 1; i < args.Length; i++)
		{
			int split = args[i].IndexOf('=');
			if (split < 1) continue;
			launchParams[DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(args[i].Substring(0, split))] =
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(args[i].Substring(split + 1));
		}
		return launchParams;
	}

	// The steps Notify and Signal hand their arguments to unchanged: their bodies are in none of
	// the sources and nothing is returned, so they do nothing here.
	void NotifyCore(float amount, int kind, bool flag, int id, int pn, bool extra)
	{
	}

	void SignalCore(float amount, int kind, bool flag, int id)
	{
	}
}
