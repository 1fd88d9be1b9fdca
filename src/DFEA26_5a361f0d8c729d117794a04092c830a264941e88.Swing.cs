/*
 * Resolves one melee swing for a weapon hitbox object. SetupAttack first settles any swing still
 * pending on an active object by running ExecuteAttack. It then resizes the hitbox through
 * ApplyScale, copies the swing's damage, direction, hit type, owner and flags into instance
 * fields, replaces the two parallel lists of objects and their flags with empty ones, and
 * activates the object. ExecuteAttack later reads whatever entries those lists hold, checks for
 * walls with raycasts, applies damage either to one flagged entry or to up to maxTargets others,
 * and deactivates the object. The three static ShiftCounters methods rewrite static numeric fields
 * from constants and from each other.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using UnityScript.Lang;
public partial class DFEA26_5a361f0d8c729d117794a04092c830a264941e88 : MonoBehaviour{
//WEAPON ATTACK SCRIPT

//script that is executed when a weapon has an attack, adds damage etc to enemy
void SetupAttack (System.Single damage , Vector3 direction , System.Int32 hitType , System.Int32 grantExp , System.Boolean special , System.Object origin , System.Int32 pvp , System.Int32 pNum , System.Int32 member , System.Single power , System.Int32 chainsaw , System.Boolean ignoreWalls , System.Int32 wsel , System.Single multiplier , System.String label , System.Single extra ){
	var isActive = true;
	var seedE = -62.0f;
	var seedG = 177.5f;
	var seedH = 67.0f;
	var seedI = 29.0f;
	var seedR = 90.75f;
	var seedS = -3.75f;
	var seedT = 89.25f;
	var seedV = 23.75f;
	var seedX = 132.0f;
	// An active object means the previous swing is still pending; it is resolved with the fields
	// it set, before this call overwrites them.
	if (gameObject.activeSelf == isActive){
		DFEA26_5a361f0d8c729d117794a04092c830a264941e88 self = this;
		self.ExecuteAttack();
		DFEA26_17e64ff0c1069910baf084344fc18787ff514caf=-31;
	}
	// The hitbox is resized from the base scale and position after this swing's chainsaw value is
	// stored, so it sees the current value.
	DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d=chainsaw;
	ApplyScale();
		DFEA26_9be2980695d0eda26531da8587d5f91eab86497b = (int)seedE;
	// The swing's owner and context go into fields because ExecuteAttack takes no arguments and
	// reads everything from here.
	memberID=member;
		DFEA26_55e59f82d2cf3c643cb817b155723f15174d77d9 = (int)seedG;
		playerNum=pNum;
		DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58=-28;
	pvpStatus=pvp;
		DFEA26_d8c260db07294df0e004bd89ea202a99d384fba6 = (int)seedH;
	DFEA26_173450901646f3b415a04da5abefa37679a65c3e = special;
		DFEA26_cd26e05b822cbc8418b592483a29ae6f378aaaf8 = (int)seedI;
		DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137=damage;
		DFEA26_78f4dec98249664e6c911633dfc96fff703c42a6 = 48.75f;
	DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc=direction;
		DFEA26_d665b1bc525b8fbc4e1f3f6fd2b76cd0c455fa6e = DFEA26_927c44aadb24c5726d4d0140a3501388b7c07fa7 + DFEA26_06d3a47ad05f02045a7d4470f46320029152ea51;
		DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53=hitType;
		DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529=19;
		willGrantExp=grantExp;		DFEA26_a99f57f7ec008524d96359aceb2baba88cf178d0 = (int)seedR;
	DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655=3;
		DFEA26_587fc51f58d3dd070165b8e416e2c8f2d9e9ed47 = 157.0f;
	DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd=origin;
		DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b = (int)seedS;
		DFEA26_67541015dcf8f671e8229041f43030a5ebea239f=power;
		DFEA26_047ed17fae711823ca51507ade4ee64da6e30b3a=33;
	// New lists drop every object gathered for the previous swing. Index i of this object list and
	// of the flag list created next describe the same object, and ExecuteAttack indexes both with
	// one value.
	DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4=new List<GameObject>();
		DFEA26_9426bd3baf82e0ef28239e88fdfb8f86cf384648 = DFEA26_f9138703158b10f3b3aaefe4146c63ad1594fde4 + DFEA26_861f4be6f75ed81e7fb73469eb29b9b3da7ae770;
	DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308=new List<bool>();
		DFEA26_91a6cbc8ccaa9a03db8c3515a60fc12f0317dc29 = 77 - DFEA26_6fe8b487485ac92c16e3a4a9c7ba12c1e7e5ddd0;
		DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d=chainsaw;
		DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6 = (int)seedT;
	DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74=ignoreWalls;
		DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529 = (int)seedV;
	// Activation comes after the state is stored; while the object stays active, the next
	// SetupAttack call runs ExecuteAttack first.
	gameObject.SetActive(true);
		DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4 = 177;
		wSelected=wsel;
		DFEA26_6fe8b487485ac92c16e3a4a9c7ba12c1e7e5ddd0 = (int)seedX;
		DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169=extra;
		DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c=144;
	// A multiplier of exactly -1 selects the default of 1.0; any other value, including 0, is kept
	// as given, so -1 gives 1.0 and 2.5 gives 2.5.
	if(multiplier != -1){
		DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d=multiplier;
	}else{
		DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d=1.0f;
	}
		DFEA26_927c44aadb24c5726d4d0140a3501388b7c07fa7 = -20.25f;
}
/// <summary>
/// DFEA26_927c44aadb24c5726d4d0140a3501388b7c07fa7 is set to 152.5 just before the comparison, so
/// the first branch runs whenever DFEA26_23dd58576264820d287e16c56f7b40c238d40912 is at least
/// 152.5.
/// </summary>
static void ShiftCountersA (System.Object first , System.Object second , System.Object third , System.Object fourth , System.Object fifth ){
	var offset = 40.75f;
		DFEA26_927c44aadb24c5726d4d0140a3501388b7c07fa7 = 152.5f;
		DFEA26_9426bd3baf82e0ef28239e88fdfb8f86cf384648 = 76 + DFEA26_f9138703158b10f3b3aaefe4146c63ad1594fde4;
	if(!(DFEA26_23dd58576264820d287e16c56f7b40c238d40912<DFEA26_927c44aadb24c5726d4d0140a3501388b7c07fa7)){
		DFEA26_861f4be6f75ed81e7fb73469eb29b9b3da7ae770 = DFEA26_fe12c6bc12572953f9499de31b439121a21d02eb + DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b;
		DFEA26_a99f57f7ec008524d96359aceb2baba88cf178d0=-55;
	}
		DFEA26_78f4dec98249664e6c911633dfc96fff703c42a6 = 92 + DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6;
	if(DFEA26_5a12fe0832d0b2bcb2c9aaf0f0ea17ddc6e31693>DFEA26_f9138703158b10f3b3aaefe4146c63ad1594fde4){
		DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6 = (int)offset;
	}
		DFEA26_587fc51f58d3dd070165b8e416e2c8f2d9e9ed47 = 4.75f;
		// The cast truncates the float sum toward zero, so 10.75 becomes 10 and -3.5 becomes -3.
		DFEA26_4e12429ef08bca643dacac972205d32debc12e05 = (int)(DFEA26_9426bd3baf82e0ef28239e88fdfb8f86cf384648 + DFEA26_17e64ff0c1069910baf084344fc18787ff514caf);
}
void ApplyScale (){
	// Scale and position are reset to the stored base values first, so sizes from an earlier swing
	// never build on each other.
	transform.localScale = DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
		DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529 = (int)(DFEA26_9be2980695d0eda26531da8587d5f91eab86497b + 11.25f);
	transform.localPosition = DFEA26_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
		DFEA26_9426bd3baf82e0ef28239e88fdfb8f86cf384648 = 53 - DFEA26_fe12c6bc12572953f9499de31b439121a21d02eb;
	float scaleX=DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.x;
	float scaleZ=DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.z;
	// A unique attribute can override the width, parsed from its string value; the next check does
	// the same for depth with a second key.
	if(wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08f())){
		scaleX=UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_868b6f7f04e67ff73084c653a4838d3b3c7afb08f()]);
		DFEA26_cd26e05b822cbc8418b592483a29ae6f378aaaf8 = (int)(DFEA26_861f4be6f75ed81e7fb73469eb29b9b3da7ae770 - DFEA26_17e64ff0c1069910baf084344fc18787ff514caf);
	}
	if(wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f())){
		scaleZ=UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f()]);
		DFEA26_9be2980695d0eda26531da8587d5f91eab86497b = (int)(DFEA26_06d3a47ad05f02045a7d4470f46320029152ea51 + 1.0f);
	}
	// A nonzero chainsaw value sets both axes to 1.65 unless a depth attribute exists, and in that
	// case it also replaces a width taken from an attribute. When a depth attribute is present,
	// the chainsaw value changes nothing here.
	if(DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d != 0 && !wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32f7243fd6ea23bb957f04c75710fde8a881181f())){
		scaleX=1.65f;
		DFEA26_d665b1bc525b8fbc4e1f3f6fd2b76cd0c455fa6e = DFEA26_a99f57f7ec008524d96359aceb2baba88cf178d0 - DFEA26_d665b1bc525b8fbc4e1f3f6fd2b76cd0c455fa6e;
		scaleZ=1.65f;
		DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529 = (int)(DFEA26_91a6cbc8ccaa9a03db8c3515a60fc12f0317dc29 + DFEA26_78f4dec98249664e6c911633dfc96fff703c42a6);
	}
	// The box moves forward by half its depth minus 0.5: depth 1 gives 0.5-0.5=0, and depth 1.65
	// gives 0.825-0.5=0.325. For a unit shape centred on its pivot, the back face stays at base z
	// minus 0.5 while the front grows.
	transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z+ scaleZ/2-0.5f);
		DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58 = -30.25f;
	// Only x and z change, and the height keeps the base y. ExecuteAttack later uses the resulting
	// z scale as the length of its wall ray.
	transform.localScale=new Vector3(scaleX,DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.y,scaleZ);	DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58 = 133.75f;
}
static void ShiftCountersB (System.Object first , System.Object second , System.Object third , System.Object fourth , System.Object fifth ){
		// The three fields are derived in a fixed order. The last one is 58.5 minus
		// DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58; after ApplyScale stores 133.75 there,
		// the result is -75.25.
		DFEA26_78f4dec98249664e6c911633dfc96fff703c42a6 = 30 - DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4;
		DFEA26_23dd58576264820d287e16c56f7b40c238d40912 = DFEA26_fe12c6bc12572953f9499de31b439121a21d02eb - DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6;
		DFEA26_17e64ff0c1069910baf084344fc18787ff514caf = 58.5f - DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58;
}
/// <summary>
/// Picks entries within range and can stop early on a wall between the swing origin and its reach.
/// It then damages either the last in-range entry, when that entry's flag is true, or up to
/// maxTargets entries whose flag is false.
/// </summary>
void ExecuteAttack (){
	var expected = true;
	var seedA = 14.5f;
	var seedB = 95.25f;
	var seedC = 61.25f;
	var maxDistance = 1000.0f;
	var hitIndex = -1;
	var targets = new List<GameObject>();
	// The cap starts at 3 and drops to 2 when the checked list contains the given key. An
	// attribute value replaces both and is floored, so "4.9" gives 4.
	var maxTargets=3;
	if(DFEA26_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b40fa79511ee9c5be4f96d180bd4e45b86c843acf(), 0)>=0){
			maxTargets=2;
			DFEA26_23dd58576264820d287e16c56f7b40c238d40912 = 84.0f;
	}
	if(wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_183be643d03af912fb41c13edfacc221beb0189df())){
			maxTargets=Mathf.FloorToInt(UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_183be643d03af912fb41c13edfacc221beb0189df()]));
			DFEA26_01313974427d3b593d468198b5c696b13522fa63 = 3.25f;
	}
	// Entries whose objects were destroyed test false and are skipped.
	for(var i = 0; i<DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count;i++){
		if(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i]){
			float distance;
				// Distance is |dx|+|dz| on the ground plane, measured from the root of this
				// object's hierarchy with height ignored; an entry at dx=3, dz=-4 is 7 away.
				distance = Mathf.Abs(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i].transform.position.x-transform.root.position.x)+
			Mathf.Abs(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i].transform.position.z-transform.root.position.z);
				DFEA26_9be2980695d0eda26531da8587d5f91eab86497b = 49 - DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529;
			if(distance < maxDistance){
				// hitIndex ends as the last in-range entry in list order, not the nearest. The cap
				// counts entries with either flag value, so flag-true entries can take places that
				// the multi-target path would otherwise use.
				hitIndex=i;
				DFEA26_78f4dec98249664e6c911633dfc96fff703c42a6 = 91.25f;
				// At most maxTargets targets are added.
				if(targets.Count<maxTargets){
					targets.Add(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i]);
					DFEA26_9426bd3baf82e0ef28239e88fdfb8f86cf384648 = -25.25f;
				}
			}
		}
	}
	if(hitIndex>-1){
		//if random spawn walls/stuff check in
		if(Boo.Lang.Runtime.RuntimeServices.ToBool(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74){
			// The wall ray starts at the origin's position and points along its local forward
			// axis, with a length equal to the hitbox depth, so only walls within the swing's
			// reach count.
			var forward = UnityRuntimeServices.Invoke(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd,"TransformDirection",new object[]{new Vector3(0,0,1)},typeof(MonoBehaviour));
				DFEA26_67f1b9c689869a21c7f69af14ee5206d90cefefe = 26.5f;
			RaycastHit wallHit = new RaycastHit();
			var layerMask = 1657856;
			// Inverting the mask makes the ray test every layer except those set in the constant.
			layerMask=~layerMask;
			if(Physics.Raycast((Vector3)UnityRuntimeServices.GetProperty(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd,"position"),(Vector3)forward,out wallHit,transform.localScale.z,layerMask)){
				if(!wallHit.collider.isTrigger && !wallHit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !wallHit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())){
					// A solid collider with neither tag ends the swing with no damage. This return
					// also skips the deactivation at the end, so the object stays active and the
					// next SetupAttack call runs ExecuteAttack again on this swing's state.
					return;
				}
			}
		}
		// A true flag on the selected entry takes the single-target path, where damage is halved;
		// a false flag takes the multi-target path below.
		if(DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308[hitIndex]==expected){
			DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target=DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[hitIndex].GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
				DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6 = 58;
				float damageFactor=0.5f;
			if(target.isABandit){
				// The attribute override of the hit type reaches only the call just below; the
				// damage call on target further down still passes the stored field.
				var hitType=DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
				if(wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5f())){
					hitType=1;
						DFEA26_55e59f82d2cf3c643cb817b155723f15174d77d9 = (int)seedA;
				}
				DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum,CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[hitIndex].transform.position),
				DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137*damageFactor,
				DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[hitIndex].transform.forward*-1,hitType);
					DFEA26_d8c260db07294df0e004bd89ea202a99d384fba6 = (int)seedB;
			}
			// The branch runs when target.playerNum is 0, this swing's playerNum is not, and the
			// time stored in DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728, read through
			// DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1, is earlier than now. It then stores
			// the current time and adds half the damage to a running total; with damage 30, the
			// total grows by 15.
			if(target.playerNum==0 && playerNum !=0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728)>=Time.realtimeSinceStartup)){
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
					DFEA26_01313974427d3b593d468198b5c696b13522fa63 = 48 + DFEA26_06d3a47ad05f02045a7d4470f46320029152ea51;
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 * 0.5f));
					DFEA26_f33cfae8ce47e1dd96364b46e8c293c23fef4348 = 131.25f;
			}
			target.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityBuiltins.parseFloat(DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137*damageFactor),
			DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53,DFEA26_173450901646f3b415a04da5abefa37679a65c3e,memberID,playerNum,false);
			DFEA26_23dd58576264820d287e16c56f7b40c238d40912 =16 - DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b;
			// Player 0 reports the struck target's player number. Whenever pWeapon is set, it is
			// then called with 1 and the selected weapon.
			if(playerNum==0){
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_92bd2e7eeda65287b6392761232351987c6447ef(target.playerNum);
			}
			if(pWeapon){
				pWeapon.DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1,wSelected);
			}
		}else{
			if(targets.Count>0){
				float damageScale = 1;
				var mask = 1690624;
				mask=~mask;
		// Each ray runs at a fixed height of 1.2. It starts 0.4 behind the weapon along the
		// weapon's forward axis, points toward the target flattened to the same height, and
		// reaches 0.1 past the weapon-to-target distance.
		for(var j=0; j<targets.Count; j++){
					var targetPos = targets[j].transform.position;
					var targetFlat = new Vector3(targetPos.x,1.2f,targetPos.z);
					var toTarget =
						targetFlat-
						new Vector3(pWeapon.transform.position.x,1.2f,pWeapon.transform.position.z);
					var distanceToTarget = toTarget .magnitude;
					RaycastHit hit = new RaycastHit();
					if(Physics.Raycast(new Vector3(pWeapon.transform.position.x,1.2f,pWeapon.transform.position.z) -
							pWeapon.transform.TransformDirection(Vector3.forward)*0.4f, toTarget.normalized, out hit, distanceToTarget+0.1f, mask)){
						if(!hit.collider.isTrigger && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())){
							// A blocked target is skipped, but j still advances, so when the first
							// target is blocked the next one still gets the reduced scale below.
							continue;
						}
					}
					// Every target after the first takes one eighth of the damage and sets the
					// stored hit type to 0 for the rest of the swing. With damage 40, the first
					// target takes 40 and each later one takes 5.
					if(j>0){
						damageScale=0.125f;
						DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58 = 3 - DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c;
						DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53=0;
						DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529 = (int)(DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4 - DFEA26_f33cfae8ce47e1dd96364b46e8c293c23fef4348);
					}
					// IndexOf finds the first matching entry, so its flag decides; only entries
					// whose flag is false are damaged on this path.
					if(!DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308[DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.IndexOf(targets[j])]){
						// Player 0 counts type-1 hits. Later targets reset the type to 0 before
						// this check, so only the target at j equal to 0 can add to the count.
						if(DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53==1 && playerNum==0){
							DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413=DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
							DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b = -2;
						}
						((DFEA26_70e7810173927cca4b28112355754a621d182903)targets[j].GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903))).DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137*damageScale,
						DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc , (float)willGrantExp , DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53,DFEA26_173450901646f3b415a04da5abefa37679a65c3e ,1,
							DFEA26_67541015dcf8f671e8229041f43030a5ebea239f,true,true,string.Empty,0f,0f,wUniqueAttributes,
							CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(targets[j].transform.position),
							DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169);
							DFEA26_4e12429ef08bca643dacac972205d32debc12e05 = (int)seedC;
						if(playerNum==0){
							DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b34478bb0441b823a1df643f9215885bd1189d72(targets[j].GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>().DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2);
							DFEA26_a99f57f7ec008524d96359aceb2baba88cf178d0 = (int)(35.0f + DFEA26_587fc51f58d3dd070165b8e416e2c8f2d9e9ed47);
						}
						// The weapon call runs only for the first target, and only when the wall
						// ray did not skip it, so it happens at most once per swing.
						if(pWeapon && j==0){
							pWeapon.DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1,wSelected);
							DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58 = 131.5f;
						}
					}
				}
			}
		}
	}
	// Deactivation ends the swing, so the next SetupAttack call on this object skips the
	// pending-swing step.
	gameObject.SetActive(false);	DFEA26_861f4be6f75ed81e7fb73469eb29b9b3da7ae770 = (int)(DFEA26_047ed17fae711823ca51507ade4ee64da6e30b3a + DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4);
}
static void ShiftCountersC (System.Object first , System.Object second , System.Object third , System.Object fourth , System.Object fifth ){
	var seed = 67.0f;
	// Below 38.25, two fields are first derived from others, with the sums truncated toward zero.
	// The assignments after the branch run in every case.
	if(DFEA26_55e59f82d2cf3c643cb817b155723f15174d77d9<38.25f){
		DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b = (int)(10.75f + DFEA26_587fc51f58d3dd070165b8e416e2c8f2d9e9ed47);
		DFEA26_861f4be6f75ed81e7fb73469eb29b9b3da7ae770 = (int)(54.75f - DFEA26_9426bd3baf82e0ef28239e88fdfb8f86cf384648);
	}
		DFEA26_047ed17fae711823ca51507ade4ee64da6e30b3a = 69.0f;
		DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529 = (int)seed;
}
public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5 (){
}
}
