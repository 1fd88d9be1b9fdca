/*
 * Sets up a battle panel object from boxed arguments and sizes it to a weapon's area.
 * InitializeBPO unboxes each argument into fields and replaces the two lists. It then calls
 * AffectBPO, which reads the stored chainsaw flag and the weapon attributes to rescale and shift
 * the transform, before the object is activated.
 */
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class BattlePanelObjectManager : MonoBehaviour {

	void InitializeBPO(object maxX, object targetScale, object revengeMask, object grantExp, object incomingThreat, object bpoInfo, object pvp, object pNum, object mID, object dmgPred, object chainsaw, object acted, object wsel, object remainingAG, object extra, object maxMaxAG)
	{
		// This runs only for an object that is already active from an earlier use, and it runs
		// before any field below is overwritten.
		if (gameObject.activeSelf) {
			DFEA26_9f8c908a423a98c262fee91659b19885f89179ea();
		}
		memberID = RuntimeServices.UnboxInt32(mID);
		playerNum = RuntimeServices.UnboxInt32(pNum);
		pvpStatus = RuntimeServices.UnboxInt32(pvp);
		DFEA26_173450901646f3b415a04da5abefa37679a65c3e = RuntimeServices.UnboxBoolean(incomingThreat);
		DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 = RuntimeServices.UnboxSingle(maxX);
		DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc = (Vector3)targetScale;
		DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53 = RuntimeServices.UnboxInt32(revengeMask);
		willGrantExp = RuntimeServices.UnboxInt32(grantExp);
		DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655 = 3;
		DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd = bpoInfo;
		DFEA26_67541015dcf8f671e8229041f43030a5ebea239f = RuntimeServices.UnboxSingle(dmgPred);
		// Fresh lists on each initialization, so entries from a previous use never carry over.
		DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
		DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308 = new List<bool>();
		DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d = RuntimeServices.UnboxInt32(chainsaw);
		// Sized once this initialization's chainsaw flag is stored, so it reads the current value.
		AffectBPO();
		DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74 = RuntimeServices.UnboxBoolean(acted);

		gameObject.SetActive(true);
		wSelected = RuntimeServices.UnboxInt32(wsel);
		DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169 = RuntimeServices.UnboxSingle(maxMaxAG);
		// -1 marks no remaining value and becomes 1f.
		if (!RuntimeServices.EqualityOperator(remainingAG, -1)) DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d = RuntimeServices.UnboxSingle(remainingAG);
		else DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d = 1f;
	}

	void AffectBPO()
	{
		//Restore the original scale and position
		transform.localScale = DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
		// Resetting first makes each call start from the base values, so repeated calls don't
		// compound the shift or scale.
		transform.localPosition = DFEA26_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
		// The base scale's x and z are kept when no attribute or chainsaw rule overrides them.
		float AGLeft = DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.x;
		float AGUp = DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.z;
		//Take the sizes from the weapon's attributes when they are set
		if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08f()))
		{
			AGLeft = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08f()]);
		}
		if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f()))
		{
			AGUp = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f()]);
		}
		//Fixed size for a chainsaw without its own attribute
		if (DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d != 0 && !wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f()))
		{
			//Left
			AGLeft = 1.65f;
			//Up
			AGUp = 1.65f;
		}
		// A chainsaw without the Up attribute gets 1.65 on both axes, even when a Left attribute
		// was read. The z shift is AGUp/2 − 0.5: an AGUp of 1 gives no shift, and 1.65 moves the
		// panel by 0.325, half the depth added beyond 1.
		transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + AGUp / 2 - 0.5f);
		// Height y always stays at the base scale's y.
		transform.localScale = new Vector3(AGLeft, DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.y, AGUp);
	}
}
