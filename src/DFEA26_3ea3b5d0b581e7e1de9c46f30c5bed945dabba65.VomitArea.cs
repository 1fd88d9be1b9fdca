// The vomit-area test that the zombie's bubble spawner (VenusBubbleSpawner) asks its parent AI and no file
// declares: the AI's movement target is within the distance (x and z offsets summed), the opposite of
// DFEA26_bceb54cd…, which is true when the target is farther or missing.
public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
	public virtual bool IsInsideVomitArea(float distance)
	{
		return !DFEA26_bceb54cd38100f15b04f62efe7d38a79a98dfb1e(distance);
	}
}
