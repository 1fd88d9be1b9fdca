/*
 * Handles a character's death on the Unity main thread. The public entry point starts a coroutine.
 * If the argument passed in matches an expected value, the coroutine plays a death sound, swaps
 * the live body for a spawned corpse, may drop loot and push the corpse, and notifies up to four
 * optional listeners. It then stores a derived number that a later per-instance check recomputes
 * and compares, logging an error on a difference. For player 0 it waits, runs two static calls and
 * resets a shared field; for players 1 to 19 it removes that player's marker. The static
 * five-argument methods only reassign shared numeric fields from constants and from one another.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using FG;
using BoxCat;
using SmartLocalization;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c : MonoBehaviour
{
	/// <summary>
	/// Writes shared numeric fields from constants and sums of other fields, ignoring its
	/// arguments. The float-to-int casts truncate: (int)140.75f gives 140, then the second write
	/// leaves the field at 71.
	/// </summary>
	static void DFEA26_cc8ad9d4fedf27164282aecfc6bd0b5d2f8ad295(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 140.75f;
		float secondValue = 71F;
		DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310 = 115.5f;
		DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427 = ((int)(DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba + DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71));
		DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310 = 115.25f;
		DFEA26_db3cfbdca87e723127396e1123f721db166706f7 = ((int)(DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc + DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd));
		DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d = ((int)firstValue);
		DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7 = ((int)(DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc + DFEA26_70efc84cb3b61bbcdb68ab2d5e0a51709a5b66a3));
		DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d = ((int)secondValue);
	}

	public virtual void DFEA26_346f4674752574a2c3f7dbdad295045cb9e0999a(object pass)
	{
		DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c self = this;
		// Unity runs a coroutine synchronously up to its first yield before StartCoroutine
		// returns. So the whole non-waiting part of the death sequence, including the body swap
		// and the destroys, is done before the next line runs.
		self.StartCoroutine_Auto(self.DFEA26_130888b88ebfe7026982d5e99f8096c6a97bc61e(pass));
		DFEA26_a0f81be9e72ea981db01efddf2518363369a6797 = 43 - DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d;
	}

	/// <summary>
	/// Reassigns shared fields from one another with two conditional branches; argument values play
	/// no part. With the field at 61.0, 61.0 &lt;= 60.75 is false, so the negated test is true and
	/// the second branch runs.
	/// </summary>
	static void DFEA26_e522b5a1eb9cea5a79a419c7a1d596ed08dcf9da(object first, object second, object third, object fourth, object fifth)
	{
		float value = 37f;
		if (DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff <= DFEA26_a0f81be9e72ea981db01efddf2518363369a6797)
		{
			DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491 = ((int)(DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7 - DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc));
			DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff = 80;
			DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b = -8.25f;
			DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d = 26 + DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491;
		}
		DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba = 119;
		DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 = 31 + DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b;
		if (!(DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc <= 60.75f))
		{
			DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd = 102.75f;
			DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba = ((int)value);
			DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 = 99 + DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491;
		}
		DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff = 22;
		DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b = 51 + DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba;
		DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff = ((int)(DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c - DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc));
		DFEA26_968d09621d3914e1c81334017bdee32b29df242c = 88 + DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d;
	}

	/// <summary>
	/// Coroutine behind the public entry point. Steps run in order: sound, corpse swap, loot and
	/// impulse, listener calls, stored check value, then per-player follow-up.
	/// </summary>
	System.Collections.IEnumerator DFEA26_130888b88ebfe7026982d5e99f8096c6a97bc61e(object pass)
	{
		float valueA = 87.5f;
		float valueB = -17F;
		float valueC = 121.25f;
		// Unequal arguments end the coroutine here, before any side effects.
		if (!RuntimeServices.EqualityOperator(pass, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239f()))
			yield break;
		// Made kinematic first so physics stops moving it; the same object is destroyed further
		// down.
		DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8().isKinematic = true;
		DFEA26_968d09621d3914e1c81334017bdee32b29df242c = ((int)valueA);
		AudioSource audioSource = DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1.GetComponent<AudioSource>();
		audioSource.Stop();
		AudioSource deathAudio = audioSource;
		// Calls the method named by the string on that target at runtime, passing a key built from
		// gender. The result is coerced to an AudioClip if it is not one already.
		object deathClip = UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] {
			DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff())
		}, typeof(MonoBehaviour));
		if (!(deathClip is AudioClip))
			deathClip = RuntimeServices.Coerce(deathClip, typeof(AudioClip));
		deathAudio.clip = ((AudioClip)deathClip);
		DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310 = 108;
		audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310 = -22;
		// Volume comes from a function of this object's world position, not a fixed level.
		audioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(((Component) this).transform.position);
		DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71 = -38f;
		audioSource.Play();
		DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc = DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b - DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7;
		// Defaults to the female body and switches only when gender equals the value from the
		// static getter. Both pose copying and the Instantiate call need this Transform to be
		// non-null.
		Transform body = DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().mainFemale;
		if (gender == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf())
		{
			body = DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().mainMale;
			DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 = 107;
		}
		object prefab = UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[] {
			DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913f())
		}, typeof(MonoBehaviour));
		if (!(prefab is UnityEngine.Object))
			prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		// The corpse prefab is spawned at the live body's position and rotation. It is coerced to
		// Transform, so the prefab's instance must be one or coercible.
		object spawned = UnityEngine.Object.Instantiate(((UnityEngine.Object) prefab), body.position, body.rotation);
		if (!(spawned is Transform))
			spawned = RuntimeServices.Coerce(spawned, typeof(Transform));
		Transform dead = ((Transform) spawned);
		// May be null if the spawned object lacks the component; each later use is null-checked.
		DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdoll = ((Component) dead).GetComponent<DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
		// Everything through the corpse audio runs only when this reference exists, so without it
		// the corpse gets no sound of its own.
		if (((UnityEngine.Object) DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6()) != null)
		{
			Bandit lootInfo = DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6();
			// Either test passes the gate: participation at or above the individual threshold, or
			// the second value not below its own threshold. The 999 call runs before the ragdoll
			// null test because && evaluates left to right.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75) < DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_9844ee06501bb5810d5fdd8c53949f1d24ccf39b))
				if ((DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_36a941a6e9aeef5a55724e3019b10a4edc856499(999, lootInfo) && ((UnityEngine.Object) ragdoll) != null))
					ragdoll.DFEA26_c136f9b9930dc7da2b8c64de1660349d8e26d369(((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83af(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baaf())));
			// A fresh AudioSource on the corpse, so its sound is independent of the live body's
			// source.
			audioSource = ((Component) dead).gameObject.AddComponent<AudioSource>();
			DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491 = ((int)(49 - DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d));
			audioSource.Stop();
			DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = DFEA26_db3cfbdca87e723127396e1123f721db166706f7 - DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04;
			AudioSource corpseAudio = audioSource;
			object corpseClip = UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] {
				DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff())
			}, typeof(MonoBehaviour));
			if (!(corpseClip is AudioClip))
				corpseClip = RuntimeServices.Coerce(corpseClip, typeof(AudioClip));
			corpseAudio.clip = ((AudioClip)corpseClip);
			DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d = 3 + DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b;
			audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491 = ((int)(84 - DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d));
			audioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(((Component) this).transform.position);
			DFEA26_968d09621d3914e1c81334017bdee32b29df242c = ((int) valueB);
			audioSource.Play();
			DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d = 8F - DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d;
		}
		// Called while the live body is still active; the body is deactivated only on the next
		// lines.
		DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1a1284bd6058e804508abbce97fc31132af587b2(body, dead);
		DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd = 3.25f - DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71;
		((Component) body).gameObject.SetActive(false);
		DFEA26_a0f81be9e72ea981db01efddf2518363369a6797 = 70;
		// The kinematic object set earlier and a second component are destroyed; Unity defers
		// Destroy to the end of the frame.
		UnityEngine.Object.Destroy(((UnityEngine.Object) DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8()));
		DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427 = ((int)(28F + DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d));
		UnityEngine.Object.Destroy(((UnityEngine.Object) DFEA26_de1545667bf3da03389e6b4cc78359f70f153083()));
		DFEA26_968d09621d3914e1c81334017bdee32b29df242c = ((int)(50 + DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc));
		// Only non-bandit characters with a recorded last player hit can get a shot impulse.
		if (!isABandit && ((UnityEngine.Object) lastHitByPlayerGO) != null)
		{
			DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 shooter = lastHitByPlayerGO.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
			// Short-circuit order matters: shooter and gNozz are null-checked before use, and the
			// array is null-checked before being indexed. The index must lie inside that array.
			// The shot-time test passes at 50 or more.
			if ((((UnityEngine.Object) shooter) != null && ((UnityEngine.Object) shooter.gNozz) != null && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(shooter.wGunType) == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1ef() && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(shooter.wShotTime) < 50F) && !RuntimeServices.EqualityOperator(((object) shooter.DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b), null) && shooter.DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b[shooter.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9] != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_db3c234693af01189052558f9f2675c70b65cedef()))
			{
				// Nozzle forward (local +Z) turned into a world-space direction and applied to the
				// ragdoll with a force of 26000.
				Vector3 direction = shooter.gNozz.transform.TransformDirection(((Vector3) new Vector3(0, 0, 1)));
				if (((UnityEngine.Object) ragdoll) != null)
					ragdoll.DFEA26_6c4e6aaa9dda053fcbf8c92695776c1c6107eb9d(direction, 26000f);
			}
		}
		// Each of the four optional references is null-checked on its own and gets the same call
		// and argument, so any subset may be absent.
		if (((UnityEngine.Object) DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86()) != null)
			DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()));
		if (((UnityEngine.Object) DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0()) != null)
			DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()));
		if (((UnityEngine.Object) DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02()) != null)
			DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()));
		if (((UnityEngine.Object) DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8()) != null)
			DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()));
		// Parses the fetched value, transforms it with the helper below, and stores it. Together
		// with the flag on the next assignments, this arms the comparison check below.
		DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33 = RuntimeServices.UnboxInt32(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(((object) UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f())))));
		DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c = -7F;
		DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e = true;
		DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b = ((int)(DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff - DFEA26_99357904e64707a3f9a83096aa254503d7cd2650));
		// playerNum indexes both shared static arrays, so it must be within their bounds or these
		// lines throw.
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum] = true;
		DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b = ((int)(DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d - DFEA26_a0f81be9e72ea981db01efddf2518363369a6797));
		// Same parse and transform, but through the other class's helper, unboxed to a 64-bit
		// value and kept per player.
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] = RuntimeServices.UnboxInt64(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(((object) UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f())))));
		DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = ((int)(74.5f + DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d));
		// Only player 0 waits here: 3 seconds before the two static calls, then 1.5 more before
		// the shared field is zeroed.
		if (playerNum == 0)
		{
			yield return new WaitForSeconds(((float) 3));
			DFEA26_968d09621d3914e1c81334017bdee32b29df242c = ((int)(DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 + DFEA26_968d09621d3914e1c81334017bdee32b29df242c));
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
			DFEA26_968d09621d3914e1c81334017bdee32b29df242c = DFEA26_58ded8bcac11017652e0c532857838c79585b240 - DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b;
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
			DFEA26_58ded8bcac11017652e0c532857838c79585b240 = ((int)(50.75f + DFEA26_58ded8bcac11017652e0c532857838c79585b240));
			yield return new WaitForSeconds(1.5f);
			DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7 = ((int)valueC);
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
			DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310 = -33;
		}
		else
		{
			// Numbers 1 to 19 lose their marker; negative numbers and 20 or above get no
			// follow-up.
			if (playerNum < 20 && playerNum > 0)
				CachedReferences.instance.cached_sfsHandler.DestroyPlayerMarker(playerNum, true);
		}
	}

	/// <summary>
	/// Reassigns shared fields from constants and one another depending on two comparisons; its
	/// arguments are not read. Whichever branch runs, the field it writes ends at -84.
	/// </summary>
	static void DFEA26_e0a94916cb5a258f3bb82babb91d790185197a19(object first, object second, object third, object fourth, object fifth)
	{
		if (!(DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c < 53))
		{
			DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 = 42 + DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71;
			DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04 = ((int)(DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd + DFEA26_58ded8bcac11017652e0c532857838c79585b240));
		}
		if (DFEA26_db3cfbdca87e723127396e1123f721db166706f7 != 48)
		{
			DFEA26_3abeb485f783146fb18351fb5595868908331791 = -37.25f;
			DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = ((int)(DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd - DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba));
		}
		DFEA26_3abeb485f783146fb18351fb5595868908331791 = -84f;
	}

	void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
	{
		DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c self = this;
		int mismatch = 0;
		if (DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e && (!RuntimeServices.EqualityOperator(DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33, self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(((object) UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f())))))))
			mismatch = 1;
		if (mismatch > 0)
		{
			// The log text is the constant string followed by the mismatch count, so a failed
			// check logs the string ending in 1.
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 ", ((object) mismatch)), string.Empty);
			DFEA26_db3cfbdca87e723127396e1123f721db166706f7 = ((int)(DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b + DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427));
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
			DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b = 41 + DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc;
		}
	}

	static void DFEA26_ed8ad02770487fd0a9d108e8131c787f8657abf4(object first, object second, object third, object fourth, object fifth)
	{
		float value = 82f;
		DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba = 63;
		DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491 = ((int)value);
		DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b = -62;
	}

	/// <summary>
	/// Computes factor * value + 5 through runtime operator dispatch, so value may be any boxed
	/// number that supports those operators. With factor 3 and value 10 the result is 3 * 10 + 5 =
	/// 35, returned boxed.
	/// </summary>
	[DuckTypedAttribute()]
	private object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(object value)
	{
		int factor = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", factor, value), 5);
	}
}
