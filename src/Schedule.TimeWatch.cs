// What Schedule's TimeWatch generator (Schedule_24timeWatch_24154.cs) needs and no file declares: the two
// element types of its state lists, the generator's start values and the GetEnumerator/MoveNext pair of
// every generator class. The coroutine body itself is in none of the sources, so the enumerator ends on its
// first step, yielding nothing.
using System.Collections.Generic;
using UnityEngine;

// An object the schedule acts on. No file reads a member of it.
public class ScheduledObject : MonoBehaviour
{
}

// One entry of a schedule's program. No file reads a member of it.
public class ScheduleEntry
{
}

public partial class Schedule
{
	internal sealed partial class TimeWatch
	{
		internal int x;
		internal int y;
		internal object firstArgument;
		internal object secondArgument;
		internal object thirdArgument;
		internal Schedule self;

		public TimeWatch(int x, int y, object firstArgument, object secondArgument, object thirdArgument, Schedule self_)
		{
			this.x = x;
			this.y = y;
			this.firstArgument = firstArgument;
			this.secondArgument = secondArgument;
			this.thirdArgument = thirdArgument;
			this.self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new TimeWatchEnumerator(x, y, firstArgument, secondArgument, thirdArgument, self);
		}

		internal sealed partial class TimeWatchEnumerator
		{
			public override bool MoveNext()
			{
				_state = 1;
				return false;
			}
		}
	}
}
