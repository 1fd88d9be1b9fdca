// Two manifest lookups that the appearance class DFEA26_dcb27fec… asks and no file declares: in
// EquipWearable (DFEA26_dcb27fec….Wearables) and in its clothing half (PlayerClothing.cs). DFEA26_2142c3f1… tells whether an item
// covers the head (a covering hat hides the hair; a covering hat is skipped while the mask covers the
// head too); DFEA26_9f3de95d… whether an item has no mesh of its own and only adds its material to the
// combined body material. Every caller passes an item name it has lower-cased, and only two of
// the manifest's list checks (GlobalPlayerManifest.ListChecks.cs) are made for lower-case names: the plain
// lower-case lookup and the salted one. Which list holds which group is in none of the sources; the
// head-cover check takes the plain lookup, the combine check the salted one.
public partial class GlobalPlayerManifest
{
	public virtual bool DFEA26_2142c3f16cb0b778b013b0b4753b31649af123de(string name)
	{
		return IsListedIgnoringCase(name);
	}

	public virtual bool DFEA26_9f3de95dc2b75d74fef195b52f203d583a33ddbf(string name)
	{
		return IsListedHashed(name);
	}
}
