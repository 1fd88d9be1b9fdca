/*
 * Chooses how a weapon fires and builds the physics layer mask its shots use. The main firing
 * method computes one mask, then walks an ordered chain of tests on the weapon's unique-attribute
 * dictionary, alt-fire state and weapon flags. It hands the same direction, speed, force, XP,
 * crit, range, multiplier, mask and extra-projectile arguments to the first matching fire routine,
 * one of which is started as a coroutine. A second dispatcher picks a routine from an indexed
 * projectile-type array, and a separate method spawns a pooled rocket aimed along a direction. The
 * static helpers update only shared static fields.
 */
using UnityEngine;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
	/// <summary>
	/// Branches are tested top to bottom and only the first match fires, so reordering them changes
	/// which weapons reach each routine. Every read of wUniqueAttributes is guarded by ContainsKey,
	/// so a weapon without that key skips the branch instead of throwing. After the attribute
	/// branches come, in order: the indexed projectile-type dispatch, a branch keyed on a second
	/// attribute whose value goes to FireProjectile, the flamethrower branch, the alt-fire branch,
	/// a branch for a hit amount above 1 on a non-explosive weapon, and a default that calls the
	/// same routine as alt-fire.
	/// </summary>
	private void DFEA26_4afbc7987f05c2f9b3a367be40ff71b74533c0ff( object direction, object speed, object force, object giveXP, object crit, object range, object specialMulti, object isAdditionalProjectile ){
		const float padValue = 120.5f;
		const float shiftValue = -22.5f;
		DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon = this;
		// The mask is computed once from pvpStatus, the converted elemental type and a field
		// passed as the override flag. Every branch below that takes a mask gets this same value;
		// the two direct FireProjectile branches are not given it.
		var layerMask = weapon.DFEA26_878822e188a68df04ebda0cf4fd42b906040dea6( (object)pvpStatus, (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wElementalType ), (object)DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74 );
		// The first branch needs the attribute to match one value and the alt-fire test to be
		// false: the alt flag field is off, or the converted wHasAltFire is not 1, or the compared
		// field differs. If the attribute matches but all three alt-fire tests pass, this nested
		// if does nothing and control moves on to the next statement.
		if( wUniqueAttributes.ContainsKey( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f() ) && wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f()] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2455faa1282b9cfb73c505365e6e617451a8ad23f() ) if( !DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wHasAltFire ) != 1 || !(
			DFEA26_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ba780fd46c902171df001c0d7cedabae3040e4a9f() ) ) { this.StartCoroutine( DFEA26_35b29d0fdf1ef75c8ecd12047e29245031df24b0( direction, speed, force, giveXP, crit, range, specialMulti, layerMask, isAdditionalProjectile ) );DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = (int)(74.75f + DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637);
			// The return ends the method as soon as the coroutine starts, so that routine runs
			// over later frames while this call finishes at once. The following if is a new
			// statement, not an else, which is what lets the fall-through above continue into the
			// chain.
			return; }if( wUniqueAttributes.ContainsKey( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f() ) && wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f()] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_53c00869b38b2204fe1edd7fb9483e8b8d5fde49f() ) { DFEA26_0ab7f2f1b6244698b8bba283a8d2d4b12fe8e56c( direction, speed, force, giveXP, crit, range, specialMulti, layerMask, isAdditionalProjectile );DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = 11; }
		else if( wUniqueAttributes.ContainsKey( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f() ) && wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f()] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0ba55010f89027672ec7ae31bef5a7a3ad9d8fcdf() ) { bool primaryFire = true; if( DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 ) { primaryFire = false;
				// With the alt flag field set this branch fires with primaryFire false; otherwise
				// it passes true.
				DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = (int)(46.5f - DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4);
			} weapon.DFEA26_51058d68409b7696e84105aa4a4fdb4f07814542( direction, speed, force, giveXP, crit, range, specialMulti, layerMask, isAdditionalProjectile, primaryFire );DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = 13.75f; }
		else if( wUniqueAttributes.ContainsKey( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f() ) && wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f()] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2836fd66b5264b358e129af22be374549bcf2b9f() ) { bool primaryFire = true; if( DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 ) { primaryFire = false;
				// Same primary/alt choice as the branch above, for a different attribute value and
				// fire routine.
				DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)padValue;
			} weapon.DFEA26_48e4350307abb9f6c9687b1fc03f066a3f817073( direction, speed, force, giveXP, crit, range, specialMulti, layerMask, isAdditionalProjectile, primaryFire );DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e + DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637; }
		else if( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( DFEA26_d15168c863afa5af1f1c082abad024197658367f ) != string.Empty && DFEA26_d3427f7e4be59d573751fa5fa803466d5a81141e.Length > 0 ) { weapon.DFEA26_71167a2f8b62f19a437b8fd2dcf7ab4095ef0506( (object)playerNum, direction, speed, force, giveXP, crit, range, (object)DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, wUniqueAttributes, layerMask, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_00b90403581d12bf170c5a87e4161b155461adbbf(), this, (object)memberID, isAdditionalProjectile, specialMulti );DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65 = (int)shiftValue; }
		else if( wUniqueAttributes.ContainsKey( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_17556286da4d1f185c1960705aeb5d96760c586ef() ) ) { weapon.FireProjectile( (object)playerNum, direction, speed, force, giveXP, crit, range, (object)DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, wUniqueAttributes, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_00b90403581d12bf170c5a87e4161b155461adbbf(), this, (object)memberID, wUniqueAttributes, wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_17556286da4d1f185c1960705aeb5d96760c586ef()] );DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = DFEA26_f6796682b30a701566a190e3416b4a82dda521bf - DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4; }
		else if( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wFlamethrower ) == 1 ) { weapon.FireProjectile( (object)playerNum, direction, speed, force, giveXP, crit, range, (object)new Vector3( this.transform.position.x, DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position.y, this.transform.position.z ), wUniqueAttributes, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_00b90403581d12bf170c5a87e4161b155461adbbf(), this, (object)memberID, wUniqueAttributes, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0fdb2c42a6826aa3acd3d47147cdd7215f10d84ef() );DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = 88 - DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637; }
		else if( DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wHasAltFire ) == 1 && DFEA26_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ba780fd46c902171df001c0d7cedabae3040e4a9f() ) { weapon.DFEA26_f62aad61d33e1d0230e011e7c73245539dfeff0e( direction, speed, force, giveXP, crit, range, specialMulti, layerMask, isAdditionalProjectile );DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = 18 + DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238; }
		else if( !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( weaponHitAmount ) <= 1) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wExplosive ) <= 0 ) weapon.DFEA26_d4f0842710c9b42f179ec7e2dc9ea40173df7dd1( direction, speed, force, giveXP, crit, range, specialMulti, layerMask, isAdditionalProjectile );
		else { weapon.DFEA26_f62aad61d33e1d0230e011e7c73245539dfeff0e( direction, speed, force, giveXP, crit, range, specialMulti, layerMask, isAdditionalProjectile );DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = 71.75f; }
	}
	/// <summary>
	/// Reads and writes only static fields, so its effects are shared by every instance of the
	/// class.
	/// </summary>
	private static void DFEA26_60e07d56e91e1efbcbc931aea593c29c3e5e6a2b( object arg1, object arg2, object arg3, object arg4, object arg5 ){
		const float value = 63.75f;
		DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = 137.25f;
		DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)value;
		// Only the first assignment is guarded by the if; the assignment after the semicolon runs
		// on every call.
		if( !(DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa < DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b) ) DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)(19 - DFEA26_a6782c69077564b12c9f5c16cefe255026df404d);DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 = -47.75f;
		DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = -23;
		if( DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 <= DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 ) DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = -14;
		DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = (int)(DFEA26_9a1328403999080c457e429ab0739d61faab20a0 - DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1);
		DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)(45 - DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1);
		DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65 = 34;
		DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = 92;
	}
	/// <summary>
	/// Spawns a rocket only when wDbg is off, the rocket-type attribute exists and equals one
	/// value, and the alt flag field is off; every other case returns with no effect. The rocket is
	/// taken from a pool held by the ObjectPoolManager singleton, using its pool list, prefab and
	/// holder.
	/// </summary>
	private void DFEA26_b550462a18b7e0ad127c2f5f9be3f7efdb762ba0( Vector3 direction ){
		if( wDbg ) return; if( !wUniqueAttributes.ContainsKey( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_74b322b005dfcf9b9aa0bcf1d21c40097e2b2e9df() ) ) return; var rocketType = wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_74b322b005dfcf9b9aa0bcf1d21c40097e2b2e9df()];
		if( rocketType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4cc0cd37cae660b69b819014bcd3afacbec77df2f() ) if( !DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 ) { var rocket = ObjectPoolManager.instance.GetPooledObject( ObjectPoolManager.instance.leviathanRocketPool, ObjectPoolManager.instance.leviathanRocketPrefab, ObjectPoolManager.instance.leviathanRocketPoolHolder );DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = (int)(DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb - DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e);
			// The -0.38 offset is along world x, not along the firing direction, so it does not
			// turn with the aim.
			rocket.transform.position = new Vector3( DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position.x - 0.38f, DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position.y, DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position.z );DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb - DFEA26_9a1328403999080c457e429ab0739d61faab20a0;
			// LookRotation points the rocket's forward axis along direction with world up as up;
			// Unity returns the identity rotation for a zero vector, so a nonzero direction is
			// needed for a usable facing.
			rocket.transform.rotation = Quaternion.LookRotation( direction ); DFEA26_a6782c69077564b12c9f5c16cefe255026df404d = 60f + DFEA26_f527b4a2801dedf838381464d14d6613afb5e389; }
	}
	/// <summary>
	/// Like the other static helpers, it changes only static fields shared by all instances.
	/// </summary>
	private static void DFEA26_feb79dc4546d36651c795c7304eb99bc5653297a( object arg1, object arg2, object arg3, object arg4, object arg5 ){
		const float firstValue = 98.5f;
		const float secondValue = 127.25f;
		DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d = (int)firstValue;
		DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 = 137.25f;
		if( DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b == DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 ) { DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = (int)(37.25f - DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4);DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b - DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd;DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 - DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f; }
		DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)secondValue;
		// The braces span the two assignments; the closing brace on the next line ends the if, so
		// the final assignment after it runs on every call.
		if( !(DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 >= DFEA26_9a1328403999080c457e429ab0739d61faab20a0) ) { DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = 2f;
			DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = (int)(DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 + DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0); }DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)(48.5f + DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966);
	}
	/// <summary>
	/// Uses the same pvpStatus and converted elemental type as the firing path but forces the
	/// override off, so it never returns the narrow override mask.
	/// </summary>
	private int DFEA26_878822e188a68df04ebda0cf4fd42b906040dea6(){ var weapon = this; return weapon.DFEA26_878822e188a68df04ebda0cf4fd42b906040dea6( (object)pvpStatus, (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wElementalType ), (object)false ); }
	/// <summary>
	/// The third write uses the value just stored by the first: (int)-67.75 truncates to -67, so
	/// with DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 at 10 the result is -57.
	/// </summary>
	private static void DFEA26_d66a49d488c99a9da7cd889fd75cdea9d6bdcff7( object arg1, object arg2, object arg3, object arg4, object arg5 ){
		const float value = -67.75f;
		DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)value;
		DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = 3f - DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1;
		DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 + DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24;
		DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b = -45;
	}
	/// <summary>
	/// Builds a set of excluded layer bits and returns its complement, so the result matches every
	/// layer except those bits. The base 5360640 is 0x51CC00, which sets bits 10, 11, 14, 15, 16,
	/// 20 and 22.
	/// </summary>
	private int DFEA26_878822e188a68df04ebda0cf4fd42b906040dea6( object pvpStatus, object elementalType, object overrideMask ){
		const float fillValue = 85f;
		var mask = 5360640;
		// EqualityOperator compares the boxed values at run time; a match adds bit 19 (0x80000) to
		// the excluded set.
		if( Boo.Lang.Runtime.RuntimeServices.EqualityOperator( elementalType, (object)DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_020dec94d055c02ac8d4bb148035132dbfe2813ef() ) ) { mask |= 0x80000;DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 37; }
		// -34817 is ~0x8800, so a pvpStatus of 2 or more clears bits 11 and 15 and lets those
		// layers be hit. The comparison goes through the Boo runtime, so pvpStatus must be a boxed
		// value that supports >= against an int.
		if( Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( "op_GreaterThanOrEqual", pvpStatus, (object)2 ) ) ) { mask &= -34817;DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)fillValue; }
		// -4194305 is ~0x400000, so a set isABandit flag clears bit 22 from the excluded set.
		if( DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit ) { mask &= -4194305;DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)(90 - DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4); }
		// The override replaces every earlier change, leaving only bit 12 (4096) excluded.
		if( Boo.Lang.Runtime.RuntimeServices.ToBool( overrideMask ) ) { mask = 4096;DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e - DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637; }
		// Example: with no condition met the result is ~0x51CC00 = -5360641; with the override on
		// it is ~4096 = -4097.
		return ~mask;
	}
	/// <summary>
	/// Updates static fields only; the (int) casts truncate toward zero, so 33.5f minus a field of
	/// 10 gives 23.
	/// </summary>
	private static void DFEA26_a0edda8aeaf4e3f06c9f21b0aef09d30ce5ca91c( object arg1, object arg2, object arg3, object arg4, object arg5 ){
		DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = (int)(33.5f - DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153);
		DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = 24f;
		if( DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b == DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 ) DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)(37f - DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24);
	}
	/// <summary>
	/// Fires according to the projectile-type array entry chosen by the converted index field; the
	/// index must lie within the array's bounds or the read throws IndexOutOfRangeException. Three
	/// entry values map to specific fire routines, and any other entry goes to FireProjectile from
	/// the spawn object's position, with the entry itself as its final argument.
	/// </summary>
	private void DFEA26_71167a2f8b62f19a437b8fd2dcf7ab4095ef0506( object projectilePlayerNum, object projectileMoveDirection, object projectileSpeed, object projectileForce, object projectileGiveXP, object projectileCrit, object projectileRange, object projectilePosition, object projectileUniqueParams, object projectileLayerMask, object projectileLayerType, object projectileWeaponRef, object projectileMemberID, object tempIsAdditionalProjectile, object tempSpecialMulti ){
		var weapon = this;
		var projectileType = DFEA26_d3427f7e4be59d573751fa5fa803466d5a81141e[DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( DFEA26_9048aa1fcb0b864d8bf441b40318186c57ff562e )];
		// The three typed routines get the layer mask passed in, while the closing FireProjectile
		// branch is not given one. The third typed branch uses the same primary/alt choice as the
		// main method: a set alt flag field means primaryFire is false.
		if( projectileType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0cf() ) { weapon.DFEA26_f62aad61d33e1d0230e011e7c73245539dfeff0e( projectileMoveDirection, projectileSpeed, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileLayerMask, tempIsAdditionalProjectile ); DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = 31 + DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d; }
		else if( projectileType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5b9e675c7fd86a95fa05adb40be3c98b8e332653f() ) { weapon.DFEA26_d4f0842710c9b42f179ec7e2dc9ea40173df7dd1( projectileMoveDirection, projectileSpeed, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileLayerMask, tempIsAdditionalProjectile );DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)(47.25f - DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa); }
		else if( projectileType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9985900d912265ce09c95a1e57d22604d395cb6f() ) { bool primaryFire = true; if( DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 ) { primaryFire = false;DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = DFEA26_f6796682b30a701566a190e3416b4a82dda521bf - DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649; } weapon.DFEA26_51058d68409b7696e84105aa4a4fdb4f07814542( projectileMoveDirection, projectileSpeed, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileLayerMask, tempIsAdditionalProjectile, primaryFire );DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d = 126; }
		else { weapon.FireProjectile( projectilePlayerNum, projectileMoveDirection, projectileSpeed, projectileForce, projectileGiveXP, projectileCrit, projectileRange, (object)DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, projectileUniqueParams, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_00b90403581d12bf170c5a87e4161b155461adbbf(), this, projectileMemberID, projectileUniqueParams, DFEA26_d3427f7e4be59d573751fa5fa803466d5a81141e[DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( DFEA26_9048aa1fcb0b864d8bf441b40318186c57ff562e )] );DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 + DFEA26_9a1328403999080c457e429ab0739d61faab20a0; }
	}
}
