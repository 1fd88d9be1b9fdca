// The weapon's flag that Bandit sets and no file declares: hide the muzzle puff (set while a bandit's
// explosive weapon aims with the target circle). No file in src reads it.
using System;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
	[NonSerialized]
	public bool hideMuzzlePuff;
}
