// Members of DFEA26_5d489bed… that its own code or its callers use and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_5d489bedffa48c8ab63eb370e3d602773e01796d
{
	[NonSerialized]
	public static int DFEA26_0549338c9c710097dcbe9e556f431d80c93d6a65;
	[NonSerialized]
	public static int DFEA26_27046919a07fa7d0be9456c7254f4c2920b987d2;
	[NonSerialized]
	public int DFEA26_d4dae869a2b25a2d04d550f69c34d6f867c5796c;
}
