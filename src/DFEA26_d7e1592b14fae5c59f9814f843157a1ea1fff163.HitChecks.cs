// The player's low-health warning, which Combat.ApplyHitToPlayer reaches through
// CachedReferences.instance.cached_player0Handler and which no file declares: the LowHealthIndicator on
// the player's own object, or null when it has none (the caller checks for null).
public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
	public virtual LowHealthIndicator GetLowHealthIndicator()
	{
		return GetComponent<LowHealthIndicator>();
	}
}

// The player's own check that ClientMP.CanAttack (the PvP rule the registry DFEA26_6fdf1066… uses) makes
// first: when it holds, the player may be hit whatever the PvP settings, as a bandit may. No file
// declares it or sets what it tests; it reads a flag that starts false, so only the PvP rule and the
// bandit flag decide until game code sets it.
public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
	[System.NonSerialized]
	public bool openToAttack;

	public virtual bool DFEA26_03f6dfce17499c15a06e5a04de4cc8ad6e75da5f()
	{
		return openToAttack;
	}
}

// The player's normal body mass, which a zombie that held the player (DFEA26_3ea3b5d0….GrabRelease,
// ReleaseGrabbedPlayer) gives its rigidbody back on release; no file declares it. It is the rigidbody's
// mass when first asked for (1 without a rigidbody), kept from then on.
public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
	[System.NonSerialized]
	private float normalMass = -1f;

	public virtual float DFEA26_0939111a9bcac500e80ee42ecf2542a2e4ff500d()
	{
		if (normalMass < 0f)
		{
			UnityEngine.Rigidbody body = DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8();
			normalMass = body ? body.mass : 1f;
		}
		return normalMass;
	}
}
