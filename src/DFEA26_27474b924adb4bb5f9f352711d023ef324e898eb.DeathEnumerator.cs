/*
 * Static helpers and a coroutine adapter for a MonoBehaviour partial class. Three ShuffleState
 * routines overwrite shared static fields with constants and with values derived from other static
 * fields. Because they read fields the others write, their results depend on the order in which
 * they run. Two methods test whether a value parses as a double, and one looks up a key in one
 * array to read from a parallel array. The nested fs generator hands out ft enumerators, which
 * pull WaitForSeconds values from an iterator built by the owner.
 */
using UnityEngine;
using System.Collections;

public partial class DFEA26_27474b924adb4bb5f9f352711d023ef324e898eb : MonoBehaviour  {
	
	/// <summary>
	/// Each local float constant is stored through an int cast, which truncates toward zero: 73f
	/// becomes 73, 22.75f becomes 22, 8f becomes 8 and 89.25f becomes 89.
	/// </summary>
	static void ShuffleStateA(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth){
		float startA;
		startA = 73f;
		float startB;
		startB = 22.75f;
		float startC;
		startC = 8f;
		float startD;
		startD = 89.25f;
		// The negated test runs this branch when the field is below 16.25.
		if(!(DFEA26_f228c8aeae5bf9c423e75789d7873c3846458693 >= 16.25f)){
			DFEA26_b32dc4fbb102090ddeb445c8d11399085c2d2563 = 75 + DFEA26_682f10d2ecf8db19bba4976a37f19a5d0619b026;
			DFEA26_49ee3ca06f5407c6b98eb4485f2cc332965e0a59 = ((int)(startA));
		}
		DFEA26_b09290b540698d42e4ae3b899e7a9bf03b02c4f9 = ((int)(startB));
		DFEA26_174bc981f0f07c95aae07552c34aaa3ce8273218 = 140;
		DFEA26_e0eb0e93bfb10170f8468cd61fe18f78b384781a = ((int)(63.75f - DFEA26_b32dc4fbb102090ddeb445c8d11399085c2d2563));
		// The branch runs when the compared field is at most 45.75.
		if(!(DFEA26_e2932e81799578c637914877dfc56c137b75e292 > 45.75f)){
			DFEA26_c1a027fdccc18707a8b25c2c4be8aef984df008e = 150.25f;
			DFEA26_381fa3c0a32a45e274c3d03a9db5d4d1dc2827d2 = ((int)(23.5f - DFEA26_8b8c64ffbfdbfb14517363a8574e762249092253));
			DFEA26_508099f4e0391c0d0eb58067572ae77ee5de8dc9 = ((int)(76.75f + DFEA26_32b01c5b59db1b150f15fa540b33e04d8729cd31));
		}
		DFEA26_e0eb0e93bfb10170f8468cd61fe18f78b384781a = ((int)(startC));
		DFEA26_e584da87444df262d8400853b8d7fec6ae85dfa0 = ((int)(startD));
		DFEA26_25c94ee6a2d64a77febab7664dc0042b0bceb6c3 = 75;
		DFEA26_6db438a9f32122b5d244e30c2f78be56958cfd54 = 20 - DFEA26_995fdb9b286873c1a7f4e765eb2c06634602c3be;
	}
	
	[Boo.Lang.DuckTyped()]
	public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key){
		int index;
		index = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
		if(index != -1){
			return values[index];
		}
		else{
			// Returns a boxed -1 for a missing key, so a stored value of -1 looks the same to the
			// caller.
			return -1;
		}
	}
	
	static void ShuffleStateB(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth){
		float start;
		start = 96f;
		DFEA26_e0eb0e93bfb10170f8468cd61fe18f78b384781a = 19;
		DFEA26_e4578c5dc15a293b3e74055db814884cbab6c08c = 68f;
		// Runs when the first field is greater than or equal to the second.
		if(!(DFEA26_b32dc4fbb102090ddeb445c8d11399085c2d2563 < DFEA26_d59693ab6fa50294ae3d57930eac6c856d1579d0)){
			DFEA26_508099f4e0391c0d0eb58067572ae77ee5de8dc9 = ((int)(41.25f - DFEA26_312e93562759bae92d9791552dd86cc45d863383));
			DFEA26_64637c529dcff4bf1b5c9d4a964df9335e1ff7e4 = -48;
			DFEA26_459990ea9fdc42b1fa5e49174cd18cedff591680 = 13.75f - DFEA26_89eb9bacb5fbd889cf2a9f8f606ea278bddade2c;
		}
		if(DFEA26_25c94ee6a2d64a77febab7664dc0042b0bceb6c3 != DFEA26_312e93562759bae92d9791552dd86cc45d863383){
			DFEA26_e0eb0e93bfb10170f8468cd61fe18f78b384781a = -30;
		}
		DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba = 37.75f;
		if(DFEA26_508099f4e0391c0d0eb58067572ae77ee5de8dc9 >= 58){
			DFEA26_25c94ee6a2d64a77febab7664dc0042b0bceb6c3 = DFEA26_d59693ab6fa50294ae3d57930eac6c856d1579d0 + DFEA26_ec4367e7014adbba0c6783bcc65fd9622135a919;
			DFEA26_508099f4e0391c0d0eb58067572ae77ee5de8dc9 = ((int)(DFEA26_174bc981f0f07c95aae07552c34aaa3ce8273218 - DFEA26_9007cb0f44630e60bfc6d8cb2251ecfec2984486));
			DFEA26_fc9726091e0cc2b1d618f62fb267c8f241b040f2 = 38.5f;
		}
		DFEA26_91d011de96991ec1731cf19f5de53f10d0d645c6 = ((int)(start));
		DFEA26_25c94ee6a2d64a77febab7664dc0042b0bceb6c3 = 51f;
		if(!(DFEA26_89eb9bacb5fbd889cf2a9f8f606ea278bddade2c >= 37)){
			DFEA26_50a3f5a4fc14db43e43562148d246a8900049ea5 = DFEA26_508099f4e0391c0d0eb58067572ae77ee5de8dc9 - DFEA26_9007cb0f44630e60bfc6d8cb2251ecfec2984486;
		}
	}
	
	/// <summary>
	/// Any comma gives false before parsing, so "1,5" is rejected, while "2.5" goes to
	/// double.TryParse, which uses the current culture. A null argument throws at IndexOf.
	/// </summary>
	public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string){
		double parsed = default(double);
		return @string.IndexOf(",") > -1 ?  false : double.TryParse(@string, out parsed);
	}
	
	static void ShuffleStateC(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth){
		float start;
		DFEA26_682f10d2ecf8db19bba4976a37f19a5d0619b026 = ((int)(DFEA26_64637c529dcff4bf1b5c9d4a964df9335e1ff7e4 + DFEA26_9f3dbd1bbc3ea0b5f6e758b955ef0c0c36c2b1ba));
		DFEA26_dd0432c3d1399d5c9c9813bf71f6188eb4c58772 = 49f;
		start = 48.75f;
		DFEA26_e4578c5dc15a293b3e74055db814884cbab6c08c = -20;
		DFEA26_8b8c64ffbfdbfb14517363a8574e762249092253 = ((int)(DFEA26_ec4367e7014adbba0c6783bcc65fd9622135a919 + DFEA26_b09290b540698d42e4ae3b899e7a9bf03b02c4f9));
		if(DFEA26_a990fd2ec90b21a0d822d6e8d76866bb28c2652e < 50){
			DFEA26_f228c8aeae5bf9c423e75789d7873c3846458693 = ((int)(40 - DFEA26_a7e89112764dcb41cfa33a95d940aafe1ac78175));
			DFEA26_f228c8aeae5bf9c423e75789d7873c3846458693 = ((int)(start));
		}
		DFEA26_174bc981f0f07c95aae07552c34aaa3ce8273218 = 8.75f;
		DFEA26_b09290b540698d42e4ae3b899e7a9bf03b02c4f9 = 48 - DFEA26_312e93562759bae92d9791552dd86cc45d863383;
		DFEA26_6db438a9f32122b5d244e30c2f78be56958cfd54 = 22.5f - DFEA26_c1a027fdccc18707a8b25c2c4be8aef984df008e;
		DFEA26_91d011de96991ec1731cf19f5de53f10d0d645c6 = 12;
		DFEA26_381fa3c0a32a45e274c3d03a9db5d4d1dc2827d2 = -51;
	}
	
	public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string){
		double parsed = default(double);
		// Coerces the argument to a string through the Boo runtime and parses it with no comma
		// test, so a value rejected by the string overload can pass here.
		return double.TryParse(((string)(Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string)))), out parsed);
	}
	
	
	public virtual void Main(){
		DFEA26_174bc981f0f07c95aae07552c34aaa3ce8273218 = DFEA26_d59693ab6fa50294ae3d57930eac6c856d1579d0 - DFEA26_a990fd2ec90b21a0d822d6e8d76866bb28c2652e;
	}

	[System.Serializable]
	internal sealed partial class fs : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
		
		internal System.Object state;
		
		internal DFEA26_27474b924adb4bb5f9f352711d023ef324e898eb owner;
		
		public fs(System.Object pass, DFEA26_27474b924adb4bb5f9f352711d023ef324e898eb self_){
			state = pass;
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator(){
			return new DFEA26_27474b924adb4bb5f9f352711d023ef324e898eb.fs.ft(state, owner);
		}

		[System.Serializable]
		internal sealed partial class ft : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
			
			internal UnityEngine.AudioSource audioSource;
			
			internal UnityEngine.Transform firstTransform;
			
			internal UnityEngine.Transform secondTransform;
			
			internal DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 firstHelper;
			
			internal Bandit secondHelper;
			
			internal DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 thirdHelper;
			
			internal UnityEngine.Vector3 position;
			
			internal System.Object state;
			
			internal DFEA26_27474b924adb4bb5f9f352711d023ef324e898eb owner;
			
			public ft(System.Object pass, DFEA26_27474b924adb4bb5f9f352711d023ef324e898eb self_){
				state = pass;
				owner = self_;
			}
			
			internal System.Collections.IEnumerator routine;
			
			/// <summary>
			/// Runs the death sequence, whose body stands as the iterator DFEA26_130888b8….
			/// </summary>
			public override bool MoveNext(){
				if (routine == null)
					routine = owner.DFEA26_130888b88ebfe7026982d5e99f8096c6a97bc61e(state);
				// Returns false once the inner routine is exhausted, and later calls keep asking
				// that routine.
				if (!routine.MoveNext())
					return false;
				// A yielded value that is not a WaitForSeconds throws InvalidCastException, while
				// null passes the cast.
				_current = (UnityEngine.WaitForSeconds)routine.Current;
				return true;
			}
		}
	}
}
