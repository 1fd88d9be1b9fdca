// Members of PlayerCharacter that its arena clamp, hit handling and Deactivate (PlayerCharacter.ArenaAndHits) call and no
// file declares. They follow the same routines of DFEA26_69891152… (.BoundsAndHits KeepInBounds/TakeHit, .Death and .ComponentGetters), of
// which PlayerCharacter.ArenaAndHits is a readable copy: the step before the clamp only shuffles scratch values there, the
// step after it is the integrity check of the locked score, and the owner is the character's Bandit.
using Boo.Lang.Runtime;
using UnityEngine;

public partial class PlayerCharacter
{
	// The encoded score stored with the invincible flag when the character is locked (nothing in PlayerCharacter
	// locks it; DFEA26_69891152…'s death routine does the same for its own copy).
	[System.NonSerialized]
	public int lockedScore;

	private Bandit ownerBandit;

	public virtual void PreUpdate()
	{
	}

	// While invincible, the locked score must still equal the encoding of the stored score; a mismatch is
	// reported and the follow-up error call is made, as in DFEA26_69891152….
	public virtual void PostUpdate()
	{
		int mismatch = 0;
		if (invincible && !RuntimeServices.EqualityOperator(lockedScore, EncodeScore(UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f())))))
			mismatch = 1;
		if (mismatch > 0)
		{
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 ", (object)mismatch), string.Empty);
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
		}
	}

	// Score encoding: the store's factor times the value, plus 5.
	private object EncodeScore(object value)
	{
		int factor = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", factor, value), 5);
	}

	// The Bandit on the same object (a bandit character's owner), looked up on first use.
	public virtual Bandit GetOwner()
	{
		if (!ownerBandit) ownerBandit = GetComponent<Bandit>();
		return ownerBandit;
	}

	// Turns the player's input on or off.
	public virtual void SetControlEnabled(bool enabled)
	{
		PlayerInput input = GetComponent<PlayerInput>();
		if (input) input.enabled = enabled;
	}
}
