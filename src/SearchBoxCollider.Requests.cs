// Members of SearchBoxCollider that the page bridge DFEA26_993021ff… sets and no file declares: when a
// web request made for a box runs out of retries (fail mode 2), the box gets both flags set.
public partial class SearchBoxCollider
{
	[System.NonSerialized]
	public bool DFEA26_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b;
	[System.NonSerialized]
	public bool DFEA26_034aa25700a260a08a47cc9f017df4542f7f36be;
}
