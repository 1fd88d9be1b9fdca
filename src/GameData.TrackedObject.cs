// GameData's own field that AddTrackedObject reads and no file declares. Its gameObject goes into the hub's list of
// placed search boxes (DFEA26_c0e964bb….DFEA26_abc448f4…), whose reader (DFEA26_fb227c5f…) takes a SearchBoxCollider
// from every entry, so it is typed as a search box. Nothing in src sets it, so AddTrackedObject adds nothing until
// something does.
using System;

public partial class GameData
{
	[NonSerialized]
	public static SearchBoxCollider trackedComponent;
}
