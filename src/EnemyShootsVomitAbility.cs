// The zombie AI DFEA26_3ea3b5d0…: its ranged special attack (the Boo generator that fires a pooled acid
// or flame projectile) and its static helpers; the file named the class EnemyShootsVomitAbility, which
// no file uses, over the same members and scratch statics (DFEA26_3ea3b5d0….ScratchStatics.cs).
using UnityEngine;
using System.Collections;

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour {

	private static void UpdateValuesA(object first, object second, object third, object fourth, object fifth) {
			float valueA = 37.25f;
			float valueB = 99f;
			DFEA26_451c91bf6bdf10768d4710dced95fd84e6bef8c1=-16.25f;
			DFEA26_c99ac727acae86f16eeb0a01076660da741d9ac9=(47-DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed);
			DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439=(DFEA26_d0b720171d43e2bbc457e1913c82ec2ee004ba6a-DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da);
			DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086=(74.5f-DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359);
			DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed=60;
			DFEA26_1ce6b0e35fa7f6e245f98881a7c9dcfd53276113=(99.25f-DFEA26_70d936c23428461cd948079d44c9488f2c71d486);
			if(!(DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed<=5)) {
							DFEA26_d0b720171d43e2bbc457e1913c82ec2ee004ba6a = (int)((DFEA26_7056e60e5bf12ad226a9e4aed1ce97a782c21959)+(DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e));
			}

			DFEA26_bf0ac7e0c19051eb8608c26db9353240714a79bd = (DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359)+(DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986);
			if(!(DFEA26_c99ac727acae86f16eeb0a01076660da741d9ac9<53)) {
							DFEA26_8cc1522900408bbd319909c8ef161215f87cd481=36f;
							DFEA26_7916041af8429e322090e2c1852afb7c22b0a950=121f;
			}

			if(!(DFEA26_7916041af8429e322090e2c1852afb7c22b0a950<=DFEA26_aaffe38d01a0a2460e6c88f021aed0a6e22ebe7b)) {
							DFEA26_70d936c23428461cd948079d44c9488f2c71d486=(DFEA26_451c91bf6bdf10768d4710dced95fd84e6bef8c1-DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086);
							// The cast truncates toward zero, so 37.25 becomes 37. Likewise valueB
							// becomes 99.
							DFEA26_bf0ac7e0c19051eb8608c26db9353240714a79bd = (int)valueA;
							DFEA26_1ff7f587a29102d3d65bc32f60bf1e94c5f1d9ed = (int)valueB;
			}
	}

	/// <summary>
	/// Linear scan that returns the first matching index, so with duplicates the earliest one wins.
	/// Items are compared with the Boo runtime's equality operator rather than C# ==.
	/// </summary>
	public static int FindIndex (UnityScript.Lang.Array list, object item) {
		int index = 0;
		while (index < list.length) {
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, list[index])) {
				return index;
			}
			index++;
		}
		// Returned both when nothing matches and when the list is empty.
		return -1;
	}

	private static void UpdateValuesB(object first, object second, object third, object fourth, object fifth) {
			float valueA = -63.5f;
			DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc = (DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea+DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc);
			// The float sum is truncated on the cast. For example, a field value of 10 gives
			// 99.25, which becomes 99.
			DFEA26_d0b720171d43e2bbc457e1913c82ec2ee004ba6a = (int)((89.25f)+(DFEA26_297f2c028e7a97d0f54f2c5a3c29af3ed072ba13));
			DFEA26_be6a95edac6c4006b62e876b6d46030c9d8c78ac = (int)((16f)-(DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82));
			DFEA26_587ddfa1016c189aa7ba89243d238ba8dccd6baf = (int)((98.75f)+(DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211));
			if(!(DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439<=90.75f)) {
							DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086 = (DFEA26_858f09e49bea3565932c88804ec79884e371e722-DFEA26_d0b720171d43e2bbc457e1913c82ec2ee004ba6a);
							DFEA26_297f2c028e7a97d0f54f2c5a3c29af3ed072ba13 = (int)((DFEA26_858f09e49bea3565932c88804ec79884e371e722)+(DFEA26_c99ac727acae86f16eeb0a01076660da741d9ac9));
			}

			if(!(DFEA26_d0b720171d43e2bbc457e1913c82ec2ee004ba6a<=DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e)) {
							DFEA26_7056e60e5bf12ad226a9e4aed1ce97a782c21959 = (int)((DFEA26_eea098c03a750a67caada19d8aba4b3e10061465)+(DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439));
							DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086 = (DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed+DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e);
							DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da = (int)valueA;
			}
	}

	[Boo.Lang.DuckTypedAttribute]
	public static object LookupValue (UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
		int index = FindIndex(keys, key);
		if (index != -1) {
			return values[index];
		}
		return -1;
	}

	private static void UpdateValuesC(object first, object second, object third, object fourth, object fifth) {
			float valueA = -6.25f;
			float valueB = 160.5f;
			float valueC = 15f;
			if(!(DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359>=29.75f)) {
							DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed=75f;
							DFEA26_7056e60e5bf12ad226a9e4aed1ce97a782c21959 = (int)valueA;
							DFEA26_d7da51befad99397d1fe6fca84dc4e2788e612b5=(DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea-DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919);
			}

			if(DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086!=83f) {
							DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82 = (int)valueB;
			}

			// These writes come after the tests above, so they only affect later calls, not the
			// branches already taken in this one.
			DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea = (68.5f+DFEA26_7916041af8429e322090e2c1852afb7c22b0a950);
			DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed = (34.75f+DFEA26_858f09e49bea3565932c88804ec79884e371e722);
			DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919 = (int)valueC;
			if(DFEA26_8cc1522900408bbd319909c8ef161215f87cd481==DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50) {
							DFEA26_587ddfa1016c189aa7ba89243d238ba8dccd6baf = (DFEA26_bf0ac7e0c19051eb8608c26db9353240714a79bd+DFEA26_86a63b88c94a326ab4146d59701414b99e2c1923);
							DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986 = (int)(18.5f-DFEA26_eea098c03a750a67caada19d8aba4b3e10061465);
			}

			if(!(DFEA26_d7da51befad99397d1fe6fca84dc4e2788e612b5>12)) {
							DFEA26_c21d1af2f148d25d8824c4da65bab07d34cdfb65=59;
			}
	}

	/// <summary>
	/// Any comma rejects the text before parsing, so "1,000" gives false even though
	/// double.TryParse would otherwise accept a thousands separator. "3.5" gives true and "" gives
	/// false. A null text throws at IndexOf.
	/// </summary>
	public static bool IsNumeric (string text) {
		if (text.IndexOf(",") > -1) {
			return false;
		}
		double value;
		bool result = double.TryParse(text, out value);
		return result;
	}

	private static void UpdateValuesD(object first, object second, object third, object fourth, object fifth) {
			float valueA = 37.5f;
			float valueB = 66.25f;
			float valueC = -46.75f;
			DFEA26_8cc1522900408bbd319909c8ef161215f87cd481=(DFEA26_451c91bf6bdf10768d4710dced95fd84e6bef8c1-DFEA26_297f2c028e7a97d0f54f2c5a3c29af3ed072ba13);
			DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986 = (int)valueA;
			DFEA26_1ff7f587a29102d3d65bc32f60bf1e94c5f1d9ed = (int)valueB;
			if(!(DFEA26_13df8807cf6034e565bd9d0450153fbc0184075d>=DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439)) {
							DFEA26_745fdfaa11085337477eaab8025e5a889403edd6 = (int)((82.5f)+(DFEA26_9ac73eebc55f03c36de7ea288a540de6e6ab0f84));
							DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50 = (DFEA26_40431d37d0084c701771bd96dae54843e14a92bc+DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da);
							DFEA26_451c91bf6bdf10768d4710dced95fd84e6bef8c1=(DFEA26_dfa5e660368686a52d96f2d6142fb4add3920aa4-DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e);
			}

			if(DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da!=28) {
							DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919 = (int)((57f)+(DFEA26_be6a95edac6c4006b62e876b6d46030c9d8c78ac));
							DFEA26_eea098c03a750a67caada19d8aba4b3e10061465=(DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439-DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359);
			}

			DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc = (DFEA26_40431d37d0084c701771bd96dae54843e14a92bc+DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc);
			DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc = 20f;
			if(DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359==16) {
							DFEA26_858f09e49bea3565932c88804ec79884e371e722=-0.5f;
							DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359 = (int)((DFEA26_bf0ac7e0c19051eb8608c26db9353240714a79bd+DFEA26_099eff622f36b719ae5b9ba3721e118361f38694));
			}

			DFEA26_745fdfaa11085337477eaab8025e5a889403edd6 = (int)valueC;
	}

	/// <summary>
	/// Chosen when the argument's static type is object, even if it holds a string at run time.
	/// Non-strings are converted to a string by the Boo runtime first. There is no comma check
	/// here, so the same text can give a different result from the string overload.
	/// </summary>
	public static bool IsNumeric (object text) {
		double parsed;
		object value = text;
		if (!(text is string)) {
			value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
		}
		bool result = double.TryParse((string)value, out parsed);
		return result;
	}

	public void Main () {
		float startValue = 56.25f;
		// Stores 56, because the cast truncates 56.25.
		DFEA26_7056e60e5bf12ad226a9e4aed1ce97a782c21959 = (int)startValue;
	}

	[System.Serializable]
	internal sealed class ShootVomitRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {

		/// <summary>
		/// The component whose instance fields the routine reads and changes. Static fields are
		/// reached through the class name and are shared by all instances, not kept per owner.
		/// </summary>
		internal DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;

		public ShootVomitRoutine(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 self) : base () {
			owner = self;
		}

		/// <summary>
		/// Leaves without side effects if any guard fails. Once past the guards it stops movement,
		/// sets the owner's two flags, waits specialAttackAnimDuration, fires at most one
		/// projectile, waits out the rest of the clip, and then restores movement and clears both
		/// flags.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator () {
			bool expected = true;
			float offsetA = -6f;
			float offsetB = -33.5f;
			if (owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549) {
				yield break;
			}
			if (owner.DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a != expected) {
				yield break;
			}
			if (!owner.gameObject.activeSelf) {
				yield break;
			}
			// If either owner check with 12.0 is true, the routine ends before touching any state.
			if (owner.DFEA26_b56c66db7a7abf2a5cb9fe756c7d24849972c560(12.0f) || (owner.DFEA26_bceb54cd38100f15b04f62efe7d38a79a98dfb1e(12.0f))) {
				yield break;
			}
			// Unity's implicit bool on an Object is false for null or destroyed components. The
			// call with false comes before any later call with true.
			if (owner.movementComp) {
				owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
			}
			string previousState = owner.movementComp.state;
			if ((owner.attackWhileMoving && owner.movementComp)) {
				owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
				DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_587ddfa1016c189aa7ba89243d238ba8dccd6baf=(int)(offsetA);
				owner.movementComp.state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef();
				DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82 = (int)((DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211)+(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82));
			}
			// Both flags are set before the first yield, so other code sees the attack as in
			// progress during the waits.
			owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = expected;
			DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086=-22.5f;
			owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = expected;
			DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da=(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_745fdfaa11085337477eaab8025e5a889403edd6)-(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50);
			// The Animation indexer looks a clip up by name. The crossfade only runs when that
			// clip exists.
			if (owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3]) {
				owner.animationMesh.CrossFade(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3);
				DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_8cc1522900408bbd319909c8ef161215f87cd481=94.5f;
			}
			if (owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51()) {
				owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().DFEA26_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
				DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_86a63b88c94a326ab4146d59701414b99e2c1923 = (int)((DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_d9b19e50a63f589e3717008bdd281d459623a3f4)-(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_451c91bf6bdf10768d4710dced95fd84e6bef8c1));
			}
			// The projectile is released only after this wind-up, so specialAttackAnimDuration
			// sets the firing delay.
			yield return new WaitForSeconds(owner.specialAttackAnimDuration);
			DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_745fdfaa11085337477eaab8025e5a889403edd6=(int)((DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_c99ac727acae86f16eeb0a01076660da741d9ac9)-(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed));
			float obstacleDistance = 9999.0f;
			float targetDistance = 9999.0f;
			// With no nozzle or no target nothing is fired, but the routine still waits and
			// restores state below.
			if (owner.lookNozzle && owner.movementComp.target) {
				Transform target = owner.movementComp.target.transform;
				targetDistance = Mathf.Abs(target.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(target.position.z - owner.lookNozzle.transform.position.z);
				DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82=(int)offsetB;
				// The owner's local +Z in world space. The ray follows the owner's facing, not the
				// line to the target.
				Vector3 forward = owner.transform.TransformDirection(new Vector3(0, 0, 1));
				RaycastHit hit = new RaycastHit();
				int layerMask = 1793024;
				// Inverting the mask makes the ray hit every layer except those whose bits are set
				// in the constant.
				layerMask = ~layerMask;
				// The ray reaches 1.5 times theVomitRadius, so a radius of 4 gives 6 units.
				// Colliders beyond that are never recorded as obstacles.
				if (Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask)) {
					// Triggers, and colliders carrying either of the two helper-supplied tags, are
					// skipped. Only other solid colliders block the shot.
					if (!hit.collider.isTrigger) {
						if ((!hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))) {
							obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
							DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211=127.75f;
						}
					}
				}
				// Fires when the target is no farther than the obstacle, so a tie still fires. A
				// target at 7 behind a wall at 5 is skipped, while a wall at 8 allows the shot.
				if (!(targetDistance > obstacleDistance)) {
					Vector3 origin = owner.lookNozzle.transform.position;
					Vector3 destination = target.position;
					origin.y = 1.5f;
					DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_587ddfa1016c189aa7ba89243d238ba8dccd6baf=(int)((DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc)-(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_858f09e49bea3565932c88804ec79884e371e722));
					destination.y = 1.5f;
					DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed=184;
					Vector3 direction = destination - origin;
					direction.y = 0;
					direction.Normalize();
					DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_4604c7353aacdf675858063b195651661f41d1e4=(int)((DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211)+(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_099eff622f36b719ae5b9ba3721e118361f38694));
					GameObject projectile = null;
					// Only the two helper-supplied type strings pick a pool. Any other value
					// leaves projectile null, so nothing is launched.
					string attackType = owner.specialAttackType;
					if (attackType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b8be156967fcb47bfe42b46914deb17a84309953f()) {
						projectile = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.enemyAcidProjectilePool, ObjectPoolManager.instance.enemyAcidProjectilePrefab, ObjectPoolManager.instance.enemyAcidProjectilePoolHolder);
						DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986=(int)(0.25f - DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986);
					} else if (attackType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf()) {
						projectile = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.enemyFlameProjectilePool, ObjectPoolManager.instance.enemyFlameProjectilePrefab, ObjectPoolManager.instance.enemyFlameProjectilePoolHolder);
						DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_c21d1af2f148d25d8824c4da65bab07d34cdfb65=(int)((DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_aaffe38d01a0a2460e6c88f021aed0a6e22ebe7b)-(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211));
					}
					// Also null when the pool returns nothing.
					if (projectile != null) {
						projectile.transform.position = origin;
						DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da=(int)((35)-(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439));
						if (direction != Vector3.zero) {
							projectile.transform.rotation = Quaternion.LookRotation(direction);
							DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed=92 - DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_1ce6b0e35fa7f6e245f98881a7c9dcfd53276113;
						}
						// If the pooled object lacks this component, it is moved into place but
						// never given its launch values.
						DFEA26_036f197cb49fda77b57a07a705b6b5c739f8d422 vomitProjectile = (DFEA26_036f197cb49fda77b57a07a705b6b5c739f8d422)projectile.GetComponent(typeof(DFEA26_036f197cb49fda77b57a07a705b6b5c739f8d422));
						if (vomitProjectile != null) {
							// Hands over the flight direction, the owner's damage, speed, duration
							// and size values, the owner object and one more owner field.
							vomitProjectile.DFEA26_41acd124b042fca4d6e56ad07a3d70134c554ea6(direction, owner.specialAttackDamage, owner.specialAttackSpeed, owner.specialAttackDuration, owner.specialAttackSize, owner.gameObject, owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1);
							DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea = 103.25f;
						}
					}
				}
			}
			if (owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3]) {
				// Waits out the clip minus 0.75 seconds after the wind-up. For example, a 2.0 s
				// clip gives 1.25 s.
				yield return new WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.75f);
				DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_745fdfaa11085337477eaab8025e5a889403edd6=(int)((92.75f)-(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_bf0ac7e0c19051eb8608c26db9353240714a79bd));
			} else {
				// Used when the clip is missing, in place of a clip-based wait.
				yield return new WaitForSeconds(1.0f);
				DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_c99ac727acae86f16eeb0a01076660da741d9ac9=(60.75f)-(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_86a63b88c94a326ab4146d59701414b99e2c1923);
			}
			if ((owner.attackWhileMoving && owner.movementComp)) {
				owner.movementComp.state = previousState;
			}
			if (owner.movementComp) {
				owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
			}
			owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
			DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed=-33;
			owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
			DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211=97 - DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65.DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed;
		}
	}

	[System.Serializable]
	internal sealed partial class SecondRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {

		/// <summary>
		/// The component this routine acts on, as with the field of the same name in the other
		/// routine.
		/// </summary>
		internal DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;
	}
}
