// What DFEA26_4c3c3878… uses and no file declares: the scratch value its shuffle reads (cast to int
// there, so a float like the other scratch values it is added to), and the step of its routine
// enumerator. No file creates the routine (RoutineGenerator) and its body is in none of the sources: its
// saved locals (hits, targets, bodies) are all that is left, so the enumerator ends at its first step.
public partial class DFEA26_4c3c387850430f4aae20a98770c6187adc72eba3
{
	private static float DFEA26_eb8f85c84058f39d324f9c9aff26bd290a05560e;

	internal sealed partial class RoutineGenerator
	{
		internal sealed partial class RoutineEnumerator
		{
			public override bool MoveNext()
			{
				return false;
			}
		}
	}
}
