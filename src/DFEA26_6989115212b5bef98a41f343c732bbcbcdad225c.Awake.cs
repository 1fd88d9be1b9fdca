// The body's Rigidbody field DFEA26_76b559af… is private and set by nothing but its getter
// DFEA26_78dcf208… (.ComponentGetters.cs), yet KeepInBounds (.BoundsAndHits.cs) moves it directly on its first clamp. Awake
// fills it through that getter, so the body is clamped from its first physics step.
using UnityEngine;

public partial class DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c
{
	public virtual void Awake()
	{
		DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8();
	}
}
