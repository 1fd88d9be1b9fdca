// The CPU-core limit that GameSettings applies after loading and the options menus change (callers
// also name it ProcessAffinity and cpuaffinityscript): declared nowhere in src. The core count is
// bounded to 1..the machine's processor count and kept; pinning the host process to cores is the
// player's business and is not done here.
using System;

public partial class ProcessorAffinity
{
	public static int coresThatAreSet;

	public static void SetMaxCPUCores(int cores)
	{
		coresThatAreSet = Math.Max(1, Math.Min(cores, Environment.ProcessorCount));
	}
}
