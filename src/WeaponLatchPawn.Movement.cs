// Members that WeaponLatchPawn's own code uses and no file declares. The pawn moves its body the way
// EnemyAnimationScript moves an enemy: its own collider is taken out of the scene while the next spot
// is probed (a sphere of the given radius at the probe point; 1 means something is there), and each
// step is recorded both ways with DFEA26_5afe3d5d…'s movement record. The cryo sample is the amount a
// hit applied; each GetCryoSpeedMulti call recovers that share of the time step.
using UnityEngine;

public partial class WeaponLatchPawn
{
    public Rigidbody body;
    public Animation animationMesh;
    public Collider occupant;
    private OccupancyMap occupancyMap = new OccupancyMap();
    private PawnNavigator navigator = new PawnNavigator();
    private float cryoSample;
    private float status;
    private int scratchP;
    private int scratchQ;
    private int scratchT;
    private int scratchU;

    private int ProbeObstacle(Vector3 point, float radius)
    {
        return Physics.OverlapSphere(point, radius).Length > 0 ? 1 : 0;
    }

    /// <summary>
    /// The amount as it acts on the pawn now: scaled by the cryo slow.
    /// </summary>
    private float EvaluateStatus(float amount)
    {
        return amount * cryoSpeedMulti;
    }

    private void Despawn()
    {
        gameObject.SetActive(false);
    }

    // Takes the pawn's collider out while it probes and moves, and puts it back after.
    private class OccupancyMap
    {
        public void Release(Collider occupant)
        {
            occupant.enabled = false;
        }

        public void Claim(Collider occupant)
        {
            occupant.enabled = true;
        }
    }

    private class PawnNavigator
    {
        public float Sample(float amount)
        {
            return amount;
        }

        public float Recovery(float sample)
        {
            return sample * Time.deltaTime;
        }
    }
}
