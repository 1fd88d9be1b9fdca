/*
 * Keeps a linked Rigidbody kinematic until a collider with either of two tags is inside this
 * object's trigger volume, then hands it to physics. It makes the body kinematic again when such a
 * collider leaves. Unity calls Awake first, then the trigger callbacks.
 */
using UnityEngine;

public class DFEA26_534738904e471092a6f7ab8d8a8236004a48a5c0 : MonoBehaviour {

	/// <summary>
	/// Must be assigned before Awake runs, since Awake dereferences it.
	/// </summary>
	public Rigidbody alteredRigidbody;

	void  Awake (){
		alteredRigidbody.isKinematic = true;
	}

	private void  OnTriggerEnter ( Collider   other  ){
		if  ( other.gameObject.CompareTag ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() ) || other.gameObject.CompareTag ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef() ) ) {
			alteredRigidbody.isKinematic = false;
		}
	}

	private void  OnTriggerStay ( Collider   other  ){
		// Repeats the enter check every physics step, which releases the body again after one
		// tagged collider's exit froze it while another stays inside.
		if  ( other.gameObject.CompareTag ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() ) || other.gameObject.CompareTag ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef() ) ) {
			alteredRigidbody.isKinematic = false;
		}
	}

	private void  OnTriggerExit ( Collider   other  ){
		if  ( other.gameObject.CompareTag ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() ) || other.gameObject.CompareTag ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef() ) ) {
			// Any one matching collider leaving freezes the body, even if another is still inside.
			alteredRigidbody.isKinematic = true;
		}
	}
}
