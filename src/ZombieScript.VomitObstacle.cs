// Members that ZombieScript's own code uses and no file declares. The head-bone holder is the enemy
// body class its obfuscated relatives keep (DFEA26_70e78101…, which has HeadBone); the obstacle test is
// the one EnemyController.IsBlocked runs (a ray 10% past the distance, triggers and the two ignored
// tags not counting).
using System.Collections;
using UnityEngine;

public partial class ZombieScript
{
    public DFEA26_70e7810173927cca4b28112355754a621d182903 bodyRig;
    public float theVomitRadius = 1f;

    private bool IsBlocked(float distance)
    {
        RaycastHit hit;
        // The mask is inverted, so the ray hits every layer except those set here.
        int layerMask = ~1793024;
        return Physics.Raycast(transform.position, transform.forward, out hit, distance * 1.1f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(TagNames.FirstIgnored()) && !hit.collider.CompareTag(TagNames.SecondIgnored());
    }

    /// <summary>
    /// Runs once a tick before the scream and vomit checks: the vomit cooldown runs down by the time
    /// since the last tick (UpdateLoop stamps lastUpdateTime right after this).
    /// </summary>
    private void UpdateState()
    {
        if (vomitCooldown > 0)
            vomitCooldown -= Time.realtimeSinceStartup - lastUpdateTime;
    }

    private IEnumerator Scream()
    {
        hasScreamed = true;
        screamCount++;
        yield return null;
    }

    /// <summary>
    /// The spew as the zombie AI's own vomit attack runs it: the effect starts, the hit collider is on
    /// after a 0.9 s wind-up for 1 s, then both go off. The cooldown (10 s, the AI's value) is set at the
    /// start, so the next ticks cannot start a second spew while this one runs.
    /// </summary>
    private IEnumerator Vomit()
    {
        vomitCooldown = 10f;
        vomitEffect.SetActive(true);
        yield return new WaitForSeconds(0.9f);
        vomitCollider.enabled = true;
        yield return new WaitForSeconds(1f);
        vomitCollider.enabled = false;
        vomitEffect.SetActive(false);
    }
}
