using UnityEngine;

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour {

	// *** PUBLIC METHODS ***
	
	// Lets go of the grabbed player and restores the mass of its rigidbody.
	public virtual void ReleaseGrabbedPlayer()
	{
		if (DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50)
		{
			Rigidbody rb = DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50.DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8();
			// Player 0 gets its mass back only while the flag on that other object is false; any
			// other player always gets it back when a rigidbody exists.
			if (DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50.playerNum == 0)
			{
				if (!DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_469ac1119d18b0f04add46da7613162ad34acc98 && rb) rb.mass = DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50.DFEA26_0939111a9bcac500e80ee42ecf2542a2e4ff500d();
			}
			else if (rb) rb.mass = DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50.DFEA26_0939111a9bcac500e80ee42ecf2542a2e4ff500d();
			DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed = false;
			// Dropping the reference makes a repeated call do nothing.
			DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = null;
		}
	}
	
	// Releases the grabbed player; a Halloween mother also notifies its manager.
	public virtual void OnDisable()
	{
		// Every disable releases, so a disabled holder never leaves a player marked grabbed.
		ReleaseGrabbedPlayer();
		if (isHalloweenMother && DFEA26_fe8a27c7185707436cb1c72a2729953d78df37ae != null) DFEA26_fe8a27c7185707436cb1c72a2729953d78df37ae.DFEA26_abb4300325c3f9fc8485f288df1786de2b92b93e();
	}
}
