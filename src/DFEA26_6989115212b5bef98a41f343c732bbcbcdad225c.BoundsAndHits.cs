public partial class DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c : UnityEngine.MonoBehaviour {

	/// <summary>
	/// Ignores all five arguments and writes three static counters. The two casts truncate toward
	/// zero: if the added field holds 5, then 37.25 + 5 = 42.25 and 42 is stored.
	/// </summary>
	private static void MixCountersA (object first, object second, object third, object fourth, object fifth) {
		DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 = 69.75f;
		DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b = (int) (37.25f + DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba);
		DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d = (int) (DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b - DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71);
	}

	/// <summary>
	/// Stores the argument in gender, which TakeHit later uses to pick a hurt sound. A value that
	/// is already a string is stored as is. Anything else first goes through the Boo runtime's
	/// Coerce to string, and the cast fails if that does not yield a string.
	/// </summary>
	public virtual void DFEA26_b856abb032f0b820369c3ad44b911ef8035934cf (object temp) {
		DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c self = this;
		object value = temp;
		if (!((object) temp is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
		// Assigned through the self alias, so this is the same instance field that TakeHit reads.
		self.gender = (string) value;
		DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c = 25f;
	}

	/// <summary>
	/// Ignores its arguments and updates a chain of static counters in a fixed order. Later steps
	/// read values written by earlier ones, so reordering the lines changes the results.
	/// </summary>
	private static void MixCountersB (object first, object second, object third, object fourth, object fifth) {
		float patience = 136f;
		float besides = 93.5f;
		// A value minus itself gives 0 here for any finite value. Only NaN or an infinity in that
		// field would give anything else.
		DFEA26_70efc84cb3b61bbcdb68ab2d5e0a51709a5b66a3 = DFEA26_58ded8bcac11017652e0c532857838c79585b240 - DFEA26_58ded8bcac11017652e0c532857838c79585b240;
		DFEA26_58ded8bcac11017652e0c532857838c79585b240 = 7 + DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491;
		DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd = 3 - DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b;
		DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491 = (int) (DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d + DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c);
		// Both sides are compared after the left side is truncated, so 12.9 counts as 12.
		if ((int) DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491 != DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d) {
			DFEA26_db3cfbdca87e723127396e1123f721db166706f7 = (int) (DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc + DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71);
			DFEA26_70efc84cb3b61bbcdb68ab2d5e0a51709a5b66a3 = (int) (56 - DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310);
		}
		// The truncated value is a whole number and can never equal 44.75. This block therefore
		// runs on every call.
		if ((int) DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba != 44.75f) {
			DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d = -56f;
			DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int) (6.75f - DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc);
		}
		// Replaces the -56 written just above, so after this method that field always holds 59.75.
		DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d = 59.75f;
		if (DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd != DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b) {
			DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04 = 19 + DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc;
			DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427 = (int) (DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff + DFEA26_99357904e64707a3f9a83096aa254503d7cd2650);
			DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = (int) patience;
		}
		DFEA26_58ded8bcac11017652e0c532857838c79585b240 = (int) (24.25f + DFEA26_db3cfbdca87e723127396e1123f721db166706f7);
		DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba = 83 - DFEA26_58ded8bcac11017652e0c532857838c79585b240;
		// The test uses the truncated value, so 38.9 becomes 38 and fails, while 39.0 passes.
		if ((int) DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc > 38) {
			DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff = (int) (98 + DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d);
			DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int) besides;
		}
	}

	/// <summary>
	/// Unity calls this on each physics step. The position clamp and the player-0 position
	/// publishing in KeepInBounds therefore run at the physics rate, not once per rendered frame.
	/// </summary>
	public virtual void FixedUpdate () {
		DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c self = this;
		self.KeepInBounds();
		// Runs after KeepInBounds, so it sees any counter values that the clamp pass changed.
		DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7 = DFEA26_a0f81be9e72ea981db01efddf2518363369a6797 - DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff;
	}

	/// <summary>
	/// Ignores its arguments. It recomputes two static counters from other counters and fixes a
	/// third at 67.75.
	/// </summary>
	private static void MixCountersC (object first, object second, object third, object fourth, object fifth) {
		DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d = (int) (57.25f + DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff);
		DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71 = 6 + DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc;
		DFEA26_3abeb485f783146fb18351fb5595868908331791 = 67.75f;
	}

	/// <summary>
	/// Clamps the object's x and z into the range 10 to 192 and leaves y untouched. Then, for
	/// player 0, it publishes the position if it changed, and destroys this object if it no longer
	/// matches its player's slot. Example: a position of (200, 3, 5) becomes (192, 3, 10).
	/// </summary>
	private void KeepInBounds () {
		bool expectedFlag = true;
		float offsetA = 47.25f;
		float offsetB = -7.5f;
		DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c self = this;
		// With wDbg set, no clamping happens at all. That flag also skips the slot check further
		// down.
		if (!wDbg ) {
			// Clamping runs when the first static flag is false, or when the second equals
			// expectedFlag (true).
			if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 == expectedFlag) {
				// Uses a negated <= so that a NaN x also lands here and is snapped to 192.
				if (!(((UnityEngine.Component)this).gameObject.transform.position.x <= 192)) {
					// Each correction is wrapped in a pair of calls with the same playerNum and
					// wDbg: one before the position write and one after the MovePosition call.
					// Keep that pairing if you add an axis.
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, (object) wDbg);
					int beingWithSage = 192;
					// Vector3 is a struct, so editing x only changes the local copy. Writing the
					// whole vector back to transform.position is what actually moves the object.
					UnityEngine.Vector3 god = ((UnityEngine.Component)this).gameObject.transform.position;
					float my;
					god.x = my = beingWithSage;
					UnityEngine.Vector3 disk;
					((UnityEngine.Component)this).gameObject.transform.position = disk = god;
					// Passes the just-corrected transform position to MovePosition as well, so
					// both the transform and that field's MovePosition get the clamped value.
					DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3.MovePosition(((UnityEngine.Component)this).transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, (object) wDbg);
				}
				// Each check reads the position fresh, so a corner case corrects both axes one
				// after another. The upper bounds are checked before the lower ones.
				if (!(((UnityEngine.Component)this).gameObject.transform.position.z <= 192)) {
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, (object) wDbg);
					int beingWithSage = 192;
					UnityEngine.Vector3 god = ((UnityEngine.Component)this).gameObject.transform.position;
					float my;
					god.z = my = beingWithSage;
					UnityEngine.Vector3 disk;
					((UnityEngine.Component)this).gameObject.transform.position = disk = god;
					DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3.MovePosition(((UnityEngine.Component)this).transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, (object) wDbg);
				}
				// Lower bound for x. A NaN x never reaches this branch, because the upper-bound
				// check has already set it to 192.
				if (!(((UnityEngine.Component)this).gameObject.transform.position.x >= 10)) {
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, (object) wDbg);
					int beingWithSage = 10;
					UnityEngine.Vector3 god = ((UnityEngine.Component)this).gameObject.transform.position;
					float my;
					god.x = my = beingWithSage;
					UnityEngine.Vector3 disk;
					((UnityEngine.Component)this).gameObject.transform.position = disk = god;
					DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3.MovePosition(((UnityEngine.Component)this).transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, (object) wDbg);
				}
				if (!(((UnityEngine.Component)this).gameObject.transform.position.z >= 10)) {
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, (object) wDbg);
					int beingWithSage = 10;
					UnityEngine.Vector3 god = ((UnityEngine.Component)this).gameObject.transform.position;
					float my;
					god.z = my = beingWithSage;
					UnityEngine.Vector3 disk;
					((UnityEngine.Component)this).gameObject.transform.position = disk = god;
					DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3.MovePosition(((UnityEngine.Component)this).transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, (object) wDbg);
				}
			}
		}
		// Runs on every call, whether or not clamping was skipped.
		self.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
		DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b = 41;
		// Only player 0 publishes its position.
		if (playerNum == 0) {
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d = true;
			// Each stored value is passed through the same conversion call and compared with the
			// current x or z. The block runs only if either axis differs, so a stationary player
			// does no writes.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf) != ((UnityEngine.Component)this).gameObject.transform.position.x || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_baca133837ed2717b715b5e778e2b584d10a73da) != ((UnityEngine.Component)this).gameObject.transform.position.z) {
				// Stores the current x and z, each after passing it through a conversion call and
				// unboxing the result to float.
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_824ccb49871cf7a6096a9fb0f2170d6431babe5e = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(((UnityEngine.Component)this).gameObject.transform.position.x));
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_653cea9efdd80ebee9f6bacabead8fd10d6096c2 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(((UnityEngine.Component)this).gameObject.transform.position.z));
				DFEA26_638512a6323b2e8fdcdb114f459362653eb52425 = (int) (52.25f - DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d);
				// Stores the current x and z, each converted by a call, as the values that the
				// next comparison reads back. This is what keeps the block from repeating while
				// the player stands still.
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Component)this).gameObject.transform.position.x);
				DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 = 47;
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_baca133837ed2717b715b5e778e2b584d10a73da = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((UnityEngine.Component)this).gameObject.transform.position.z);
				DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d = (int) (94.25f - DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d);
				// Boo's SetProperty looks the member up by name at runtime. A rename of
				// mainPlayerX or mainPlayerZ on the target therefore only fails when this line
				// runs.
				Boo.Lang.Runtime.RuntimeServices.SetProperty(DFEA26_6ce135db3a1699c1fc60555d13a8735efdeb81c0, "mainPlayerX", ((UnityEngine.Component)this).gameObject.transform.position.x);
				DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int) offsetA;
				Boo.Lang.Runtime.RuntimeServices.SetProperty(DFEA26_6ce135db3a1699c1fc60555d13a8735efdeb81c0, "mainPlayerZ", ((UnityEngine.Component)this).gameObject.transform.position.z);
				DFEA26_db3cfbdca87e723127396e1123f721db166706f7 = (int) offsetB;
			}
		}
		// Destroys this object when its playerNum slot holds a different object. playerNum must be
		// a valid index into that collection. Unity defers the destruction to the end of the
		// current frame, so the lines below still run.
		if (!wDbg && (UnityEngine.Object) DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum] != (UnityEngine.Object) ((UnityEngine.Component)this).gameObject) UnityEngine.Object.Destroy((UnityEngine.Object) ((UnityEngine.Component)this).gameObject);
		self.DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
		DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04 = 17;
	}

	/// <summary>
	/// Ignores its arguments and reshuffles static counters. Several of them are written twice, so
	/// only the last assignment in the method survives.
	/// </summary>
	private static void MixCountersD (object first, object second, object third, object fourth, object fifth) {
		float patience = 35.5f;
		float besides = 69.5f;
		DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c = 25.25f - DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba;
		DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427 = DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff - DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d;
		DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b = 52f;
		DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba = DFEA26_638512a6323b2e8fdcdb114f459362653eb52425 - DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff;
		// The negated < also passes when either side is NaN, not only when the left side is
		// greater or equal.
		if (!(DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc < DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc)) {
			DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d = 70 + DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d;
			DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427 = (int) patience;
		}
		DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff = (int) (DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc + DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b);
		DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427 = (int) (DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d - DFEA26_3abeb485f783146fb18351fb5595868908331791);
		// Runs when that field is below 93.25 or is NaN. The same method sets it to 2.5 on every
		// hit, so after a hit this holds unless another method has changed the field.
		if (!(DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc >= 93.25f)) {
			DFEA26_db3cfbdca87e723127396e1123f721db166706f7 = (int) besides;
			DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d = 8 - DFEA26_968d09621d3914e1c81334017bdee32b29df242c;
			// Writes -31 after the line above has read the old value. Swapping the two lines would
			// change what the other counter gets.
			DFEA26_968d09621d3914e1c81334017bdee32b29df242c = -31;
		}
		DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c = 35f + DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491;
	}

	/// <summary>
	/// Applies one hit. The counter is incremented first, then one of three paths is taken. The
	/// first two set the counter to 4 and skip all feedback. The third shows the effect and sound
	/// and forwards damage. Example: from 0 every path ends at 4, but from 3 the third path ends at
	/// 7.
	/// </summary>
	private void TakeHit (float damage, int effectType, bool isCritical, int sourceId) {
		DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
		DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc = 2.5f;
		// When this flag is set, player 0 stores the converted value of 999999, and no effect,
		// sound or damage forwarding happens.
		if (DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e) {
			if (playerNum == 0) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
			DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 4;
		} else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f())) > 0) {
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_4f54f617c7ba4fc863917b5888981d2f37b645ca();
			DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 4;
		} else {
			// Resets the counter with the same name on the other static holder, not this class's
			// own counter. That reset is what the check against 8 below reads.
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
			DFEA26_3abeb485f783146fb18351fb5595868908331791 = -10.5f;
			DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
			DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd = 71.75f;
			if (!wDbg) {
				// Spawns the hit effect 1.5 units above the object's position, using its rotation,
				// effectType and isCritical. These two parameters are used only here.
				DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(((UnityEngine.Component)this).transform.position + new UnityEngine.Vector3(0f, 1.5f, 0f), ((UnityEngine.Component)this).transform.rotation, effectType, isCritical);
				DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71 = 53.75f;
			}
			// The first operand uses Unity's bool conversion, which is false for null or destroyed
			// objects. Both objects must pass before the sound plays.
			if ((bool) (UnityEngine.Object) DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1 && (UnityEngine.Object) DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950 != (UnityEngine.Object) null) {
				// Stops the source before swapping its clip, so a sound that is still playing is
				// cut off rather than left running.
				DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.Stop();
				DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff = (int) (37.5f + DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d);
				UnityEngine.AudioSource source = DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950;
				// Calls a method by its name string at runtime. The argument is built from gender,
				// another lookup and a DiceRoller.Rand(1, 2) result, which varies the clip picked
				// per hit.
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] {DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56f(), DiceRoller.Rand(1, 2).ToString())}, typeof(UnityEngine.MonoBehaviour));
				// Coerces the result to AudioClip when the call does not return one directly.
				if (!((object) clip is UnityEngine.AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				source.clip = (UnityEngine.AudioClip) clip;
				DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int) (DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d + DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c);
				DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
				DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427 = (int) (DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc - DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7);
				// The volume comes from a call that takes this object's position.
				DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(((UnityEngine.Component)this).transform.position);
				DFEA26_3abeb485f783146fb18351fb5595868908331791 = 13.25f;
				DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.Play();
				DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d = DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491 - DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc;
			}
			DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
			DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491 = (int) (24.5f + DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d);
			// The only use of damage and sourceId. It also passes false, playerNum and this
			// object's name.
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(damage, false, sourceId, playerNum, ((UnityEngine.Object) ((UnityEngine.Component)this).gameObject).name);
			DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 = 124.75f;
			// Runs only while the counter reset above, on the other holder, is below 8.
			if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 8) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
			DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
			DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b = 46f;
		}
	}

	/// <summary>
	/// Ignores its arguments. It changes two counters only when one counter is at most another, and
	/// changes a third only when a field is exactly 30.5; the float comparison is exact, so 30.49
	/// fails.
	/// </summary>
	private static void MixCountersE (object first, object second, object third, object fourth, object fifth) {
		float patience = 67.75f;
		float besides = -7.5f;
		if (DFEA26_70efc84cb3b61bbcdb68ab2d5e0a51709a5b66a3 <= DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7) {
			DFEA26_a0f81be9e72ea981db01efddf2518363369a6797 = -45;
			DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = (int) patience;
		}
		DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427 = (int) besides;
		if (DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 == 30.5f) DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d = 36 - DFEA26_70efc84cb3b61bbcdb68ab2d5e0a51709a5b66a3;
	}
}
