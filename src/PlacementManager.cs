// The count of objects placed so far; a placement probe (PlacementController) that finds its object
// overlapping another takes it back off the count before destroying it.
public static partial class PlacementManager
{
	public static int placementCount;
}
