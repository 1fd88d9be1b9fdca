/*
 * Rolls for item drops against a table kept in parallel static arrays and counts each success in a
 * string-keyed dictionary; it also snapshots and checks whether Rigidbody objects held in a static
 * array are at rest. The public drop entry forwards to the two-argument overload. That overload
 * checks a flag parsed from a string and two participation thresholds, then scans the table for
 * rows matching zNum and stops at the first row that wins its roll. The snapshot methods store an
 * object's position and velocity and mark its slot. The rest check later needs both that stored
 * velocity and the live velocity to lie inside a ±0.01 band. Most other methods here only rewrite
 * shared static numeric fields.
 */
using UnityEngine;
public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : MonoBehaviour {

/// <summary>
/// Forwards both arguments to the two-argument overload, so callers get the player-aware
/// eligibility check rather than the one-argument variant.
/// </summary>
public static bool DFEA26_36a941a6e9aeef5a55724e3019b10a4edc856499(int zNum, Bandit player)
{
	return DFEA26_26cf8a1b69a39639c94d63966b428acdf93d94a7(zNum, player);
}

static void DFEA26_f0c5cdeec37e9d611e7c6639c6dcad3742148364(object arg1,object arg2,object arg3,object arg4,object arg5)
{
	float first = 68.25f;
	DFEA26_76184d90824e5c6f658851feabab26b341588309 = (int) (83f + DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db);
	DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 = DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba + DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93;
	// The cast truncates 68.25f to 68.
	DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 = (int) first;
}

/// <summary>
/// This variant treats zNum 999 as a special case. While the parsed flag is 1, zNum 999 is allowed
/// only if the first compared field on DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c is at least
/// its second, and every other zNum is refused outright. While the flag is anything else, every
/// zNum goes on to the table scan.
/// </summary>
static bool DFEA26_26cf8a1b69a39639c94d63966b428acdf93d94a7(int zNum)
{
	if (zNum == 999)
	{
		// The flag is the string from DFEA26_f71297793f8928a9bdbd976d935a093ce8697578's getter,
		// passed through DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7's converter, parsed with
		// UnityScript parseInt and cast to int. Only the exact value 1 turns the check on.
		if (((int) UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f()))) == 1)
		{
			// Because of the negated >=, a value below the threshold refuses the drop, while equal
			// values pass.
			if (!(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75 >= DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_42975ef935ad67fc7cd7273c39f1af8aacf2b97c))
			{
				return false;
			}
		}
	}
	else
	{
		if (((int) UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f()))) == 1)
		{
			return false;
		}
	}
	// If no row matches, 'dropped' stays false, so an empty table or an unlisted zNum returns
	// false without touching the dictionary.
	bool dropped = false;
	// Index i in the compared array, the bool array, the remaining-count array and the roll-size
	// array together describe one row. The last three must therefore be at least as long as the
	// first, or indexing throws.
	for (int i = 0; i < UnityScript.Lang.Extensions.get_length(DFEA26_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7); i++)
	{
		if (DFEA26_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7[i] == zNum)
		{
			if (DFEA26_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48[i])
			{
				// A row whose remaining count has reached 0 is skipped, even when it matches and
				// is enabled.
				if (DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658[i] > 0)
				{
					// A row wins only when DiceRoller.Rand(1, n) returns 1, where n is that row's
					// roll size. Rows that lose the roll are passed over and the scan goes on to
					// later matching rows.
					if (DiceRoller.Rand(1, DFEA26_86809b6a5064552605939cda7fc39e2e4ca66f99[i]) == 1)
					{
						dropped = true;
						DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 = (int) (DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 + DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba);
						// Decrementing here caps the wins: a row starting with a count of 3 can
						// succeed at most three times before the > 0 check blocks it.
						DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658[i] = DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658[i] - 1;
						DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc = DFEA26_76184d90824e5c6f658851feabab26b341588309 - DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262;
						// The key combines the string from
						// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578's other getter with
						// zNum's text, so counts are kept per pair of those two values.
						string dropKey = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83af(), zNum.ToString());
						if (DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4.ContainsKey(dropKey))
						{
							// Stored values are unboxed as Int32, so every entry in this
							// dictionary must hold a boxed int.
							int count = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[dropKey]);
							// A positive stored count is incremented, for example 2 becomes 3. A
							// stored zero or negative count is reset to 1 instead of being
							// incremented.
							if (count > 0)
							{
								count++;
								DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48 = DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db - DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48;
							}
							else
							{
								count = 1;
								DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 = DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 + DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f;
							}
							DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[dropKey] = count;
							DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = -41;
						}
						else
						{
							// A key seen for the first time starts at 1.
							DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[dropKey] = 1;
							DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = (int) (DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba - DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695);
						}
						// Breaking after the first success limits each call to one drop, even when
						// several rows share the same zNum.
						break;
					}
				}
			}
		}
	}
	return dropped;
}

static void DFEA26_3baa6ef69c26a55ec0ffc606ec1caf5287836815(object arg1,object arg2,object arg3,object arg4,object arg5)
{
	float first = 41.75f;
	float second = 108.25f;
	float third = 40.5f;
	float fourth = 117f;
	DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = -3.25f;
	DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 = 1 - DFEA26_76184d90824e5c6f658851feabab26b341588309;
	DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 = (int) first;
	DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d = (int) second;
	DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = (int) third;
	DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = -10.5f;
	if (DFEA26_862614aa175ccaa02725ab6cee533a7025bee228 == 3)
	{
		DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd = (int) fourth;
		DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba = 154.5f;
	}
	// Runs after the earlier -3.25 assignment, so with that value this becomes 78 + -3.25 = 74.75
	// and replaces the -10.5 set above.
	DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = 78 + DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb;
	DFEA26_b85119b58ed781c137080680962a6b23f1903879 = DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 + DFEA26_2529223963cbfe5828114618a51a668a51d93b3e;
	DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8 = DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 - DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72;
}

/// <summary>
/// This overload has no special zNum; refusal depends only on the flag, the player's own fields and
/// the global pair on DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.
/// </summary>
static bool DFEA26_26cf8a1b69a39639c94d63966b428acdf93d94a7(int zNum, Bandit player)
{
	float offset = -10.75f;
	// Both halves of the || require the flag to be 1 and the player's timer to be at most 0, so a
	// positive timer always lets the scan run. The first half refuses when the player's converted
	// participation value is below the player's own threshold; the second refuses when the
	// converted global value is below the global threshold. For example, with the flag at 1, the
	// timer at 0 and a converted value of 40 against a threshold of 50, the call returns false;
	// with the timer at 5 the scan proceeds.
	if (((int) UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f()))) == 1 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(player.killParticipationPercentage) >= player.individualLootEligibityAFKThreshold) && player.lootEligibityAFKThresholdTimer <= 0 || ((int) UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f()))) == 1 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75) >= DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_42975ef935ad67fc7cd7273c39f1af8aacf2b97c) && !(player.lootEligibityAFKThresholdTimer > 0))
	{
		return false;
	}
	bool dropped = false;
	// The scan, roll, decrement and dictionary update below follow the same rules as the
	// one-argument variant.
	for (int i = 0; i < UnityScript.Lang.Extensions.get_length(DFEA26_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7); i++)
	{
		if (DFEA26_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7[i] == zNum)
		{
			if (DFEA26_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48[i])
			{
				if (DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658[i] > 0)
				{
					if (DiceRoller.Rand(1, DFEA26_86809b6a5064552605939cda7fc39e2e4ca66f99[i]) == 1)
					{
						dropped = true;
						DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba = 3 + DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695;
						DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658[i] = DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658[i] - 1;
						DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = 27.25f;
						string dropKey = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83af(), zNum.ToString());
						if (DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4.ContainsKey(dropKey))
						{
							int count = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[dropKey]);
							if (count > 0)
							{
								count++;
								// (int)-10.75f truncates toward zero, giving -10.
								DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = (int) offset;
							}
							else
							{
								count = 1;
								DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = -2.5f;
							}
							DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[dropKey] = count;
							DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8 += DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996;
						}
						else
						{
							DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[dropKey] = 1;
							DFEA26_841f737264f993a1968c9444c86f665371b718a4 = 189.25f;
						}
						break;
					}
				}
			}
		}
	}
	return dropped;
}

static void DFEA26_597fd8bf5cc4c668b0733eb54f2cb15b257bff81(object arg1,object arg2,object arg3,object arg4,object arg5)
{
	float first = -77.75f;
	float second = 150.75f;
	// The casts truncate -77.75 to -77 and 150.75 to 150.
	DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = (int) first;
	DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd = (int) second;
	if (!(DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d <= DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680))
	{
		DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 = (int) (84.75f - DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc);
		DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = DFEA26_b85119b58ed781c137080680962a6b23f1903879 + DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b;
	}
	// If the subtracted field holds 189.25, the value one drop path assigns, the result is 2.5 -
	// 189.25 = -186.75, which truncates to -186.
	DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 = (int) (2.5f - DFEA26_841f737264f993a1968c9444c86f665371b718a4);
	DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f = -12.25f;
	if (DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 == 85)
	{
		DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 = -1;
		DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 = 36f;
	}
}

/// <summary>
/// Runs the rest check for the slot first, then overwrites a shared field.
/// </summary>
public static void DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(int index)
{
	DFEA26_7cff05a39a9d61d397d0d983c80b30d04da17095(index);
	DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 = 83 + DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db;
}

/// <summary>
/// Requires the object at index to have a Rigidbody; otherwise the cast yields null and reading
/// position throws. The x and z of the position are each stored after passing through
/// DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7's converter, and the velocity is stored as is.
/// </summary>
static void DFEA26_71e46c5c301e7fac7641e3b016a2d0aefebfb830(int index)
{
	float offset = -1.5f;
	DFEA26_3abb2695b991ae3aa756eac4a7e5ad31b3d65a09[index] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((Rigidbody) DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).position.x);
	DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = -14.5f;
	DFEA26_6dabbfb4a89d5edc04e9ce0ceeb1ff1d6b555336[index] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((Rigidbody) DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).position.z);
	DFEA26_862614aa175ccaa02725ab6cee533a7025bee228 = -69;
	DFEA26_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index] = ((Rigidbody) DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity;
	// (int)-1.5f gives -1.
	DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d = (int) offset;
	// Marking the slot is what lets the rest check act on it. Until this runs for an index, the
	// check's first condition fails there.
	DFEA26_46501db9cb0c000bb0a40ec623daf95c29843fd9[index] = true;
	DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48 = 156f;
}

static void DFEA26_6738d2650a7e8669ea4f367d363dd37264a4aa0f(object arg1,object arg2,object arg3,object arg4,object arg5)
{
	float first = 67.75f;
	DFEA26_b85119b58ed781c137080680962a6b23f1903879 = (int) (DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 - DFEA26_841f737264f993a1968c9444c86f665371b718a4);
	DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8 = 143.5f;
	DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = 23;
	// This value is overwritten two lines below, so 85 is what remains.
	DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = 81.25f;
	DFEA26_76184d90824e5c6f658851feabab26b341588309 = DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b + DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db;
	DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = 85;
	DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd = (int) first;
}

static void DFEA26_956db25fc6ce30368bac6f27dde6440f9d4ddfe7(object arg1,object arg2,object arg3,object arg4,object arg5)
{
	DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 = (int) (DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb - DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996);
	DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 = 113.5f;
	if (DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 > 86)
	{
		DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d = 50 - DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd;
		DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = 159.25f;
	}
}

static void DFEA26_ebd2cfd7d9751b5804314baee9b27431ec46fad5(object arg1,object arg2,object arg3,object arg4,object arg5)
{
	DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = 28f - DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db;
	DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = 48;
	DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd = 11;
	// The overwrite to 68.75 happens only while the compared field is below 40; otherwise 48
	// stands.
	if (DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 < 40) DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = 68.75f;
}

static void DFEA26_8bf2564613125e60727cb3642e26955593d6aea9(object arg1,object arg2,object arg3,object arg4,object arg5)
{
	DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba = 14.75f + DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262;
	DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 = 178;
	DFEA26_862614aa175ccaa02725ab6cee533a7025bee228 = DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 + DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680;
}

/// <summary>
/// Proceeds only when the slot is marked and every component of both the stored snapshot velocity
/// and the current Rigidbody velocity lies strictly between -0.01 and 0.01. For example, 0.009
/// passes, while 0.01 or -0.01 fails. Components are tested in x, z, y order and &amp;&amp;
/// short-circuits, so the first one outside the band ends the check. If all twelve tests pass,
/// DFEA26_4c652a77d818d19906ae31e260b49b080d6eaac9(index) is called.
/// </summary>
static void DFEA26_7cff05a39a9d61d397d0d983c80b30d04da17095(int index)
{
	if (DFEA26_46501db9cb0c000bb0a40ec623daf95c29843fd9[index] && !(DFEA26_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].x >= 0.01f) && !(DFEA26_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].z >= 0.01f) && !(DFEA26_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].y >= 0.01f) && !(DFEA26_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].x <= -0.01f) && !(DFEA26_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].z <= -0.01f) && !(DFEA26_87b4eb7b969aef81deb18bd887ce2f8c21a49bf6[index].y <= -0.01f)) if (!(((Rigidbody) DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.x >= 0.01f)) if (!(((Rigidbody) DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.z >= 0.01f)) if (!(((Rigidbody) DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.y >= 0.01f)) if (!(((Rigidbody) DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.x <= -0.01f)) if (!(((Rigidbody) DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.z <= -0.01f)) if (!(((Rigidbody) DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index].GetComponent(typeof(Rigidbody))).velocity.y <= -0.01f)) if (DFEA26_4c652a77d818d19906ae31e260b49b080d6eaac9(index)) {
	}
}

/// <summary>
/// Snapshots the slot so a later rest check can use it, then sets a shared field.
/// </summary>
public static void DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(int index)
{
	DFEA26_71e46c5c301e7fac7641e3b016a2d0aefebfb830(index);
	DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 = 65;
}

/// <summary>
/// Snapshots the slot like the method above, then sets a different shared field.
/// </summary>
public static void DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(int index)
{
	DFEA26_71e46c5c301e7fac7641e3b016a2d0aefebfb830(index);
	// With 178 stored in the subtracted field, the value one method here assigns to it, this gives
	// 99 - 178 = -79.
	DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9 = (int) (99f - DFEA26_aec4e23defcb4f55276aef27865141f87c10c246);
}

static void DFEA26_3bb6ba44b5fb3a1741859c9215c86937f5085117(object arg1,object arg2,object arg3,object arg4,object arg5)
{
	float first = 14.5f;
	float second = 93.75f;
	float third = 79f;
	// The branch runs only when the first field is strictly greater than the second.
	if (!(DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 <= DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba))
	{
		DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = 11 + DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b;
		DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = 153.25f;
		// This changes the field that the last statement subtracts, so whether the branch ran
		// alters the final result.
		DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 = (int) (76f + DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93);
		DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc = DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba - DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5;
	}
	DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = (int) first;
	DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = 129;
	DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc = 178;
	DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = 31;
	DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = (int) second;
	DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d = (int) third;
	DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = -74.25f;
	// Reads the compared field only after the branch may have changed it, so this statement must
	// stay last.
	DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba = DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 - DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996;
}
}
