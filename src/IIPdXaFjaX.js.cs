/*
 * Runs a delayed explosion on a Unity object, then collects qualifying colliders inside its sphere
 * and hands them to hit processing. The public entry starts a coroutine that clears the hit list,
 * sets the sphere radius to explosionRange and waits explosionDelayTime before exploding and
 * playing sound. Setting doHitTimes to 3 opens a window in which trigger contacts fill the list
 * while FixedUpdate counts down, after which ProcessHits runs. Awake caches the audio source,
 * sphere collider and Detonator used here.
 */
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System;

public partial class DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c : UnityEngine.MonoBehaviour {
	public virtual void DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea (object temp, object extra) {
		StartCoroutine (   ExplodeAfterDelay ( temp , extra )   );
	}
	private System.Collections.IEnumerator ExplodeAfterDelay (object temp, object extra) {
		doHitTimes  = 0;
		DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4  =  new System.Collections.Generic.List < UnityEngine.GameObject >   (  )   ;
		DFEA26_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b.radius = explosionRange;
		// Each call bumps explodeNum and keeps its own copy in temp, so if a second call arrives
		// during the wait, the first sees 1 against 2 and stops, leaving only the latest to
		// explode.
		explodeNum++;
		temp = explodeNum;
		yield return  new UnityEngine.WaitForSeconds ( explosionDelayTime )  ;
		if (  !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum)  ) {
			yield break;
		}
		DFEA26_ff908d4621a678ecdcae27045971de51c42a2661.Explode (  )  ;
		if (   (UnityEngine.Object) audioComponent ) {
			audioComponent.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c ( transform.position )  ;
			// A roll of 2 gives a pitch of 0.8 + 0.2 = 1.0.
			audioComponent.pitch = 0.8f + DiceRoller.Rand ( 0,4 ) * 0.1f;
			audioComponent.Play (  )  ;
		}
		// Opens the collection window: three FixedUpdate steps of trigger contacts.
		doHitTimes  = 3;
	}
	public virtual void Update (  ) {
	}
	public virtual void OnTriggerStay (UnityEngine.Collider other) {
		HandleTriggerContact ( other )  ;
	}
	private void HandleTriggerContact (UnityEngine.Collider other) {
		// Zero means no window is open, so contacts are ignored.
		if (  doHitTimes == 0  ) {
			return;
		}
		if (  ( (UnityEngine.Component) other ).CompareTag ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef (  )  ) && other.isTrigger  == false  ) {
			// The Contains check keeps each object in the list once despite repeated OnTriggerStay
			// calls.
			if (  !DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains (other.gameObject)  ) {
				DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add (other.gameObject)  ;
			}
		} else if (  ( (UnityEngine.Component) other ).CompareTag ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f (  )  ) && other.isTrigger  == false  ) {
			DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target  = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163) other.gameObject.GetComponent (typeof ( DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 ) );
			// An explosion marked as a bandit skips targets that carry a Bandit component.
			if (  isABandit == true && (UnityEngine.Object)  ( (Bandit) ( (UnityEngine.Component) target ).gameObject.GetComponent (typeof ( Bandit ) )  )  ) {
				return;
			}
			// Non-bandit explosions add the target only if the check on pvpStatus and playerNum
			// passes.
			if ( isABandit == true || DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5 ( target, pvpStatus, playerNum )  ) {
				if (  !DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains ( other.gameObject )  ) {
					DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add ( other.gameObject )  ;
				}
			}
		}
	}
	public virtual void FixedUpdate (  ) {
		DFEA26_81d6432059bc89707f4622d2b5492da6f96907bd (  )  ;
	}
	public virtual void DFEA26_81d6432059bc89707f4622d2b5492da6f96907bd (  ) {
		if (  doHitTimes > 0  ) {
			doHitTimes--;
			// Hits are processed once, when the count first reaches zero.
			if (  doHitTimes <= 0  ) {
				doHitTimes  = 0;
				StartCoroutine_Auto (   ProcessHits (  )   )  ;
			}
		}
	}
	private System.Collections.IEnumerator ProcessHits (  ) => new jy (  this  ).GetEnumerator (  );
	public virtual void Awake (  ) {
		audioComponent  = ((UnityEngine.Component) this).GetComponent ( typeof ( UnityEngine.AudioSource ) ) as UnityEngine.AudioSource;
		DFEA26_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b = ((UnityEngine.Component) this).GetComponent ( typeof ( UnityEngine.SphereCollider ) ) as UnityEngine.SphereCollider;
		DFEA26_ff908d4621a678ecdcae27045971de51c42a2661 = ((UnityEngine.Component) this).GetComponent ( typeof ( Detonator ) ) as Detonator;
	}
	static public void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5 (  ) {
	}
}
