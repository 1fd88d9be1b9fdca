// Members of the enemy damage component DFEA26_70e78101… that its stun routine (EnemyComponent.cs, this
// class's file) uses and no file declares: the stun cooldown (seconds; a stun sets it to 1.5 and stuns
// are refused while it is above 0; the frame step in .SetupAndUpdate.cs counts it down), and the step of the second hit routine,
// whose body is in none of the sources and which nothing starts.
public partial class DFEA26_70e7810173927cca4b28112355754a621d182903
{
	[System.NonSerialized]
	public float stunResetBuffer;

	internal sealed partial class HitRoutine
	{
		internal sealed partial class HitRoutineEnumerator
		{
			public override bool MoveNext()
			{
				return false;
			}
		}
	}
}
