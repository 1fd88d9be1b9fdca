/*
 * Runs a delayed, debounced explosion. A call resets the target list and sets the sphere trigger's
 * radius, plus any circle renderer's radii, to explosionRange. It then waits explosionDelayTime
 * and fires the Detonator only if no newer call arrived meanwhile. Afterwards a three-step physics
 * window lets OnTriggerStay collect tagged, non-trigger objects, and FixedUpdate starts a
 * follow-up coroutine when it closes.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class Giant_Explosion : MonoBehaviour {

	/// <summary>
	/// Fills the shared static array's first seven slots and joins them with no separator, so "a"
	/// through "g" give "abcdefg".
	/// </summary>
	public static string DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string first, string second, string third, string fourth, string fifth, string sixth, string seventh) {
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = first;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = second;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = third;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = fourth;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = fifth;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = sixth;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = seventh;
		string joined = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
		return joined;
	}

	public virtual void Awake () {
		DFEA26_8e6685fa2fbfb3cdbd3b59d8c41856d11af7805b = GetComponent<SphereCollider>();
		DFEA26_ff908d4621a678ecdcae27045971de51c42a2661 = GetComponent<Detonator>();
	}

    public virtual void DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(object temp, object argument) {
		StartCoroutine(Explosed(temp, argument));
	}

	IEnumerator Explosed(object temp, object argument) {
		doHitTimes = 0;
		DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
		DFEA26_8e6685fa2fbfb3cdbd3b59d8c41856d11af7805b.radius = explosionRange;
		if(circleLineRendererBloodExplode){
			circleLineRendererBloodExplode.xRadius = explosionRange;
			circleLineRendererBloodExplode.zRadius = explosionRange;
		}

		explodeNum++;
		// The incoming temp value is replaced by this call's sequence number.
		temp = explodeNum;

		yield return new WaitForSeconds(explosionDelayTime);

		// If a later call bumped explodeNum during the wait, this one stops. For example, call one
		// stores 1 and call two stores 2, so only the latest detonation fires.
		if(!object.Equals(temp, explodeNum))
			yield break;

		DFEA26_ff908d4621a678ecdcae27045971de51c42a2661.Explode();

		AudioSource audioSource = (AudioSource) gameObject.GetComponent(typeof(AudioSource));
		if(audioSource){
			audioSource.volume=DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(this.transform.position);
			audioSource.pitch=0.8f+DiceRoller.Rand(0,4) * 0.1f;
			audioSource.Play();
		}

		// Opens a window of three FixedUpdate steps in which OnTriggerStay collects targets.
		doHitTimes = 3;
	}

	public virtual void OnTriggerStay (Collider other)
	{
		if(doHitTimes==0)
			return;
		
		if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger)
		{
			// OnTriggerStay fires every physics step, so each object is added only once.
			if(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(other.gameObject))
			    return;
			DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(other.gameObject);
		}
	}

	public virtual void FixedUpdate () {
		if(doHitTimes > 0){
			doHitTimes--;
			if(doHitTimes<=0){
				doHitTimes = 0;
				// Runs once the countdown reaches zero, after the collection window closes.
				StartCoroutine_Auto(DFEA26_187374d3e6df029da5bc912e15f08fa0a7f2cfd1());
			}
		}

	}

	void DrawExplosionRangeGizmo ()
	{
        Gizmos.color=Color.cyan;
        Gizmos.matrix = transform.localToWorldMatrix;
		Gizmos.DrawWireSphere(Vector3.zero, explosionRange);
	}

}
