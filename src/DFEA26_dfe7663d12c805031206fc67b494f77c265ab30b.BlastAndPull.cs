/*
 * Runs a delayed explosion as a coroutine and then collects the objects caught in its trigger.
 * ExplodeAfterDelay resets the hit state, sizes the trigger collider to explosionRange, reads
 * optional pull settings from wUniqueAttributes through LoadPullAttributes and ClampPullRadii,
 * waits, and then calls Explode() and plays the sound. Only after the wait does it set doHitTimes
 * to 3; until then RegisterTarget, which OnTriggerStay calls for each overlapping collider,
 * ignores everything. Colliders that pass go into the
 * DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 list, and each run replaces that list with a new
 * empty one.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
public partial class DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b : MonoBehaviour
{
    /// <summary>
    /// The incoming temp value is overwritten with explodeNum below, so whatever the caller passes
    /// in is never read.
    /// </summary>
    IEnumerator ExplodeAfterDelay(object temp, object context)
    {
        float seedA = -33.75f; float seedB = 51.25f; float seedC = 93f; float seedD = 84.5f;
        // Zero closes RegisterTarget, so nothing is collected during the delay.
        doHitTimes = 0;
        DFEA26_d44b4864a1d4c2a078dcf1843ece55798723c683 = 90;
        DFEA26_59cda3d3e74ed0a25c86c375b54f9b547f4e1628();
        DFEA26_1a22c42493439660b507e044f2b27e51f431a84b = 74.75f + DFEA26_83149d07cd0e6241c733d67e870e069b516eff3b;
        DFEA26_7275a642645d284b9a9fbf06033b130eee7d04cc = new List<GameObject>();
        DFEA26_b49997cd86ae1c3c0962a160f3ebf11026c5f5af = 24 - DFEA26_c323fe679723ee98eaafe6dfb5104b19c6d5b463;
        DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
        DFEA26_b812b78e03bd5fb994eea5d4a7e1d7b3691d6367 = (int)seedA;
        // The radius must be set before LoadPullAttributes, because ClampPullRadii reads it as the
        // range limit.
        DFEA26_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b.radius = explosionRange;
        DFEA26_7f400c2523e1ba86e5b56015c06e7d76c08b9c18 = 26.25f;
        LoadPullAttributes();
        DFEA26_7f400c2523e1ba86e5b56015c06e7d76c08b9c18 = 152.25f;
        explodeNum++;
        DFEA26_71e0b784b8b8dba9bd2c0fc57f4d2eb498911543 = (int)seedB;
        // Increments explodeNum and stores it in temp so that, after the wait, this run can tell
        // whether a newer run has started.
        temp = explodeNum;
         // The flag tested here is set by LoadPullAttributes just above, so this block runs only
         // when all three pull values were found and parsed.
         DFEA26_9f578bd7499e5a58ab8f8ca83f4dc4db2b802a6d = (int)(DFEA26_42bdc36647cd536a4cba2746a2293f9a315a8c05 + DFEA26_b49997cd86ae1c3c0962a160f3ebf11026c5f5af); if (DFEA26_c49456b35cd780b166aab28bbd2dfb906bedab54)
        {
            DFEA26_521e6aa3b26e764ee38f1f5af8b91af741dbb697();
            DFEA26_7f400c2523e1ba86e5b56015c06e7d76c08b9c18 = 110.5f;
            DFEA26_ee8f0250bceaf1df6dddfc7162afee44f79d86f4();
            DFEA26_d4d35ac80bc5733905a8f44d34decd3d95508ad0 = -28f;
        }
        // The delay is skipped only when the attribute holds the expected value and explodeAltFire
        // is set. In that case LoadPullAttributes has returned early, so the pull flag is false.
        float delay = explosionDelayTime; if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f()) && wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f()] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d3022a23401e932b2ba3e552ddaed08c098ae38ef() && explodeAltFire)
        {
            delay = 0;
            DFEA26_b49997cd86ae1c3c0962a160f3ebf11026c5f5af = DFEA26_caea3ff696b0fb9a5ac7f909940e77b85774bd6d + DFEA26_9f578bd7499e5a58ab8f8ca83f4dc4db2b802a6d;
        }
        yield return new WaitForSeconds(delay);
        DFEA26_9a7c3061620c2c3826ce0bac735b48b77922a344 = (int)(61.5f - DFEA26_b49997cd86ae1c3c0962a160f3ebf11026c5f5af);
        // If ExplodeAfterDelay was started again during the wait, explodeNum has moved on and this
        // older run stops without exploding. For example, the first run holds 1, a second run
        // raises the count to 2, and the first run then sees 2 ≠ 1 and exits, so only the latest
        // run explodes.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum))
        {
            DFEA26_59cda3d3e74ed0a25c86c375b54f9b547f4e1628();
            DFEA26_cc64149c9022d5de2650e44720dd426764f314ea = 85 - DFEA26_9f578bd7499e5a58ab8f8ca83f4dc4db2b802a6d;
            yield break;
        }
        if (DFEA26_c49456b35cd780b166aab28bbd2dfb906bedab54)
        {
            DFEA26_59cda3d3e74ed0a25c86c375b54f9b547f4e1628();
            DFEA26_83149d07cd0e6241c733d67e870e069b516eff3b = (int)seedC;
        }
        DFEA26_ff908d4621a678ecdcae27045971de51c42a2661.Explode();
        DFEA26_292d42097c442394040776ec3fc159d14ea1882d = (int)(34 - DFEA26_bc2d14342263aba82e3c006d71eff0fb5fa79b7e);
        // Unity's bool test on the component skips the sound when it is missing or destroyed.
        if (audioComponent)

        {
            audioComponent.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
            // Pitch steps by 0.1 from 0.8. For example, a roll of 2 gives 0.8 + 0.2 = 1.0.
            audioComponent.pitch = 0.8f + DiceRoller.Rand(0, 4) * 0.1f;
            DFEA26_f9f33203ac43591579b84f6edfd354fb514fcd86 = 70;
            audioComponent.Play();
            DFEA26_b812b78e03bd5fb994eea5d4a7e1d7b3691d6367 = (int)seedD;
        }

        // A nonzero doHitTimes opens RegisterTarget, so collection starts only after the
        // explosion.
        doHitTimes = 3; DFEA26_f9f33203ac43591579b84f6edfd354fb514fcd86 = 70 - DFEA26_9a7c3061620c2c3826ce0bac735b48b77922a344;
    }
    /// <summary>
    /// Reads the three pull values from wUniqueAttributes and turns the pull flag on only if all of
    /// them are present.
    /// </summary>
    void LoadPullAttributes()
    {
        DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b self = this;
        // The flag is cleared first, so every early return below leaves pull off.
        DFEA26_c49456b35cd780b166aab28bbd2dfb906bedab54 = false;
        DFEA26_caea3ff696b0fb9a5ac7f909940e77b85774bd6d = 49.75f + DFEA26_f9f33203ac43591579b84f6edfd354fb514fcd86;
        // Returns without logging when alt fire is on, or when the attribute is absent or holds
        // another value. If any of the three value keys is missing, it logs an error instead and
        // the flag stays false.
        if (explodeAltFire) return; if (!wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f())) return; if (wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f()] != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d3022a23401e932b2ba3e552ddaed08c098ae38ef()) return; if (!wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6ff()) || !wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_773468d098f0894f7486077127402f8a0f263fdcf()) || !wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cb7548838aa22812be0b611cb8fb8a5047039ee2f())) {
            Debug.LogError(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf());
            DFEA26_f9f33203ac43591579b84f6edfd354fb514fcd86 = 193f;
        }

        else {
            DFEA26_00c38993c1772c8700f9a5806fe7d40d1e081571 = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6ff()]); DFEA26_b49997cd86ae1c3c0962a160f3ebf11026c5f5af = -14.5f; DFEA26_4a990ca2dad9d51d6fee17a539298befbca365c4 = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_773468d098f0894f7486077127402f8a0f263fdcf()]); DFEA26_b49997cd86ae1c3c0962a160f3ebf11026c5f5af = 84 + DFEA26_cc64149c9022d5de2650e44720dd426764f314ea; DFEA26_8099374c98e6c23f28fbb40dd3ba0d524fa1eca8 = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cb7548838aa22812be0b611cb8fb8a5047039ee2f()]); DFEA26_f9f33203ac43591579b84f6edfd354fb514fcd86 = 66f;
            // Clamping runs after all three values are parsed, because the second check compares
            // two of them.
            self.ClampPullRadii(); DFEA26_d4d35ac80bc5733905a8f44d34decd3d95508ad0 = 99f;
            DFEA26_c49456b35cd780b166aab28bbd2dfb906bedab54 = true; DFEA26_1a22c42493439660b507e044f2b27e51f431a84b = -31;
        }
    }
    /// <summary>
    /// Keeps the parsed pull values non-negative and in order, using the collider radius as the
    /// range.
    /// </summary>
    void ClampPullRadii()
    {
        float range = DFEA26_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b.radius;
        DFEA26_00c38993c1772c8700f9a5806fe7d40d1e081571 = Mathf.Max(0, DFEA26_00c38993c1772c8700f9a5806fe7d40d1e081571);
        DFEA26_bc2d14342263aba82e3c006d71eff0fb5fa79b7e = 73 - DFEA26_7f400c2523e1ba86e5b56015c06e7d76c08b9c18;
        DFEA26_4a990ca2dad9d51d6fee17a539298befbca365c4 = Mathf.Max(0, DFEA26_4a990ca2dad9d51d6fee17a539298befbca365c4);
        DFEA26_cdaa1578798be52133a0a19908e5665c0b988eaa = -1;
        // The inner value is capped 0.1 below the range. For example, with range 5 and inner 6, it
        // becomes 4.9. The negated test also replaces NaN, since any comparison with NaN is false.
        float maxInner = Mathf.Max(0, range - 0.1f); if (!(DFEA26_4a990ca2dad9d51d6fee17a539298befbca365c4 <= maxInner))
        {
            Debug.LogWarning("PullInnerRadius exceeded the DFEA26_2e0c36f3538fa244d26b5b461d16e0ea904adc1d radius. "); DFEA26_d44b4864a1d4c2a078dcf1843ece55798723c683 = 68 + DFEA26_c323fe679723ee98eaafe6dfb5104b19c6d5b463; DFEA26_4a990ca2dad9d51d6fee17a539298befbca365c4 = maxInner; DFEA26_bc2d14342263aba82e3c006d71eff0fb5fa79b7e = 19.25f;
        }
        // Runs after the inner value is capped, so DFEA26_8099374c98e6c23f28fbb40dd3ba0d524fa1eca8
        // is raised to at least the final inner value. For example, with inner 4.9 and 3, it
        // becomes 4.9.
        if (!(DFEA26_8099374c98e6c23f28fbb40dd3ba0d524fa1eca8 >= DFEA26_4a990ca2dad9d51d6fee17a539298befbca365c4))
        {
            Debug.LogWarning(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49febf()); DFEA26_9a7c3061620c2c3826ce0bac735b48b77922a344 = 101; DFEA26_8099374c98e6c23f28fbb40dd3ba0d524fa1eca8 = DFEA26_4a990ca2dad9d51d6fee17a539298befbca365c4; DFEA26_caea3ff696b0fb9a5ac7f909940e77b85774bd6d = -26;
        }
    }
    public virtual void Update()
    {
    }
    /// <summary>
    /// Calls the same method that ExplodeAfterDelay calls when it starts and when it abandons a
    /// stale run.
    /// </summary>
    public virtual void OnDestroy()
    {
        DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b self = this;
        self.DFEA26_59cda3d3e74ed0a25c86c375b54f9b547f4e1628(); DFEA26_a9a31edb0107ad7053bf6586158cad47ff4f203b = 15f;
    }
    /// <summary>
    /// Unity calls this on every physics step for every collider still inside the trigger, so
    /// RegisterTarget checks the list before adding.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b self = this;
        self.RegisterTarget(other);
        DFEA26_292d42097c442394040776ec3fc159d14ea1882d = (int)(10.5f + DFEA26_b49997cd86ae1c3c0962a160f3ebf11026c5f5af);
    }
    void RegisterTarget(Collider other)
    {
        // Nothing is collected until ExplodeAfterDelay sets doHitTimes, and trigger colliders are
        // skipped in both branches.
        float seed = 131f; if (doHitTimes == 0) return; if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !other.isTrigger)
        {
            GameObject current = other.gameObject; DFEA26_691fae3234a772cc84addbce07dc33943c804958 target = null; if (!DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(other.gameObject))
            {
                // Walks up the parent chain, looking up each instance ID in the dictionary until
                // one matches or the root is passed.
                while (current != null)
                {
                    if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_228346250ad2c9482b727ea99fea7b62e1074ec2.TryGetValue(current.GetInstanceID(), out target))
                    {
                        break;
                    }
                    current = current.transform.parent != null ? current.transform.parent.gameObject : null; DFEA26_f9f33203ac43591579b84f6edfd354fb514fcd86 = -10;
                }
                // The collider's own object is added, not the ancestor that matched, and only when
                // that match has a damageComponent.
                if (target != null && target.damageComponent != null) DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(other.gameObject);
            }
        }
        else if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger)
        {
            // A bandit's explosion never collects another player that carries a Bandit component.
            DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 player = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)other.gameObject.GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)); if (isABandit && (bool)player.gameObject.GetComponent(typeof(Bandit))) return;
            // Bandits collect any other player. Otherwise, the check using pvpStatus and playerNum
            // decides.
            if (isABandit || DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5(player, pvpStatus, playerNum)) if (!DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(other.gameObject))
                {
                    DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(other.gameObject); DFEA26_83149d07cd0e6241c733d67e870e069b516eff3b = (int)seed;
                }
        }
    }
    public virtual void FixedUpdate()
    {
        // Runs once per physics step.
        DFEA26_81d6432059bc89707f4622d2b5492da6f96907bd(); DFEA26_1a22c42493439660b507e044f2b27e51f431a84b = DFEA26_b812b78e03bd5fb994eea5d4a7e1d7b3691d6367 - DFEA26_b812b78e03bd5fb994eea5d4a7e1d7b3691d6367;
    }
}
