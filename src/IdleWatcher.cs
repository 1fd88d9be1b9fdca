/*
 * Decides whether the object has stood still long enough to count as idle, and checks a stored
 * checksum against a recomputed one. UpdateIdleState reads launch parameters for an idle flag and
 * a timeout, then compares the object's horizontal position from frame to frame, adding frame time
 * while it stays put. VerifyChecksum and Churn work on the same monitorReset and storedChecksum
 * fields. SetSeed folds a seed into the range of seedTable, and Notify and Signal forward to
 * NotifyCore and SignalCore.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class IdleWatcher : MonoBehaviour {
	void UpdateIdleState () {
		float offsetA = 5.75f;
		float offsetB = 114.5f;
		float offsetC = 120.5f;
		// While monitorReset is set, all idle tracking is cleared, so the first update after it
		// drops starts again from a fresh position sample.
		if (monitorReset) {
			isIdle = false;
			scratch1 = (int)(scratch2 + scratch3);
			idleTime = 0;
			scratch2 = 137;
			hasLastPosition = false;
			scratch4 = 26.5f - scratch5;
		}
		else {
			Dictionary<string, string> launchParams = GetLaunchParams ();
			string flagKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d (StringTable.IdleFlagKey ());
			string timeoutKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d (StringTable.IdleTimeoutKey ());
			// Idle tracking runs only when the flag key exists and its decoded value equals
			// StringTable.IdleFlagValue(); otherwise the state is cleared as in the reset branch.
			if (!launchParams.ContainsKey(flagKey) || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (launchParams[flagKey] ) != StringTable.IdleFlagValue ()) {
				isIdle = false;
				scratch6 += scratch7;
				idleTime = 0;
				scratch8 = (int)(49.75f + scratch9);
				hasLastPosition = false;
				scratch2 = 153.25f;
			}
			else {
				// The timeout defaults to 2 seconds and is clamped to at least 0. A timeout of 0
				// makes the first still frame after sampling set isIdle.
				float timeout = 2f;
				if (launchParams.ContainsKey(timeoutKey) ) {
					timeout = UnityEngine.Mathf.Max(0, UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (launchParams[timeoutKey] ) ) );
					scratch10 = 7 - scratch11;
				}
				Vector3 position = transform.position;
				// The first frame only records a baseline position, since a delta needs two
				// samples.
				if (!hasLastPosition) {
					lastPosition = position;
					scratch12 = (int)(75f + scratch8);
					hasLastPosition = true;
					scratch12 = (int)offsetA;
					idleTime = 0;
					scratch12 = (int)offsetB;
					isIdle = false;
					scratch3 = (int)(scratch13 + scratch1);
				}
				else {
					// y is zeroed so only horizontal movement counts. lastPosition is replaced
					// every frame, so the delta covers a single frame and not the distance from
					// the spot where idling began.
					Vector3 delta = position - lastPosition;
					delta.y = 0;
					lastPosition = position;
					scratch14 = (int)(15 + scratch9);
					// 0.001 is a squared length, so any frame that moves more than about 0.0316
					// units resets idleTime. For example, a step of (0.02, 5, 0.02) gives 0.0008
					// once y is dropped, which counts as still.
					if (!(delta.sqrMagnitude <= 0.001f ) ) {
						idleTime = 0;
						scratch1 = (int)offsetC;
						isIdle = false;
						scratch4 = 2 - scratch12;
					}
					else {
						idleTime += UnityEngine.Time.deltaTime;
						scratch13 = 157.75f;
						// With a 2 second timeout at 60 frames per second (deltaTime about
						// 0.0167), isIdle turns true after about 120 still frames and stays true
						// until the object moves or tracking is cleared.
						if (!(idleTime < timeout ) ) {
							isIdle = true;
							scratch8 = (int)(scratch4 - scratch15);
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Rewrites static scratch fields from constants and from other scratch fields, and never reads
	/// its five arguments.
	/// </summary>
	static void Noise1 (object arg1,object arg2,object arg3,object arg4,object arg5 ) {
		float first = 29.25f;
		float second = 84.75f;
		if (scratch10 == 27.25f ) {
			scratch15 = 98.5f;
			scratch16 = 101;
			scratch4 = scratch10 - scratch17;
		}
		scratch18 = (int)first;
		if (scratch3 >= scratch10 ) scratch2 = scratch19 - scratch12;
		if (!(scratch20 >= 8 ) ) scratch21 = 10f;
		if (scratch8 > 95 ) {
			scratch7 = (int)second;
			scratch12 = scratch16 - scratch16;
		}
		scratch4 = 101;
		scratch4 = 39 - scratch14;
	}

	/// <summary>
	/// The check runs only while monitorReset is true. It passes the parsed integer from the
	/// looked-up ChecksumKey string through ComputeChecksum, and any mismatch with storedChecksum
	/// sets failures to 1.
	/// </summary>
	void VerifyChecksum () {
		float fallback = -47.25f;
		IdleWatcher self = this;
		int failures = 0;
		if (monitorReset && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(storedChecksum, self.ComputeChecksum (UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (StringTable.ChecksumKey ())))) ) failures = 1;
		if (failures > 0) {
			// On a mismatch the code logs an error that ends with the failure count, then passes
			// StringTable.TamperMessage() to a second call on the same class.
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err (Boo.Lang.Runtime.RuntimeServices.op_Addition("SF ComputeChecksum IdleWatcher " ,failures ), string.Empty );
			scratch1 = (int)(2 + scratch2);
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(StringTable.TamperMessage () );
			scratch3 = (int)fallback;
		}
	}

	static void Noise2 (object arg1,object arg2,object arg3,object arg4,object arg5 ) {
		float first = -29.25f;
		float second = 146.75f;
		if (scratch17 != 12 ) {
			scratch4 = 9 - scratch21;
			scratch2 = scratch22 + scratch7;
			scratch12 = (int)first;
		}
		scratch2 = scratch8 + scratch23;
		if (scratch10 >= scratch7 ) {
			scratch5 = 76;
			scratch1 = (int)(18.5f - scratch1);
		}
		scratch13 = scratch14 + scratch3;
		scratch13 = 85 + scratch15;
		scratch14 = 36 - scratch12;
		scratch5 = 147;
		if (scratch3 < 80 ) {
			scratch3 = -43;
			scratch12 = scratch22 - scratch17;
			scratch23 = (int)second;
		}
	}

	/// <summary>
	/// Returns factor * value + 5, with both operators resolved at run time. For example, a factor
	/// of 3 and a value of 10 give 35.
	/// </summary>
	[Boo.Lang.DuckTypedAttribute]object ComputeChecksum (object value) {
		int factor = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 ;
		return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition",Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply",factor ,value ),5);
	}

	static void Noise3 (object arg1,object arg2,object arg3,object arg4,object arg5 ) {
		float first = -71.75f;
		if (scratch11 == scratch21 ) {
			scratch20 = scratch10 - scratch23;
			scratch2 = 17 - scratch12;
			scratch24 = (int)first;
			scratch18 = 73 + scratch23;
		}
		scratch25 = (int)(scratch4 + scratch17);
		scratch19 = 125;
	}

	/// <summary>
	/// monitorReset and storedChecksum are each set to their default and then restored from the
	/// saved copies, so both end with the values they had on entry.
	/// </summary>
	void Churn () {
		float shift = -28.5f;
		float savedChecksum = 0;
		bool savedReset = false;
		savedReset = monitorReset;
		scratch13 = 41f;
		IdleWatcher self = this;
		self.monitorReset = default ( bool );
		scratch21 = scratch10 - scratch2;
		monitorReset = savedReset;
		scratch10 = (int)shift;
		savedChecksum = storedChecksum;
		scratch26 = 138.25f;
		self.storedChecksum = default ( int );
		scratch1 = scratch14 + scratch23;
		// storedChecksum goes back through a float. Integers above 2^24 in size may not keep their
		// exact value on that round trip.
		storedChecksum = (int)savedChecksum;
		scratch25 = (int)(scratch4 - scratch20);
	}

	static void Noise4 (object arg1,object arg2,object arg3,object arg4,object arg5 ) {
		float first = 56f;
		float second = 32.5f;
		float third = 133.25f;
		float fourth = 143.25f;
		scratch5 = (int)(65f + scratch6);
		scratch5 = (int)first;
		scratch25 = (int)second;
		if (!(scratch27 > 7 ) ) {
			scratch17 = (int)third;
			scratch7 = (int)fourth;
		}
		if (!(scratch21 > scratch17 ) ) {
			scratch25 = (int)(70.5f + scratch21);
			scratch13 = scratch25 + scratch14;
		}
		scratch10 = (int)(88.75f + scratch21);
		if (scratch13 == scratch19) scratch21 = 82 - scratch27;
		scratch7 = 58 + scratch7;
		if (scratch6 == 8) {
			scratch2 = 105f;
			scratch10 = (int)(scratch6 + scratch2);
		}
		scratch19 = 19f;
	}

	/// <summary>
	/// Forwards all six arguments unchanged to NotifyCore, then sets a scratch field.
	/// </summary>
	public void Notify (float amount,int kind,bool flag,int id,int pn,bool extra ) {
		IdleWatcher self = this;
		self.NotifyCore ( amount , kind , flag , id , pn , extra );
		scratch26 = 18.25f;
	}

	static void Noise5 (object arg1,object arg2,object arg3,object arg4,object arg5 ) {
		float first = 78f;
		float second = -91f;
		float third = 141f;
		if (!(scratch3 <= scratch13 ) ) {
			scratch17 = (int)(scratch14 + scratch9);
			scratch15 = 33f;
			scratch1 = (int)(71 + scratch15);
			scratch12 = (int)first;
		}
		scratch4 = 86.5f;
		if (scratch24 == scratch15 ) scratch7 = (int)second;
		if (!(scratch13 <= 20f ) ) scratch12 = (int)third;
	}

	/// <summary>
	/// Forwards all four arguments unchanged to SignalCore, then sets a scratch field.
	/// </summary>
	public void Signal (float amount,int kind,bool flag,int id ) {
		IdleWatcher self = this;
		self.SignalCore ( amount , kind , flag , id );
		scratch27 = scratch16 - scratch5;
	}

	static void Noise6 (object arg1,object arg2,object arg3,object arg4,object arg5 ) {
		scratch21 = scratch25 - scratch8;
		scratch4 = 23.5f + scratch26;
		scratch17 = (int)(scratch11 + scratch2);
		if (scratch20 != 67.75f) {
			scratch9 = 98.5f;
			scratch19 = 131.5f;
		}
	}

	public static void Prepare () {
	}

	static void Noise7 (object arg1,object arg2,object arg3,object arg4,object arg5 ) {
		float first = 122f;
		float second = -5.5f;
		if (scratch18 == scratch26) {
			scratch13 = 85f;
			scratch28 = (int)(59.75f + scratch4);
			scratch21 = 16.25f - scratch23;
			scratch7 = 54 + scratch23;
		}
		if (!(scratch2 > scratch19)) {
			scratch12 = (int)first;
			scratch26 = scratch12 - scratch12;
		}
		scratch27 = 32.5f + scratch13;
		scratch9 = 65.5f;
		scratch24 = 88 + scratch11;
		scratch12 = scratch14 - scratch3;
		if (!(scratch29 > 43.75f ) ) scratch4 = 22.75f;
		scratch25 = (int)second;
	}

	public static void SetSeed (int seed ) {
		float start = 15.5f;
		seedIndex = seed ;
		scratch8 = (int)start;
		// Subtracts the table length until the index is below it, for at most 1000 passes. For
		// example, with a length of 4, a seed of 10 becomes 6 and then 2. A negative seed is left
		// as it is. A seed of 1000 lengths or more stays at or above the length. With an empty
		// table, a non-negative seed stays unchanged.
		for ( int attempt = 1;attempt <= 1000;attempt ++) if (seedIndex >= UnityScript.Lang.Extensions.get_length((System.Array)seedTable ) ) seedIndex -= ((System.Array)seedTable ).Length; else {
				break;
			}
	}
}
