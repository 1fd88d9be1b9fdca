/*
 * Runs a delayed explosion, then gathers the objects it hits through a sphere trigger for a short
 * window before handing them to a hit routine. DetonateAfterDelay bumps explodeNum as a token,
 * empties the target list, sizes the trigger to explosionRange and waits. If no newer call has
 * changed the token, it fires the Detonator, plays sound and sets doHitTimes to 3. While
 * doHitTimes is nonzero, OnTriggerStay adds qualifying colliders to the list. FixedUpdate counts
 * doHitTimes down and starts HitTargetsRoutine when it reaches zero. Awake must run first, since
 * the collider and Detonator are fetched there.
 */
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public partial class DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 : MonoBehaviour
{
    /// <summary>
    /// The temp argument is overwritten with the current explodeNum, so a later call cancels a
    /// pending one: two calls store 1 and 2, and when the first wakes, explodeNum is 2 and it
    /// stops.
    /// </summary>
    private IEnumerator DetonateAfterDelay(object temp, object unusedArgument)
    {
        float a = 63f;
        float b = -17f;
        // Zero makes RegisterHitTarget return at once, so nothing is collected during the delay.
        doHitTimes = 0;
        DFEA26_ce2411e4faa72e0aef44f6d9fcf84012c891a179 =
            DFEA26_203a6148c08fc587a4567716e8cf52b42c5c0510 - DFEA26_5be6bc4e1edb9c2332f9062c0c27b0f52573f9c3;
        // A new list keeps targets from an earlier blast from being hit again.
        DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
        DFEA26_8563cb055df29f33a8a6862eb23a6ec6c62be0ed = -15;
        DFEA26_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b.radius = explosionRange;
        DFEA26_a3ec35f8071aa03930b8b15956a044a2c607d2c8 = (int) (31.5f + DFEA26_ab90bde74d16acbf22bb07a7c7002ec1c5b221a8);
        explodeNum += 1;
        DFEA26_300989c9fd953ae3929061721ae71e7d14baa3f6 = (int) a;
        temp = explodeNum;
        DFEA26_bb5a6592c3225f789feef08499fd4ff7da478fcd = 34.75f;
        yield return new WaitForSeconds(explosionDelayTime);
        DFEA26_4c853208ea81b00e6769d50987e3fe2c076f1d4c = (int) b;
        // Stops here if another detonation started during the wait.
        if (!RuntimeServices.EqualityOperator(temp, explodeNum)) yield break;
        DFEA26_ff908d4621a678ecdcae27045971de51c42a2661.Explode();
        DFEA26_96f8e0f1add36c435c70ca2cd0b5efcfd93ec68a =
            (int) (DFEA26_ca337e80e57569f2ef2074856c0d6a63e34aa520 + DFEA26_d75243d5ffd7fdcb883a5d75e04b6a849ce9f3b6);
        // Sound plays only when an AudioSource was found in Awake.
        if ((bool) audioComponent)
        {
            audioComponent.volume =
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(
                    transform.position);
            // Pitch is 0.8 plus a tenth of the roll; a roll of 2 gives 1.0.
            audioComponent.pitch = 0.8f + DiceRoller.Rand(0, 4) * 0.1f;
            DFEA26_a3ec35f8071aa03930b8b15956a044a2c607d2c8 = 42 - DFEA26_a20a3f950ab58cdb3bfc78de6520e8568f5670cc;
            audioComponent.Play();
            DFEA26_d9e20645679ad6cc2389e164134c7b2b6d3c26c0 = 88 + DFEA26_e500edcbbe03c0d235b87b5280c733e9e0278355;
        }

        // Opens the collection window that FixedUpdate counts down, one per physics step.
        doHitTimes = 3;
        DFEA26_b095f5f0cc48b550711f18cb79377cfe63838720 = 35;
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Unity calls this each physics step for every overlapping collider, so the list checks below
    /// keep each object to one entry.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        var self = this;
        self.RegisterHitTarget(other);
        DFEA26_d75243d5ffd7fdcb883a5d75e04b6a849ce9f3b6 = -29.25f;
    }

    private void RegisterHitTarget(Collider other)
    {
        float b = 52.5f;
        if (doHitTimes == 0) return;
        // Colliders with the first tag are added only if they are solid, not triggers.
        if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !other.isTrigger)
        {
            if (!DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(other.gameObject))
            {
                DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(other.gameObject);
                DFEA26_d66523a8200b9d325596c8958f3482272dfd4c74 = (int) b;
            }
        }
        else if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger)
        {
            var playerHealthManager = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163) other.gameObject
                .GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
            // A bandit's explosion skips targets that carry a Bandit component.
            if (isABandit &&
                (bool) (Object) playerHealthManager.gameObject.GetComponent(
                    typeof(Bandit))) return;
            // A bandit's explosion takes every remaining target; otherwise the static check on
            // pvpStatus and playerNum must pass.
            if (isABandit || DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5(playerHealthManager, pvpStatus, playerNum))
                if (!DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(other.gameObject))
                {
                    DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(other.gameObject);
                    DFEA26_5968a04721baa28321a976df7c564e72d7607f5a =
                        90.25f + DFEA26_7d80a26333b490a36b352fcb5baae72921d8b822;
                }
        }
    }

    public virtual void FixedUpdate()
    {
        DFEA26_81d6432059bc89707f4622d2b5492da6f96907bd();
        DFEA26_a5a30b6dc55653b665a7d7d3b367cd78f3676261 =
            DFEA26_b4a09fd2759b1fcacc2b2b9bd32fd9a0448ffc3b - DFEA26_ca337e80e57569f2ef2074856c0d6a63e34aa520;
    }

    public virtual void DFEA26_81d6432059bc89707f4622d2b5492da6f96907bd()
    {
        var self = this;
        // When the count falls from 1 to 0, the hit routine starts exactly once per window.
        if (doHitTimes > 0)
        {
            doHitTimes--;
            if (doHitTimes <= 0)
            {
                doHitTimes = 0;
                StartCoroutine_Auto(self
                    .HitTargetsRoutine());
            }
        }
    }

    /// <summary>
    /// The enumerator comes from an hq built around this component.
    /// </summary>
    private IEnumerator HitTargetsRoutine() { return new hq(this).GetEnumerator();  }

    public virtual void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
        DFEA26_ab2779b0219667b8077b0714c8dd80ce92ba1414 = 90 - DFEA26_ab90bde74d16acbf22bb07a7c7002ec1c5b221a8;
        DFEA26_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b = GetComponent<SphereCollider>();
        DFEA26_d2f782a4ffdbb94dbddfc2ebbedba4c218c30a50 = 74 - DFEA26_e500edcbbe03c0d235b87b5280c733e9e0278355;
        DFEA26_ff908d4621a678ecdcae27045971de51c42a2661 = GetComponent<Detonator>();
        DFEA26_b2724b5f2e61a0f750079aeec767e9f59f873b38 = 76;
    }

    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }
}
