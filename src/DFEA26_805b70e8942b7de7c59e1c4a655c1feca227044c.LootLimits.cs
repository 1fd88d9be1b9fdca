// Three shared values of the task tracker DFEA26_805b70e8… that the loot checks of the player body
// classes (DFEA26_27474b92…, DFEA26_69891152…, DFEA26_d7e1592b…, DFEA26_f2d0a12d…) and the drop-zone
// check of DFEA26_2fa4c685… read and no file declares: a masked count (read through
// DFEA26_5afe3d5d….DFEA26_59ea6407…), the limit the body classes compare it with and the threshold the
// drop-zone check compares it with. Only Bandit writes the first (the party's share); the others keep these starting values.
using System;

public partial class DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c
{
	// The party's share of the damage done to bandits, in percent, masked as a float: Bandit writes it.
	[NonSerialized]
	public static float DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75;
	[NonSerialized]
	public static long DFEA26_9844ee06501bb5810d5fdd8c53949f1d24ccf39b;
	[NonSerialized]
	public static long DFEA26_42975ef935ad67fc7cd7273c39f1af8aacf2b97c;
}
