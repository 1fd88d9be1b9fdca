/*
 * Counts search colliders against limits read through helper classes, and keeps a pair of x/z
 * values inside the band 13 to 189. The public entry that takes x and z forwards to a private
 * routine. Once two static flags are clear and five seconds of real time have passed since a
 * stored timestamp, that routine finds the edge that was crossed and snaps the other coordinate to
 * 28 or 172 with a small random offset. It then hands a direction, a position and an angle to the
 * placement method at the end of the file, which forwards them to a nine-argument routine of the
 * wider partial class. Most methods here also read and rewrite static fields shared across the
 * class, so the order of calls changes the values that other methods see.
 */
using System;
using UnityEngine;

public partial class DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb : MonoBehaviour
{
	/// <summary>
	/// Counts the active SearchBoxCollider objects whose exemptFromChecks flag is false, then tests
	/// that count against two limits. Each limit is read by passing a shared key pair through the
	/// same lookup chain. When a limit is exceeded, the same key and the count are passed to a
	/// sibling method on the helper class.
	/// </summary>
	public static void DFEA26_37266217b1b848f92c53b67597f8d889642383d3()
	{
		float fallback = 65f;
		SearchBoxCollider[] objects = UnityEngine.Object.FindObjectsOfType(typeof(SearchBoxCollider)) as SearchBoxCollider[];
		int count = 0;
		// Exempt colliders are skipped, so three colliders with one exempt give a count of 2.
		for (int index = 0; index < objects.Length; index++)
		{
			if (!objects[index].exemptFromChecks)
			{
				count++;
			}
		}
		// The limit goes through Convert.ToInt64 and count is widened to long for the comparison.
		// Only a count strictly above the limit takes this branch: with a limit of 40, a count of
		// 40 passes and 41 triggers.
		if (count > Convert.ToInt64(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53))))
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53), count);
			DFEA26_683b2444bc9b4c6f2f6a91bf27adc64c4002247c = (int)fallback;
		}
		// The second limit is checked only while a static flag on another class is true. It uses a
		// different second key but the same lookup chain, and both branches can run in one call.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && count > Convert.ToInt64(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1))))
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1), count);
			DFEA26_c1ce316ce3ae16a56b2091d71449ead13d6a2d68 = 85.25f - DFEA26_27049bc8294573055ae21ada927f1e73de32a54d;
		}
	}

	/// <summary>
	/// Rewrites shared static fields from constants and from each other. Casting the float locals
	/// to int truncates toward zero, so valueB (-7.75) becomes -7 and valueC (74.5) becomes 74.
	/// </summary>
	private static void DFEA26_a93fb6c90fe3e7af29c6094ecee54ca482fcf5e5(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = 106.5f;
		float valueB = -7.75f;
		float valueC = 74.5f;
		// Other methods set this field to -66.75, 33.5 or 36.25, all below 85, so after any of
		// those writes this branch runs.
		if (DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e < 85)
		{
			DFEA26_5e86ff0d1d262d4bdfb00ad9c888a23509ca8bb5 += DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e;
			DFEA26_eefdb2e0c8544a98436f3ce057b50a066881f78f = 109.75f;
			DFEA26_fd023d5dadafc18a179e3b984a935056f96f423b = 24.25f + DFEA26_8ea39c127123ed9844027438a7049b3a8e3bcde3;
		}
		if (DFEA26_a81ed3b3aa63db208e81897d6d93325e7ebf7cac <= 63)
		{
			DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a = (int)valueA;
		}
		DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d = DFEA26_dd4a1ccf25c2d2e84b9fce52b18b135175061f27 + DFEA26_7b9f2d8b857aaf42531c04f8255012ae077d55f4;
		// The new value is built from the field's own old value: with the other field at 10 and
		// this one at 3, the result is 7, and the next call gives 3 again if the other field is
		// unchanged.
		DFEA26_72546682284572312050191d8051aeb610064bb2 = (int)(DFEA26_804bf0f5937926872a60f5026fbc9681748e7715 - DFEA26_72546682284572312050191d8051aeb610064bb2);
		DFEA26_473eddb839dd43c018e2f616ade59a7223c32266 = DFEA26_1c1491c552135f792ec7aa2e0964635d8dc1ad56 - DFEA26_ca5535df4a66642426c7adc3ef99022acac87fc5;
		// Replaces whatever the earlier branch stored, so when this method returns the field holds
		// -7.
		DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a = (int)valueB;
		DFEA26_cca6174ae8b746f53e16e01422dc96f1e2f9a982 = (int)valueC;
		DFEA26_eefdb2e0c8544a98436f3ce057b50a066881f78f = -94.75f;
		DFEA26_eefdb2e0c8544a98436f3ce057b50a066881f78f = DFEA26_04eaba38958dffd18ae8536df0586d43479255a3 - DFEA26_a81ed3b3aa63db208e81897d6d93325e7ebf7cac;
	}

	/// <summary>
	/// Public wrapper that applies the boolean through the private setter below and then updates a
	/// shared field. The setter also resets another shared field to -66.75 before this write
	/// happens.
	/// </summary>
	public static void DFEA26_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(bool state)
	{
		DFEA26_f72a3f4b066b27ac5fa32e00efb0b0ef70ac89c6(state);
		DFEA26_ca5535df4a66642426c7adc3ef99022acac87fc5 = 22.5f - DFEA26_9b1fb8b0433e63183c56e48752758cee5214785b;
	}

	/// <summary>
	/// Updates shared fields and may stop part way. The early return below happens when one field
	/// is below another, so the last three writes run only when the first field is at least the
	/// second.
	/// </summary>
	private static void DFEA26_af729a824b118b63ece0500f31b5b1d56842900d(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = -79.25f;
		float valueB = 31.25f;
		float valueC = 41.75f;
		float valueD = -94.5f;
		DFEA26_27049bc8294573055ae21ada927f1e73de32a54d = (int)valueA;
		// Stores 24 minus the old value, so two calls restore the original value: 10 becomes 14,
		// then 10 again.
		DFEA26_473eddb839dd43c018e2f616ade59a7223c32266 = 24 - DFEA26_473eddb839dd43c018e2f616ade59a7223c32266;
		if (DFEA26_39c8af936dd0da876f63a03b2f5df40e9bdffebb > DFEA26_c1ce316ce3ae16a56b2091d71449ead13d6a2d68)
		{
			DFEA26_db7c2f100266d6c3633f956642ccde31f49cf24d = (int)valueB;
			DFEA26_d11696aa3b2039d75ea6a5375ca297e83f948323 = (int)valueC;
			DFEA26_1c1491c552135f792ec7aa2e0964635d8dc1ad56 = 83 - DFEA26_b55f8a542b700d33d3db268d9284d4b4faa971db;
		}
		DFEA26_683b2444bc9b4c6f2f6a91bf27adc64c4002247c = DFEA26_b55f8a542b700d33d3db268d9284d4b4faa971db + DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1;
		if (DFEA26_4171f674a99eafa182bdc810ec0d2d20976db140 < DFEA26_13e0e15fe5019ad686a58e4c46dadbf72ea41575)
		{
			DFEA26_7b9f2d8b857aaf42531c04f8255012ae077d55f4 = (int)(76.5f + DFEA26_683b2444bc9b4c6f2f6a91bf27adc64c4002247c);
		}
		DFEA26_804bf0f5937926872a60f5026fbc9681748e7715 = DFEA26_db7c2f100266d6c3633f956642ccde31f49cf24d + DFEA26_c1ce316ce3ae16a56b2091d71449ead13d6a2d68;
		DFEA26_804bf0f5937926872a60f5026fbc9681748e7715 = -32;
		DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c = (int)(DFEA26_eefdb2e0c8544a98436f3ce057b50a066881f78f + DFEA26_07341176df632bebbfd4d2d4568174beec7dbebb);
		DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4 = 147;
		// If the setter below has just stored -66.75 here and the other field holds 1, the method
		// returns before the remaining writes.
		if (DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e < DFEA26_5e86ff0d1d262d4bdfb00ad9c888a23509ca8bb5)
		{
			return;
		}
		DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b = (int)(78.75f + DFEA26_5e86ff0d1d262d4bdfb00ad9c888a23509ca8bb5);
		DFEA26_fd023d5dadafc18a179e3b984a935056f96f423b = -44.75f;
		DFEA26_72546682284572312050191d8051aeb610064bb2 = (int)valueD;
	}

	/// <summary>
	/// Passes the boolean to a method on another class, together with a value produced by a
	/// parameterless lookup and converted through a helper. That call happens before the shared
	/// field below is reset to -66.75.
	/// </summary>
	private static void DFEA26_f72a3f4b066b27ac5fa32e00efb0b0ef70ac89c6(bool state)
	{
		DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_2511a669861fe99328d1b9b26f252377216475f1(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072f()), state);
		DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e = -66.75f;
	}

	/// <summary>
	/// Resets a group of shared fields to constants and to sums or differences of other fields.
	/// </summary>
	private static void DFEA26_47a0998db6e2279e91b7ad20b33c42518fa3e424(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = 1.5f;
		float valueB = -63.75f;
		DFEA26_5e86ff0d1d262d4bdfb00ad9c888a23509ca8bb5 = (int)valueA;
		DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276 = 126.5f;
		DFEA26_39c8af936dd0da876f63a03b2f5df40e9bdffebb = 60;
		DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e = (int)(DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b + DFEA26_39c8af936dd0da876f63a03b2f5df40e9bdffebb);
		DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e = DFEA26_d11696aa3b2039d75ea6a5375ca297e83f948323 - DFEA26_8105f7c08db36ada8d0f7ee142c2b5c5b95a9b95;
		DFEA26_b55f8a542b700d33d3db268d9284d4b4faa971db = (int)(DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e + DFEA26_fd023d5dadafc18a179e3b984a935056f96f423b);
		// Grows by 92 on every call, for example 0, 92, 184.
		DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520 = 92 + DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520;
		// Stores twice the value of another shared field.
		DFEA26_3eac045e365487af8996e5527db6395705de340b = DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d + DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d;
		DFEA26_ca5535df4a66642426c7adc3ef99022acac87fc5 = 115;
		DFEA26_d11696aa3b2039d75ea6a5375ca297e83f948323 = (int)valueB;
	}

	/// <summary>
	/// Public entry for edge handling. It runs the private check on the boxed x and z, then stores
	/// 28 (28.25 truncated) in a shared field. Because x and z are boxed values compared through
	/// the Boo runtime, their numeric type is only checked when those operators run.
	/// </summary>
	public static void DFEA26_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(object x, object z)
	{
		float valueA = 28.25f;
		DFEA26_e6a1933b91496342d127d8b9837636e5ec624dbe(x, z);
		DFEA26_8105f7c08db36ada8d0f7ee142c2b5c5b95a9b95 = (int)valueA;
	}

	/// <summary>
	/// The three writes inside the branch happen only when the tested field exceeds 25. The last
	/// write happens on every call.
	/// </summary>
	private static void DFEA26_ad7b2294bb1f77b18496b34e4e8a842daef11c3d(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = 131.5f;
		if (DFEA26_da162a7573d82f9a29c3aafceae4aaf8a1c6a89a > 25)
		{
			DFEA26_72546682284572312050191d8051aeb610064bb2 = (int)(DFEA26_da162a7573d82f9a29c3aafceae4aaf8a1c6a89a + DFEA26_7b9f2d8b857aaf42531c04f8255012ae077d55f4);
			DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276 = 110.5f;
			DFEA26_28c8280c726754f298ae52cbd06952912fbe9dc7 = (int)valueA;
		}
		DFEA26_cca6174ae8b746f53e16e01422dc96f1e2f9a982 = (int)(DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e - DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c);
	}

	/// <summary>
	/// Decides whether the x/z pair lies outside the band 13 to 189. If it does, the routine
	/// requests a placement near the opposite edge: a value above 189 leads to 20, and a value
	/// below 13 leads to 182.
	/// </summary>
	private static void DFEA26_e6a1933b91496342d127d8b9837636e5ec624dbe(object x, object z)
	{
		float valueA = 7.75f;
		float valueB = 10f;
		float valueC = 78.5f;
		float valueD = -37.5f;
		float valueE = 123.75f;
		float valueF = 119.25f;
		// Acts only when two static flags are false and the stored timestamp plus five seconds is
		// already behind realtimeSinceStartup, which counts real seconds regardless of
		// Time.timeScale. With a timestamp of 100, the first moment that qualifies is after 105
		// seconds.
		if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5 + 5f < UnityEngine.Time.realtimeSinceStartup)
		{
			// x is tested before z, so a pair past two edges at once, such as x 195 and z 5, is
			// handled only as an x crossing.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))
				{
					// The other coordinate snaps to one of two fixed values: 172 for anything
					// above 100 and 28 otherwise. So z 140 becomes 172 and z 60 becomes 28.
					z = 172;
				}
				else
				{
					z = 28;
				}
				// Adds a jitter of (Rand - 500) * 0.006. If Rand returns 1 to 1000, the jitter
				// runs from -2.994 to +3.0, so 172 becomes a value from about 169 to 175.
				z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)(((float)DiceRoller.Rand(1, 1000) - 500) * 0.006f));
				// Direction (1, 0), new x of 20 and angle 90. The x below 13 case mirrors this
				// with (-1, 0), 182 and 270.
				DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(1, 0, 20, z, 90);
				DFEA26_13e0e15fe5019ad686a58e4c46dadbf72ea41575 = 76.25f - DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b;
			}
			else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))
				{
					z = 172;
				}
				else
				{
					z = 28;
				}
				z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)(((float)DiceRoller.Rand(1, 1000) - 500) * 0.006f));
				DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(-1, 0, 182, z, 270);
				DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c = 55;
			}
			else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))
				{
					x = 172;
				}
				else
				{
					x = 28;
				}
				x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)(((float)DiceRoller.Rand(1, 1000) - 500) * 0.006f));
				// z crossings use the same pattern on x. Above 189 the direction is (0, -1) with
				// new z 20 and angle 0; below 13 it is (0, 1) with 182 and 180.
				DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, -1, x, 20, 0);
				DFEA26_db7c2f100266d6c3633f956642ccde31f49cf24d = (int)valueA;
			}
			else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
			{
				// Below z 13, another outcome can take the place of the placement. If a static
				// flag is set and an integer parsed from a looked-up string is under 75, a method
				// on another class is called with a looked-up value and 1.35, and no placement is
				// made.
				if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec && UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_39fe9680fdea74eb6466aaad66d8d7fda546e72ff())) < 75)
				{
					DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_57360a60e59937d9351e59eb7ec8063107fea5e3f(), 1.35f);
					DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b = (int)(74.25f + DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520);
				}
				else
				{
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))
					{
						x = 172;
					}
					else
					{
						x = 28;
					}
					x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)(((float)DiceRoller.Rand(1, 1000) - 500) * 0.006f));
					DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, 1, x, 182, 180);
					DFEA26_04eaba38958dffd18ae8536df0586d43479255a3 = (int)valueB;
				}
			}
			else
			{
				// Reached only when x and z both lie within 13 to 189. It returns at once unless a
				// further static flag is set.
				if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
				{
					return;
				}
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
				{
					z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)(((float)DiceRoller.Rand(1, 1000) - 500) * 0.006f));
					DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 = (int)valueC;
					DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(1, 0, 15, z, 90);
					DFEA26_13e0e15fe5019ad686a58e4c46dadbf72ea41575 = 79f;
					// Mathf.Clamp on the unboxed int keeps the value between 20 and 180, so 195
					// becomes 180 and 10 becomes 20.
					x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
					DFEA26_4171f674a99eafa182bdc810ec0d2d20976db140 = (int)valueD;
					z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
					DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d = 70 + DFEA26_683b2444bc9b4c6f2f6a91bf27adc64c4002247c;
				}
				else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
				{
					z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)(((float)DiceRoller.Rand(1, 1000) - 500) * 0.006f));
					DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 = (int)valueE;
					DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(-1, 0, 185, z, 270);
					DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e = (int)(11.5f + DFEA26_04eaba38958dffd18ae8536df0586d43479255a3);
					x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
					DFEA26_68fd98570a1ec36bc9c65f63acedff4c924d540b = 92 + DFEA26_8105f7c08db36ada8d0f7ee142c2b5c5b95a9b95;
					z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
					DFEA26_a81ed3b3aa63db208e81897d6d93325e7ebf7cac = (int)valueF;
				}
				else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
				{
					x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)(((float)DiceRoller.Rand(1, 1000) - 500) * 0.006f));
					DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c = 89;
					DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, -1, x, 15, 0);
					DFEA26_8105f7c08db36ada8d0f7ee142c2b5c5b95a9b95 = 149;
					x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
					DFEA26_28c8280c726754f298ae52cbd06952912fbe9dc7 = DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a + DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1;
					z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
					DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276 = DFEA26_804bf0f5937926872a60f5026fbc9681748e7715 + DFEA26_473eddb839dd43c018e2f616ade59a7223c32266;
				}
				else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
				{
					x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)(((float)DiceRoller.Rand(1, 1000) - 500) * 0.006f));
					DFEA26_8ea39c127123ed9844027438a7049b3a8e3bcde3 = 35.75f;
					DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, 1, x, 185, 180);
					DFEA26_27049bc8294573055ae21ada927f1e73de32a54d = 107;
					x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
					DFEA26_c0fbfd23a62ccb8dee9977810ac2b78d56493f4c = (int)(38.5f - DFEA26_27049bc8294573055ae21ada927f1e73de32a54d);
					z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
					DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e = 36.25f;
				}
				else
				{
					x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
					DFEA26_04eaba38958dffd18ae8536df0586d43479255a3 = 14;
					z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
					DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d = DFEA26_4171f674a99eafa182bdc810ec0d2d20976db140 + DFEA26_27049bc8294573055ae21ada927f1e73de32a54d;
				}
			}
		}
	}

	/// <summary>
	/// Updates shared fields under two independent conditions. The last two writes always happen,
	/// and they leave the field tested by several other methods at 33.5.
	/// </summary>
	private static void DFEA26_e72821360ced5ac674021efee3ef24d5af3df278(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = -20.5f;
		float valueB = 57.5f;
		if (DFEA26_db7c2f100266d6c3633f956642ccde31f49cf24d > DFEA26_b55f8a542b700d33d3db268d9284d4b4faa971db)
		{
			DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d = (int)valueA;
			DFEA26_d11696aa3b2039d75ea6a5375ca297e83f948323 = (int)(53.25f + DFEA26_9121dea3da3329e34117eb9579560cae16f2d48b);
		}
		// Compares the field with the float 68, so a value of 67 passes and 68 does not.
		if (DFEA26_5e86ff0d1d262d4bdfb00ad9c888a23509ca8bb5 < 68f)
		{
			DFEA26_07341176df632bebbfd4d2d4568174beec7dbebb = 76 - DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a;
			DFEA26_1c1491c552135f792ec7aa2e0964635d8dc1ad56 = (int)valueB;
		}
		DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e = (int)(DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276 + DFEA26_04eaba38958dffd18ae8536df0586d43479255a3);
		DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e = 33.5f;
	}

	/// <summary>
	/// Public placement method. mx and my give a direction and x and z a position; for angle, the
	/// calls above pass 0, 90, 180 and 270. It forwards these with an empty string and three zeros
	/// to a nine-argument routine of the wider class, then stores 59 minus another shared field.
	/// </summary>
	public static void DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(object mx, object my, object x, object z, object angle)
	{
		DFEA26_617f7abea744db8319f598e2d830b53009425eef(mx, my, x, z, angle, string.Empty, 0, 0, 0);
		DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276 = 59 - DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1;
	}
}
