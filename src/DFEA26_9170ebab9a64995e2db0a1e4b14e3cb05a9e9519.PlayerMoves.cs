/*
 * Places a player GameObject beside a target object, at a random sideways offset, and makes its
 * Rigidbody start again from rest there. Several overloads of one method each take a different
 * target type. Each builds the spot from the target's position, its `yHeightBonus` and a random
 * roll scaled by `range`, then hands it, with the target's yaw, to one shared placement method.
 * That method moves the transform, turns the player through two components and then syncs the
 * Rigidbody. Throughout the file, static helpers and the instance methods read and rewrite the
 * same static numeric fields, so their values depend on which methods ran before. Two methods
 * return enumerators from nested types, and the last method runs a chain of calls on this
 * instance.
 */
using System.Runtime.CompilerServices;
using System;
using UnityEngine;

public partial class DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour {

	/// <summary>
	/// Rewrites a group of static fields from one another and from fixed constants. Its result
	/// depends on what earlier calls left in those fields, because the placement code writes
	/// several of the same fields.
	/// </summary>
	private static void DFEA26_52222ad880d8a2c7f0c2773ef8b833743b92d0af(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) {
		Single a = -17.25f;
		// The block runs when the first field is less than or equal to the second; being written
		// as a negated greater-than, it also runs if either value is NaN.
		if (!(DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 > DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d)) {
			DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = (Convert.ToSingle(DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731) + Convert.ToSingle(DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f));
			DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92 = (Convert.ToInt32(33) + Convert.ToInt32(DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af));
			DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a = 6.25f;
			DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 = (DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 + DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213);
		}
		DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = ((Int32)(DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a - DFEA26_2a147824a360c100a4408f492c1250d61793a0dd));
		// The local -17.25 is truncated to -17 here.
		DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = ((Int32)(a));
	}

	public virtual new void DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(Vector3 position, GameObject player, Single range, Single angle) {
		Single c = 94.25f;
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
		DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = ((Int32)(c));
		player.transform.position = position;
		DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = ((Int32)(37 - DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7));
		// This flag on another object is cleared as part of every placement, before the player is
		// turned.
		DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
		// Both components receive the same yaw, converted to an integer by `parseInt`, so any
		// fraction of a degree is lost before they see it.
		player.GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().DFEA26_c9f3e12ecebdcc7212943b292ebb9e2df7a7d421(UnityScript.Lang.UnityBuiltins.parseInt(angle));
		DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede = ((Int32)(DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 - DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b));
		player.GetComponent<animationControl>().Turn(UnityScript.Lang.UnityBuiltins.parseInt(angle));
		DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = ((Int32)(DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 + DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2));
		Rigidbody b = (Rigidbody)player.GetComponent(typeof(Rigidbody));
		DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = (55 - DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd);
		b.position = player.transform.position;
		DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = (Convert.ToSingle(DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070) - Convert.ToSingle(DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919));
		// The body goes back under physics control even if some other code had made it kinematic
		// before the placement.
		b.isKinematic = false;
		DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = (Convert.ToSingle(65.25f) + Convert.ToSingle(DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede));
		// Clearing the velocity means the player starts at rest at the new spot instead of keeping
		// the momentum it had before.
		b.velocity = new Vector3(((Single)(0)), (Single)(0), ((Single)(0)));
		DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 = ((Int32)(DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 - DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92));
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
		DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = ((Int32)(DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 + DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b));
	}

	/// <summary>
	/// Another static helper. It sets fields from constants and from each other, and three
	/// comparisons decide which further fields change.
	/// </summary>
	private static void DFEA26_764d231f8980450aa15adf062e2486e2f749180e(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) {
		Single a = 35.5f;
		Single b = 20.25f;
		DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 = (Convert.ToSingle(44.25f) + Convert.ToSingle(DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b));
		DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = Convert.ToInt32(118);
		// Runs only when the field exceeds 25.5 (or is NaN). The locals 35.5 and 20.25 are stored
		// truncated as 35 and 20.
		if (!(DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f <= 25.5f)) {
			DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = ((Int32)(a));
			DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 = Convert.ToInt32(122);
			DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = ((Int32)(b));
		}
		// Subtracting a value from itself gives 0 for any finite value, so on a match the target
		// field becomes zero.
		if (DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 == DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd) DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = (DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 - DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7);
		if (!(DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 < 0.25f)) {
			DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = (Convert.ToInt32(DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2) - Convert.ToInt32(DFEA26_2a147824a360c100a4408f492c1250d61793a0dd));
			DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = 119.5f;
			DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = (41 - DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919);
		}
		DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = (Convert.ToSingle(DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d) + Convert.ToSingle(DFEA26_84787927e9b1a8b351816919753e95e66becdf5a));
		DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = ((Int32)(DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 - DFEA26_fd9c788fdce807df0ae820af10385551e2759575));
		// Both sides go through `Convert.ToInt32`, which rounds to the nearest whole number (ties
		// go to even), so values that differ only in their fraction can still compare equal.
		if ((Convert.ToInt32(DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2) != Convert.ToInt32(DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81))) {
			DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = (Convert.ToInt32(DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2) + Convert.ToInt32(DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785));
			DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = -22.75f;
			DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a = -40f;
		}
	}

	/// <summary>
	/// Places the player near a target of this type. The offset along the target's local x axis is
	/// drawn from a roll and scaled so that it spans roughly plus or minus half of `range`.
	/// </summary>
	public virtual new void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, GameObject player, Single range) {
		// The roll minus 500 is an integer and is multiplied by `range`/1000. With `range` 4, a
		// roll of 750 gives 250 × 0.004 = 1.0, and a roll of 1 gives -1.996. A `range` of 0 always
		// gives an offset of 0.
		Single a = UnityScript.Lang.UnityBuiltins.parseFloat((Convert.ToInt32((Convert.ToInt32(DiceRoller.Rand(1, 1000)) - Convert.ToInt32(500))) * (Convert.ToSingle(UnityScript.Lang.UnityBuiltins.parseFloat(range)) / 1000)));
		// The height is 0.1 plus `yHeightBonus`, not taken from the target's own y, so it is an
		// absolute world height. `TransformDirection` rotates the sideways offset so it follows
		// the target's facing.
		Vector3 b = (new Vector3(obj.transform.position.x, (Convert.ToSingle(0.1f) + Convert.ToSingle(obj.yHeightBonus)), obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(a, ((Single)(0)), ((Single)(0)))));
		// The target's yaw, in degrees from 0 to 360, becomes the player's facing.
		DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(b, player, range, obj.transform.eulerAngles.y);
	}

	/// <summary>
	/// Static helper. It compares fields against constants and against each other, and rewrites
	/// several fields in place.
	/// </summary>
	private static void DFEA26_5c0c7e0c8343a081da94adbe387977097e6cff16(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) {
		Single a = -33.25f;
		// Runs when the field is 99 or more.
		if (!(DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd < 99)) {
			DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = (Convert.ToSingle(89) - Convert.ToSingle(DFEA26_2a147824a360c100a4408f492c1250d61793a0dd));
			DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af = Convert.ToInt32(3);
			DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = 97.75f;
		}
		if (DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c != DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f) {
			// 82 minus the other field, truncated; for example, a difference of 10.5 is stored as
			// 10.
			DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = ((Int32)(82f - DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a));
			DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = -96.75f;
		}
		DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = (Convert.ToInt32(DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd) - Convert.ToInt32(DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944));
		// Runs when the first field is greater than the second. The local -33.25 is stored as -33.
		if (!(DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92 <= DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070)) {
			DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = Convert.ToInt32((Convert.ToInt32(DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002) + Convert.ToInt32(DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd)));
			DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = ((Int32)(a));
			DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = 8.75f;
		}
	}

	/// <summary>
	/// Same computation as the other placement overloads, for this target type: a random sideways
	/// offset within about half of `range`, a height of 0.1 plus `yHeightBonus`, and the target's
	/// yaw.
	/// </summary>
	public virtual new void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e obj, GameObject player, Single range) {
		Single a = UnityScript.Lang.UnityBuiltins.parseFloat((Convert.ToInt32((Convert.ToInt32(DiceRoller.Rand(1, 1000)) - Convert.ToInt32(500))) * (Convert.ToSingle(UnityScript.Lang.UnityBuiltins.parseFloat(range)) / 1000)));
		Vector3 b = (new Vector3(obj.transform.position.x, (Convert.ToSingle(0.1f) + Convert.ToSingle(obj.yHeightBonus)), obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(a, ((Single)(0)), ((Single)(0)))));
		DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(b, player, range, obj.transform.eulerAngles.y);
	}

	private static void DFEA26_fb1c7dd49c9ed2ac05a71314223f85cdb6acb3de(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) {
		Single a = 83f;
		Single b = 76f;
		if ((Convert.ToInt32(DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81) > Convert.ToInt32(DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785))) {
			DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = ((Int32)(a));
			DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = (Convert.ToSingle(DFEA26_84787927e9b1a8b351816919753e95e66becdf5a) - Convert.ToSingle(DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a));
			DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = -48;
			DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af = ((Int32)(DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd + DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3));
		}
		DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = 65;
		if (!(DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 < DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f)) {
			DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b = (Convert.ToInt32(DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070) - Convert.ToInt32(DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070));
			DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = (60 + DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b);
		}
		// Both values are rounded by `Convert.ToInt32` before the comparison with 8. Then 76 goes
		// in as 76, and 41.5 is stored.
		if ((Convert.ToInt32(DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede) <= Convert.ToInt32(8))) {
			DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = ((Int32)(b));
			DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = 41.5f;
		}
	}

	public virtual new void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad obj, GameObject player, Single range) {
		Single a = UnityScript.Lang.UnityBuiltins.parseFloat((Convert.ToInt32((Convert.ToInt32(DiceRoller.Rand(1, 1000)) - Convert.ToInt32(500))) * (Convert.ToSingle(UnityScript.Lang.UnityBuiltins.parseFloat(range)) / 1000)));
		Vector3 b = (new Vector3(obj.transform.position.x, (Convert.ToSingle(0.1f) + Convert.ToSingle(obj.yHeightBonus)), obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(a, ((Single)(0)), ((Single)(0)))));
		DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(b, player, range, obj.transform.eulerAngles.y);
	}

	/// <summary>
	/// Static helper that sets several fields to constants; 52.25 is stored as 52.
	/// </summary>
	private static void DFEA26_dd96d002a5530e376bc30c0a30c30adcae569391(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) {
		Single a = 52.25f;
		Single b = 83.75f;
		Single c = 117.25f;
		DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = ((Int32)(a));
		DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a = 97f;
		DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = Convert.ToInt32(35);
		DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = (Convert.ToInt32(DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede) + Convert.ToInt32(DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070));
		// Runs when the field is 0.5 or less, storing 83 and 117 (truncated from the locals).
		if (!(DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d > 0.5f)) {
			DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = ((Int32)(b));
			DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = ((Int32)(c));
		}
		// For example, if the subtracted field is 10, then 60.5 − 10 = 50.5 is stored as 50.
		DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = ((Int32)(((Single)((Convert.ToSingle(60.5f) - Convert.ToSingle(DFEA26_fd9c788fdce807df0ae820af10385551e2759575))))));
		if (!(DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a > 32.75f))DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = ((Int32)((Convert.ToSingle(41.5f) + Convert.ToSingle(DFEA26_2a147824a360c100a4408f492c1250d61793a0dd))));
		DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = Convert.ToInt32(-74);
	}

	/// <summary>
	/// Placement overload for `BuildingTrigger`. It needs that type to expose `yHeightBonus` and a
	/// transform, like the other targets here.
	/// </summary>
	public virtual new void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(BuildingTrigger obj, GameObject player, Single range) {
		Single a = UnityScript.Lang.UnityBuiltins.parseFloat((Convert.ToInt32((Convert.ToInt32(DiceRoller.Rand(1, 1000)) - Convert.ToInt32(500))) * (Convert.ToSingle(UnityScript.Lang.UnityBuiltins.parseFloat(range)) / 1000)));
		Vector3 b = (new Vector3(obj.transform.position.x, (Convert.ToSingle(0.1f) + Convert.ToSingle(obj.yHeightBonus)), obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(a, ((Single)(0)), ((Single)(0)))));
		DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(b, player, range, obj.transform.eulerAngles.y);
	}

	/// <summary>
	/// Static helper. It rewrites fields under four conditions and ends by setting three fields to
	/// fixed values.
	/// </summary>
	private static void DFEA26_377fd3f0eff9e9d2ca8be567a74e91566dc051b7(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) {
		Single a = 95f;
		if (!(DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 < DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2)) {
			DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92 = Convert.ToInt32(4);
			DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = ((Int32)(DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b + DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d));
		}
		// Compares the two values as floats, so an integer field equals a float field only when
		// the float has no fraction.
		if ((Convert.ToSingle(DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce) != Convert.ToSingle(DFEA26_2a147824a360c100a4408f492c1250d61793a0dd))) {
			DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = Convert.ToInt32(138);
			DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 = (DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b + DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f);
			DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 = (Convert.ToSingle(DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a) - Convert.ToSingle(DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c));
		}
		DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = Convert.ToSingle((Convert.ToSingle(75) + Convert.ToSingle(DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd)));
		// A float-to-float equality check; it matches only when the two values are exactly equal.
		if ((Convert.ToSingle(DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b) == Convert.ToSingle(DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92))) DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = (Convert.ToSingle(79) - Convert.ToSingle(DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c));
		DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 = Convert.ToInt32(-31);
		DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = (Convert.ToSingle(DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2) - Convert.ToSingle(DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944));
		if (!(DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 > DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c)) {
			DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = ((Int32)(a));
			DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = ((Int32)(DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 + DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f));
			DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92 = (DFEA26_84787927e9b1a8b351816919753e95e66becdf5a + DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919);
		}
		DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = Convert.ToSingle((Convert.ToSingle(85) + Convert.ToSingle(DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd)));
		DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = 98f;
		DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = ((Int32)(a));
	}

	public virtual new void DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, GameObject player, Single range) {
		Single a = UnityScript.Lang.UnityBuiltins.parseFloat((Convert.ToInt32((Convert.ToInt32(DiceRoller.Rand(1, 1000)) - Convert.ToInt32(500))) * (Convert.ToSingle(UnityScript.Lang.UnityBuiltins.parseFloat(range)) / 1000)));
		Vector3 b = (new Vector3(obj.transform.position.x, (Convert.ToSingle(0.1f) + Convert.ToSingle(obj.yHeightBonus)), obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(a, ((Single)(0)), ((Single)(0)))));
		DFEA26_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(b, player, range, obj.transform.eulerAngles.y);
		DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = (Convert.ToSingle(93f) - Convert.ToSingle(DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd));
	}

	/// <summary>
	/// Static helper that sets one field to 20, another to a sum of two fields, and a third to 78.
	/// </summary>
	private static void DFEA26_22372e6b577bd41292f4f91d80c024cc7ed2252e(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) {
		DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af = Convert.ToInt32(20);
		DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b = ((Int32)(DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 + DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd));
		DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = Convert.ToSingle(78f);
	}

	/// <summary>
	/// Returns the enumerator of a new nested `im` object, built from the argument and this
	/// instance. The caller drives the steps by iterating it, for example as a Unity coroutine.
	/// </summary>
	public virtual new System.Collections.IEnumerator DFEA26_fbe5a47d1511259fd72e823fe864da022f02561f(System.Object DFEA26_08654e374dfb4358bb33a842119c7a030bb5144b) {
		return new DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.im(DFEA26_08654e374dfb4358bb33a842119c7a030bb5144b, this).GetEnumerator();
	}

	/// <summary>
	/// Static helper. It writes two differences of fields and stores 13; the block runs only when
	/// the compared field exceeds 84.5.
	/// </summary>
	private static void DFEA26_3c8b0e7d8ce80127e91a11c10a3f2ef5d9d3bc82(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) {
		Single a = 13f;
		Single b = -10.75f;
		DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 = (Convert.ToSingle(DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320) - Convert.ToSingle(DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f));
		DFEA26_2e80890d850a891b858c9ba3a2475d577842354e = (Convert.ToInt32(DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070) - Convert.ToInt32(DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944));
		DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = ((Int32)(a));
		if (!(DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 <= 84.5f)) {
			DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = -9.75f;
			DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = (Convert.ToInt32(DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81) + Convert.ToInt32(DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2));
			// -10.75 truncates toward zero, to -10.
			DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = ((Int32)(b));
		}
	}

	/// <summary>
	/// Returns the enumerator of a new nested `ip` object. It is built from the coordinates,
	/// `cars`, `misc`, the next two arguments and this instance, and the caller steps through it by
	/// iterating.
	/// </summary>
	public virtual new System.Collections.IEnumerator DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(System.Int32 x, System.Int32 y, System.Object cars, System.Object misc, System.Object DFEA26_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, System.Object DFEA26_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, System.Object DFEA26_c9c840f0bc8de0b9b0cabbdd6fcb5f48d0396434) {
		return new DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ip(x, y, cars, misc, DFEA26_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, DFEA26_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, this).GetEnumerator();
	}

	/// <summary>
	/// Static helper. Its output depends on earlier field values, and two exact-equality checks
	/// (against 62 and 59.5) decide whether some fields change.
	/// </summary>
	private static void DFEA26_95938b13c9f9f6fb472699b8be48953e9abc6abb(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) {
		Single a = -27.25f;
		Single b = -43.5f;
		Single c = -27f;
		DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = (Convert.ToSingle(60.75f) - Convert.ToSingle(DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919));
		DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = (Convert.ToSingle(70.25f) - Convert.ToSingle(DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2));
		if (DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92 == 62) {
			DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = ((Int32)(a));
			DFEA26_2e80890d850a891b858c9ba3a2475d577842354e = ((Int32)(b));
			DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = 51f;
		}
		if ((Convert.ToSingle(DFEA26_84787927e9b1a8b351816919753e95e66becdf5a) <= DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d))DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = -43f;
		if ((Convert.ToSingle(DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002) == Convert.ToSingle(59.5f))) {
			DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = (Convert.ToSingle(DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9) - Convert.ToSingle(DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919));
			DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = 1.5f;
		}
		// -27 is stored unchanged.
		DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = ((Int32)(c));
		if (!(DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 < 12)) {
			DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = (Convert.ToInt32(20) - Convert.ToInt32(DFEA26_2a147824a360c100a4408f492c1250d61793a0dd));
			DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 = ((Int32)(37 - DFEA26_fd9c788fdce807df0ae820af10385551e2759575));
		}
	}

	/// <summary>
	/// Calls another method of this instance, then sets a field from a constant and the field's
	/// current value.
	/// </summary>
	public virtual new void DFEA26_034eda95c38bf98d944c9cac09bcd830da1ca632() {
		DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 a = this;
		a.DFEA26_1eac6674dc73be47d2975b1f64c3d88efe9f603c();
		// 60.75 minus the field, truncated toward zero; for example, with the field at 20 the
		// result 40.75 is stored as 40.
		DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b = ((Int32)((Convert.ToSingle(60.75f) - Convert.ToSingle(DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070))));
	}

}
