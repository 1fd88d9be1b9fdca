// The step of the detonation generator pa/pb (.RandomAndBlast), which no file declares. pb's saved locals are those of
// the detonation routine ExplodeAfterDelay (.BlastAndPull), this class's readable copy of the same routine; the step
// runs that routine on the component it was made for. Nothing in src creates pa (the fuse is started
// through ExplodeAfterDelay itself); the routine overwrites its temp argument at once, so none is passed.
using System.Collections;
using UnityEngine;

public partial class DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b
{
	internal sealed partial class pa
	{
		internal sealed partial class pb
		{
			private IEnumerator routine;

			public override bool MoveNext()
			{
				if (routine == null)
					routine = cvn.ExplodeAfterDelay(null, null);
				if (!routine.MoveNext())
					return false;
				return Yield(2, routine.Current as WaitForSeconds);
			}
		}
	}
}
