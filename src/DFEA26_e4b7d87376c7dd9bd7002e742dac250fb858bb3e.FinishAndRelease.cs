// Methods of the enemy attack controller DFEA26_e4b7d873… that its own files call and no file declares.
using UnityEngine;

public partial class DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e
{
    // The last step of SetupAttack. Its body is in no file and nothing of its work can be inferred
    // from the setup around it, but for its count: the setup's comment has it and SyncTargetState
    // (which counts nothing) raise setupCheckCounter to at least 2, and the readable copies of the
    // setup say the same of this step (Plasma.cs: SetupState must raise it from 0 to at least 2;
    // SentryEnemyModel_Vomit.cs: HandleReferences, counted alone, fewer than two is reported).
    private void FinishSetup()
    {
        setupCheckCounter++;
        setupCheckCounter++;
    }

    // Lets go of the player the attack routine grabbed (player 0 pinned at mass 99999, marked grabbed and
    // kept in DFEA26_b3902a99…), at the end of every attack: its mass back and the mark cleared, as the
    // zombie's ReleaseGrabbedPlayer does with the same field.
    private void ApplyDamageSiren()
    {
        if (DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50)
        {
            Rigidbody rb = DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50.DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8();
            if (DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50.playerNum == 0)
            {
                if (!DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_469ac1119d18b0f04add46da7613162ad34acc98 && rb) rb.mass = DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50.DFEA26_0939111a9bcac500e80ee42ecf2542a2e4ff500d();
            }
            else if (rb) rb.mass = DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50.DFEA26_0939111a9bcac500e80ee42ecf2542a2e4ff500d();
            DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().isGrabbed = false;
            DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50 = null;
        }
    }
}
