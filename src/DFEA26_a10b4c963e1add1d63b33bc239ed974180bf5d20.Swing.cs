/*
 * Runs a melee hitbox: the setup method shapes the box and switches it on, and the resolve method
 * later applies damage to the objects gathered in its target lists. Setup first resolves any swing
 * that is still active. It then unboxes the attack settings into fields, resizes the box from the
 * weapon's unique attributes, and turns the object on with new, empty object and flag lists.
 * Resolve walks those two parallel lists, keeps entries that are in range and under the target
 * cap, and checks for walls with raycasts. It then damages either one flagged object or the
 * unflagged targets with falloff, and switches the object off unless a wall check returned early.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20 : MonoBehaviour
{
	/// <summary>
	/// Arguments arrive as object and are unboxed into fields that the resolve method reads on its
	/// next run. Apart from the chainsaw value, none of them affect sizing.
	/// </summary>
	private void DFEA26_75d58bd9c51dd0f8fac24166f4ef3ef694b2af57(object damage, object hitDirection, object hitFlag, object grantExp, object forceFlag, object origin, object pvp, object pNum, object member, object modifier, object chainsaw, object ignoreWalls, object wsel, object multiplier, object extra, object bonus)
	{
		float valueA = -71.25f;
		float valueB = 137.25f;
		float valueC = 144.75f;
		float valueD = -9f;
		float valueE = 122f;
		float valueF = 29.5f;
		DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20 self = this;
		// If the box is still active from an earlier setup, that pending swing is resolved first.
		// It uses the earlier call's settings and lists, because nothing has been overwritten yet,
		// and the resolve call also deactivates the object.
		if (((Component)this).gameObject.activeSelf)
		{
			self.DFEA26_9f8c908a423a98c262fee91659b19885f89179ea();
			DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 = (int)(DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee + DFEA26_ad0d86f969dc666e47c274b524a7f9e17416c7e9);
		}
		// Sizing runs after the chainsaw value for this call is stored, so it sees the current
		// value.
		DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d = RuntimeServices.UnboxInt32(chainsaw);
		self.DFEA26_174a743420aa4ae8b544bfb17838487ce0967039();
		DFEA26_90a8449ba4c83eac9014651f2c50c17609d615f5 = 61;
		memberID = RuntimeServices.UnboxInt32(member);
		DFEA26_e03829eb5b6aae6d0543a407e40c06cd15cadb15 = (int)valueA;
		// Resolve treats player number 0 specially. It gates the notification calls and the
		// counter update, and a target whose own number is 0, hit by a non-zero player, drives the
		// timed accumulator.
		playerNum = RuntimeServices.UnboxInt32(pNum);
		DFEA26_480534927762d9bf196efdf521728a8f6a325bf7 = 54.75f - DFEA26_1bc0a6bc2a5f5c4ba627edc1ce64f1d07029d4e3;
		pvpStatus = RuntimeServices.UnboxInt32(pvp);
		DFEA26_28f4aef412c2d8fbe8e2f1188aea44d5cda2c9c7 = (int)valueB;
		DFEA26_173450901646f3b415a04da5abefa37679a65c3e = RuntimeServices.UnboxBoolean(forceFlag);
		DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836 = 37 - DFEA26_5b7eaca952a1ba5c4a8ece3c708a14055d52892c;
		// The stored damage is scaled later. It is multiplied by 0.5 in the single-object branch,
		// and by 1 or 0.125 in the multi-target branch.
		DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 = RuntimeServices.UnboxSingle(damage);
		DFEA26_5b7eaca952a1ba5c4a8ece3c708a14055d52892c = (int)(15 - DFEA26_d45253c7adce781cabf9fa8a83ae30600f22d07c);
		DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc = (Vector3)hitDirection;
		DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 = (int)valueC;
		DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53 = RuntimeServices.UnboxInt32(hitFlag);
		DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90 = 33f;
		willGrantExp = RuntimeServices.UnboxInt32(grantExp);
		DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee = 18;
		DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655 = 3;
		DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee = 28 + DFEA26_52f38ddd4f731dbed6fb86809026a07fb7abd474;
		// The origin is kept untyped, and resolve calls TransformDirection and reads position on
		// it dynamically. When it converts to false, the origin wall check is skipped.
		DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd = origin;
		DFEA26_28f4aef412c2d8fbe8e2f1188aea44d5cda2c9c7 = (int)valueD;
		DFEA26_67541015dcf8f671e8229041f43030a5ebea239f = RuntimeServices.UnboxSingle(modifier);
		DFEA26_52f38ddd4f731dbed6fb86809026a07fb7abd474 = (int)(DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6 - DFEA26_480534927762d9bf196efdf521728a8f6a325bf7);
		// New empty lists for this activation. Resolve reads the object list and the flag list at
		// the same index, so every object added needs its flag added at the same position.
		DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
		DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90 = 15.25f;
		DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308 = new List<bool>();
		DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836 = (int)valueE;
		DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d = RuntimeServices.UnboxInt32(chainsaw);
		DFEA26_d45253c7adce781cabf9fa8a83ae30600f22d07c = DFEA26_588540e3ba8267f9271bfae892b151f3e4f72f47 + DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117;
		// When true, this skips only the origin raycast in resolve. The per-target raycasts in the
		// multi-target branch still run.
		DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74 = RuntimeServices.UnboxBoolean(ignoreWalls);
		DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee = 6 - DFEA26_95685c86667b2a0e436d8e39608113abcb6cbaba;
		((Component)this).gameObject.SetActive(true);
		DFEA26_ad0d86f969dc666e47c274b524a7f9e17416c7e9 = DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 + DFEA26_cba5c270671a48f0583082d2cf8f8c6586fb86b1;
		wSelected = RuntimeServices.UnboxInt32(wsel);
		DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90 += DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117;
		DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169 = RuntimeServices.UnboxSingle(bonus);
		DFEA26_480534927762d9bf196efdf521728a8f6a325bf7 = -27.5f;
		// The value -1 works as a "none" marker and is replaced by 1. For example, -1 stores 1f
		// and 1.5 stores 1.5f.
		if (!RuntimeServices.EqualityOperator(multiplier, -1))
		{
			DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d = RuntimeServices.UnboxSingle(multiplier);
		}
		else
		{
			DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d = 1f;
		}
		DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 = (int)valueF;
	}

	private static void DFEA26_7fd22f34ce1084b185a50d67d6fefc026177a548(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_5b7eaca952a1ba5c4a8ece3c708a14055d52892c = 149;
		DFEA26_95685c86667b2a0e436d8e39608113abcb6cbaba = 102;
		DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6 = DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117 - DFEA26_52f38ddd4f731dbed6fb86809026a07fb7abd474;
	}

	private void DFEA26_174a743420aa4ae8b544bfb17838487ce0967039()
	{
		float valueA = 83.25f;
		float valueB = 167.75f;
		((Component)this).transform.localScale = DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
		DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117 = (int)(8 + DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90);
		((Component)this).transform.localPosition = DFEA26_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
		DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 = (int)valueA;
		// Width and depth start from the base x and z scale, and attribute values replace them
		// when their keys are present.
		float width = DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.x;
		float depth = DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.z;
		if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08f()))
		{
			width = UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08f()]);
			DFEA26_52f38ddd4f731dbed6fb86809026a07fb7abd474 = (int)(70 - DFEA26_480534927762d9bf196efdf521728a8f6a325bf7);
		}
		if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f()))
		{
			depth = UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f()]);
			DFEA26_90a8449ba4c83eac9014651f2c50c17609d615f5 = (int)valueB;
		}
		// This tests only the depth key. So with a chainsaw value and a width attribute but no
		// depth attribute, the parsed width is still overwritten and both sides become 1.65.
		if (DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d != 0 && !wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f()))
		{
			width = 1.65f;
			DFEA26_ad0d86f969dc666e47c274b524a7f9e17416c7e9 = DFEA26_1bc0a6bc2a5f5c4ba627edc1ce64f1d07029d4e3 - DFEA26_588540e3ba8267f9271bfae892b151f3e4f72f47;
			depth = 1.65f;
			DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6 = 116.5f;
		}
		((Component)this).transform.localPosition = new Vector3(((Component)this).transform.localPosition.x, ((Component)this).transform.localPosition.y, ((Component)this).transform.localPosition.z + depth / 2f - 0.5f);
		DFEA26_480534927762d9bf196efdf521728a8f6a325bf7 = DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6 - DFEA26_1bc0a6bc2a5f5c4ba627edc1ce64f1d07029d4e3;
		((Component)this).transform.localScale = new Vector3(width, DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.y, depth);
		DFEA26_480534927762d9bf196efdf521728a8f6a325bf7 = 37;
	}

	private static void DFEA26_2b962e12c4a07357b43d04e2a34453ad85abb767(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = 26f;
		float valueB = 18.25f;
		DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117 = 137;
		DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 = 7 - DFEA26_5b7eaca952a1ba5c4a8ece3c708a14055d52892c;
		if (!(DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836 >= DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6))
		{
			DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 = (int)valueA;
		}
		DFEA26_95685c86667b2a0e436d8e39608113abcb6cbaba = (int)(DFEA26_b555985882afdccba004c190e72d4159fdbaa861 - DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90);
		DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6 = 168.5f;
		DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee = 34 + DFEA26_1bc0a6bc2a5f5c4ba627edc1ce64f1d07029d4e3;
		DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90 = -48.25f;
		DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee = 96.75f + DFEA26_2c4335eb3f454e24fa240c7977ae241b6137b4ae;
		if (!(DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 < 79.75f))
		{
			DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117 = (int)valueB;
			DFEA26_480534927762d9bf196efdf521728a8f6a325bf7 = DFEA26_d45253c7adce781cabf9fa8a83ae30600f22d07c + DFEA26_1bc0a6bc2a5f5c4ba627edc1ce64f1d07029d4e3;
		}
	}

	private void DFEA26_9f8c908a423a98c262fee91659b19885f89179ea()
	{
		float valueA = -63.5f;
		float valueB = -5.75f;
		float valueC = 70.5f;
		bool expected = true;
		float valueD = -25.75f;
		float valueE = -38f;
		float valueF = 113.75f;
		float valueG = -22.75f;
		// Entries at or beyond 1000 units are ignored. Distance is |dx| + |dz| from the root
		// transform, so height plays no part; for example, dx 3 and dz -4 give 7.
		float maxDistance = 1000f;
		int closestIndex = -1;
		List<GameObject> targets = new List<GameObject>();
		List<bool> targetFlags = new List<bool>();
		// The cap starts at 3. It becomes 2 when the string field contains the given substring,
		// and a cap attribute overrides both, floored, so "2.9" gives 2.
		int maxTargets = 3;
		if (DFEA26_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b40fa79511ee9c5be4f96d180bd4e45b86c843acf(), 0) >= 0)
		{
			maxTargets = 2;
			DFEA26_95685c86667b2a0e436d8e39608113abcb6cbaba = (int)(DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee + DFEA26_e03829eb5b6aae6d0543a407e40c06cd15cadb15);
		}
		if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_183be643d03af912fb41c13edfacc221beb0189df()))
		{
			maxTargets = Mathf.FloorToInt(UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_183be643d03af912fb41c13edfacc221beb0189df()]));
			DFEA26_1bc0a6bc2a5f5c4ba627edc1ce64f1d07029d4e3 = (int)valueA;
		}
		int i = default(int);
		// The index kept is the last in-range entry, not the nearest one. The cap compares the
		// list index, not the number already added: with a cap of 3 and entry 1 destroyed, only
		// entries 0 and 2 become targets.
		for (i = 0; i < DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; i++)
		{
			// Missing or destroyed objects fail Unity's bool check and are skipped. They still
			// occupy their index, which counts against the cap.
			if (!DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i])
			{
				continue;
			}
			float distance = Mathf.Abs(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i].transform.position.x - ((Component)this).transform.root.position.x) + Mathf.Abs(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i].transform.position.z - ((Component)this).transform.root.position.z);
			DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117 = (int)valueB;
			if (!(distance >= maxDistance))
			{
				closestIndex = i;
				DFEA26_90a8449ba4c83eac9014651f2c50c17609d615f5 = (int)valueC;
				if (i < maxTargets)
				{
					targets.Add(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i]);
					targetFlags.Add(DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308[i]);
					DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 = DFEA26_90a8449ba4c83eac9014651f2c50c17609d615f5 - DFEA26_95685c86667b2a0e436d8e39608113abcb6cbaba;
				}
			}
		}
		// With nothing in range, control goes straight to the deactivation at the end.
		if (closestIndex > -1)
		{
			// The ray runs from the origin along its forward axis for the box's local z scale, so
			// any blocker short of the far face cancels the whole swing. Layers in the mask
			// constant, trigger colliders and the two tags do not block.
			if (RuntimeServices.ToBool(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74)
			{
				object direction = UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection", new object[1]
				{
					new Vector3(0f, 0f, 1f)
				}, typeof(MonoBehaviour));
				DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 = (int)(94 - DFEA26_480534927762d9bf196efdf521728a8f6a325bf7);
				RaycastHit hitInfo = default(RaycastHit);
				int mask = 1657856;
				mask = ~mask;
				if (Physics.Raycast((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position"), (Vector3)direction, out hitInfo, ((Component)this).transform.localScale.z, mask) && !hitInfo.collider.isTrigger && !((Component)hitInfo.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !((Component)hitInfo.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
				{
					// This return also skips the SetActive(false) at the end, so the object stays
					// active. The next setup call then sees it active and resolves again before
					// reconfiguring.
					return;
				}
			}
			// A true flag at the kept index selects the single-object branch, which ignores the
			// cap and the target list. Otherwise only unflagged targets are processed below.
			if (DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308[closestIndex] == expected)
			{
				DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[closestIndex].GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
				DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 = 59;
				// The single-object branch always uses half damage: damage 40 sends 20 to both the
				// static call and the target.
				float damageScale = 0.5f;
				if (target.isABandit)
				{
					// The hit flag field is passed on, unless the weapon has the attribute key, in
					// which case the value is 1.
					int hitValue = DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
					if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5f()))
					{
						hitValue = 1;
						DFEA26_ad0d86f969dc666e47c274b524a7f9e17416c7e9 = DFEA26_5b7eaca952a1ba5c4a8ece3c708a14055d52892c + DFEA26_588540e3ba8267f9271bfae892b151f3e4f72f47;
					}
					DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[closestIndex].transform.position), DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale, DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[closestIndex].transform.forward * -1, hitValue);
					DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6 = DFEA26_ad0d86f969dc666e47c274b524a7f9e17416c7e9 - DFEA26_480534927762d9bf196efdf521728a8f6a325bf7;
				}
				// This runs only when this player is non-zero, the target's player is 0, and the
				// stored time is strictly earlier than now. It stores now and adds half the damage
				// to a running total. Both values are read and written back through the same pair
				// of static conversion methods.
				if (target.playerNum == 0 && playerNum != 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
				{
					DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
					DFEA26_5b7eaca952a1ba5c4a8ece3c708a14055d52892c = (int)(77.75f + DFEA26_aa1715ab126a0b7696ef238237dc1c5b813401db);
					DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 * 0.5f));
					DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117 = (int)valueD;
				}
				target.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityBuiltins.parseFloat(DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale), DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53, DFEA26_173450901646f3b415a04da5abefa37679a65c3e, memberID, playerNum, false);
				DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117 = (int)valueE;
				if (playerNum == 0)
				{
					// Only player 0 notifies, passing the target's player number.
					DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_92bd2e7eeda65287b6392761232351987c6447ef(target.playerNum);
				}
				// The weapon gets its call only when the Unity object still exists.
				if (pWeapon)
				{
					pWeapon.DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
				}
			}
			else if (targets.Count > 0)
			{
				// Falloff starts at 1 for the first target and drops to 0.125 once the loop passes
				// index 0.
				float falloff = 1f;
				int layerMask = 1690624;
				layerMask = ~layerMask;
				int j = default(int);
				for (j = 0; j < targets.Count; j++)
				{
					// The wall check works in a flat plane at height 1.2, from the weapon to the
					// target. For example, a weapon at (0,0,0) and a target at (3,0,4) give a
					// distance of 5 and a ray of 5.1. The ray starts 0.4 behind the weapon along
					// its forward axis.
					Vector3 position = targets[j].transform.position;
					Vector3 targetPoint = new Vector3(position.x, 1.2f, position.z);
					float x = ((Component)pWeapon).transform.position.x;
					float y = 1.2f;
					Vector3 position2 = ((Component)pWeapon).transform.position;
					Vector3 weaponPoint = new Vector3(x, y, position2.z);
					Vector3 toTarget = targetPoint - weaponPoint;
					float magnitude = toTarget.magnitude;
					RaycastHit hitInfo2 = default(RaycastHit);
					float x2 = ((Component)pWeapon).transform.position.x;
					float y2 = 1.2f;
					Vector3 position3 = ((Component)pWeapon).transform.position;
					Vector3 rayOrigin = new Vector3(x2, y2, position3.z);
					// A blocked target is skipped. This check uses a different mask constant from
					// the origin check, but the same trigger and tag exclusions.
					if (Physics.Raycast(rayOrigin - ((Component)pWeapon).transform.TransformDirection(new Vector3(0f, 0f, 1f)) * 0.4f, toTarget.normalized, out hitInfo2, magnitude + 0.1f, layerMask) && !hitInfo2.collider.isTrigger && !((Component)hitInfo2.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !((Component)hitInfo2.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
					{
						continue;
					}
					// The test uses loop position, not the count of targets hit. For j > 0,
					// falloff becomes 0.125 and the hit flag field becomes 0, and both persist for
					// later targets and until the next setup. With damage 40, the first target
					// takes 40 and the rest take 5, even when the first was blocked.
					if (j > 0)
					{
						falloff = 0.125f;
						DFEA26_480534927762d9bf196efdf521728a8f6a325bf7 = DFEA26_90a8449ba4c83eac9014651f2c50c17609d615f5 + DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90;
						DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53 = 0;
						DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90 = 121.75f;
					}
					if (!targetFlags[j])
					{
						// After index 0 the hit flag field is 0, so this counter can only rise for
						// the target at index 0.
						if (DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53 == 1 && playerNum == 0)
						{
							DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
							DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 = (int)valueF;
						}
						((DFEA26_70e7810173927cca4b28112355754a621d182903)targets[j].GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903))).DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 * falloff, DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, (float)willGrantExp, DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53, DFEA26_173450901646f3b415a04da5abefa37679a65c3e, 1, DFEA26_67541015dcf8f671e8229041f43030a5ebea239f, true, true, string.Empty, 0f, 0f, wUniqueAttributes, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(targets[j].transform.position), DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169);
						DFEA26_90a8449ba4c83eac9014651f2c50c17609d615f5 = (int)(DFEA26_588540e3ba8267f9271bfae892b151f3e4f72f47 + DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6);
						if (playerNum == 0)
						{
							DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b34478bb0441b823a1df643f9215885bd1189d72(targets[j].GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>().DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2);
							DFEA26_d45253c7adce781cabf9fa8a83ae30600f22d07c = 18 - DFEA26_5b7eaca952a1ba5c4a8ece3c708a14055d52892c;
						}
						// The weapon call happens only once per swing, and only if the target at
						// index 0 was reached. If that target is blocked or flagged, no call is
						// made.
						if (pWeapon && j == 0)
						{
							pWeapon.DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
							DFEA26_90a8449ba4c83eac9014651f2c50c17609d615f5 = (int)valueG;
						}
					}
				}
			}
		}
		((Component)this).gameObject.SetActive(false);
		DFEA26_e03829eb5b6aae6d0543a407e40c06cd15cadb15 = (int)(DFEA26_28f4aef412c2d8fbe8e2f1188aea44d5cda2c9c7 - DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee);
	}
}
