/*
 * Holds the state of a generator that yields WaitForSeconds values inside Schedule. The nested
 * enumerator derives from Boo's generic generator enumerator and also implements the non-generic
 * IEnumerator. The constructor records two integers, three untyped arguments and the owning
 * Schedule. All other fields are left for later steps to fill in.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class Schedule : MonoBehaviour {
internal sealed partial class TimeWatch : Boo.Lang.GenericGenerator<WaitForSeconds> {
[System.Serializable]
internal sealed partial class TimeWatchEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
	/// <summary>
	/// No field from here through copyIndex is set in the constructor, so each one starts at its C#
	/// default: false for bools, zero for numbers, and null for lists, arrays, entries and
	/// iterators.
	/// </summary>
	internal bool found;
	internal List<ScheduledObject> targets;
	internal int targetIndex;
	internal ScheduledObject target;
	internal System.Collections.IEnumerator targetIterator;
	internal bool hasTarget;
	internal bool rotationChanged;
	internal List<float> rotations;
	internal List<float> previousRotations;
	internal float currentAngle;
	internal int rotationIndex;
	internal int rotationCount;
	internal int rotationStep;
	internal List<ScheduleEntry> entries;
	internal ScheduleEntry[] program;
	internal List<ScheduleEntry> pending;
	internal ScheduleEntry entry;
	internal float elapsed;
	internal ScheduleEntry nextEntry;
	internal bool isWaiting;
	internal bool isDone;
	internal float startTime;
	internal float endTime;
	internal float duration;
	internal int entryIndex;
	internal bool nameMatches;
	internal string entryName;
	internal ScheduleEntry currentEntry;
	internal System.Collections.IEnumerator entryIterator;
	internal int loopIndex;
	internal float delay;
	internal int count;
	internal int index;
	internal bool finished;
	internal float fromValue;
	internal float toValue;
	internal int i;
	internal int j;
	internal int k;
	internal int length;
	internal ScheduleEntry[] programCopy;
	internal int copyIndex;
	internal int x;
	internal int y;
	internal object firstArgument;
	internal object secondArgument;
	internal object thirdArgument;
	/// <summary>
	/// Holds the Schedule instance given to the constructor as self_.
	/// </summary>
	internal Schedule self;
	/// <summary>
	/// Copies each of the six inputs into the field with the same name, with self_ going to self.
	/// It does no checks, so null object arguments or a null Schedule are stored as they are.
	/// </summary>
	public TimeWatchEnumerator(int x, int y, object firstArgument, object secondArgument, object thirdArgument, Schedule self_) {
		this.x = x;
		this.y = y;
		this.firstArgument = firstArgument;
		this.secondArgument = secondArgument;
		this.thirdArgument = thirdArgument;
		this.self = self_;
	}
}
}
}
