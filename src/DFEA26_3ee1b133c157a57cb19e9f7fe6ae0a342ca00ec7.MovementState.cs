// Members of DFEA26_3ee1b133… that its own code or its callers use and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses). Methods first, each saying what it does.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7
{
	// The secured copy of a value (the walk and run speeds and two stats, kept beside their masked
	// "hidden" form): the same encoding as this method of DFEA26_301770e3…, the one float body of
	// this name in the sources, (value - score factor + 1) * 66.
	public float DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(float value)
	{
		int modifier = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return (value - modifier + 1) * 66;
	}

	// The check that RestartGenerator starts every five seconds: stats A and B (masked in Awake and
	// changed by nothing after) must still reveal to the values their secured copies were made from,
	// within 0.1, as in the stat check of DFEA26_3ea3b5d0…. A mismatch is logged and raises the alert.
	public IEnumerator DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
	{
		int mismatch = 0;
		if (Mathf.Abs(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenStatA)) - securedStatA) > 0.1f)
			mismatch = 1;
		if (Mathf.Abs(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hiddenStatB)) - securedStatB) > 0.1f)
			mismatch = 2;
		if (mismatch > 0)
		{
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 " + mismatch, string.Empty);
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
		}
		yield break;
	}

	// Player 0 passes a new walk (run = false) or run speed on to its body's animation, which sets
	// the clip speeds and the step timing from it.
	private void DFEA26_c0377a14845689b4440f68e6b3805baf07385fd9(float speed, bool run)
	{
		if (!animationComponent) return;
		if (run) animationComponent.SetRunSpeed(speed);
		else animationComponent.SetWalkSpeed(speed);
	}

	// Starts the body's turn to the heading just set on the direction marker.
	private void DFEA26_36061e2ea7be2ad0f252176633e82be553690430(int angle, int mode, float rate)
	{
		if (animationComponent) animationComponent.Turn(angle);
	}

	// Called in Awake after the values are masked. Its body is in no file; the five step settings
	// (settingA-E) it would load keep their defaults.
	private void DFEA26_8b3210ec61cbbf75fd0cef14ef347d051ad8b7ed()
	{
	}

	// Called each physics step before the upward clamp. The one body of this name in the sources
	// (DFEA26_2fa4c685…) only rewrites scratch values; there is nothing observable to do here.
	public virtual void DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
	{
	}

	[NonSerialized]
	public static int DFEA26_016f4d6492b041686d9a1cdbc1e214a50066d2e4;
	[NonSerialized]
	public static int DFEA26_16e5df4fe5a2c0d0e1b0173ce664387003aa03fc;
	[NonSerialized]
	public static float DFEA26_1c15c4ef4d6956cf4db5c3c4cd7bcfe106b0b8d7;
	[NonSerialized]
	public static float DFEA26_2921ceebe52e178c8a41f7cfbe75b1f4a7ff9bc6;
	[NonSerialized]
	public static float DFEA26_34eb5dfc57bc9484c26cafb46cba65e4d4672728;
	[NonSerialized]
	public static float DFEA26_385ef9f44d0743c04ace0f6a4a071fc859eb1921;
	[NonSerialized]
	public static float DFEA26_5165cef377fba1f65b19038900b9e2c21fb0da80;
	[NonSerialized]
	public static float DFEA26_68718ea607b5f33b0e1bdd7d037cb885856dfd10;
	[NonSerialized]
	public static float DFEA26_87ced0cbc9bf2e3c53f91045688ecd997db06361;
	[NonSerialized]
	public static float DFEA26_9d19f2dd2643721968b0cf46d5e8513c02e723f8;
	[NonSerialized]
	public static int DFEA26_afc9d03979dfb29ba4945668897716fff92e9cc0;
	[NonSerialized]
	public static int DFEA26_ca8b015030eeac4fc0f223a1fe7dfc5f7c75e5b8;
	[NonSerialized]
	public static int DFEA26_cfe06c6f43eb34f7762689eb50bac86268b10382;
	[NonSerialized]
	public static float DFEA26_d4bf709aa644844913498bd324857d1654ba8f02;
	[NonSerialized]
	public static float DFEA26_d90ef4a856b6ac56ee003f4e88ba5e11f0ae2663;
	[NonSerialized]
	public static float DFEA26_dc07a7d27da95c99d5f9f25db7732c869d3f2625;
	[NonSerialized]
	public static float DFEA26_f53704a5f31aad1b0acd47e955241e966cb554aa;
	[NonSerialized]
	public float DFEA26_06352ce063345db40afbc012e026b08d45aebc18;
	[NonSerialized]
	public bool DFEA26_215721a6db6b538c5b86ce2177c8866e937c1986;
	[NonSerialized]
	public float DFEA26_32a0c6adeed8bed1234f6f7c535ebb1a5f88c8c0;
	[NonSerialized]
	public float DFEA26_5f03fab3710aa5a31f3b4bc80db0b3bfd831bb08;
	[NonSerialized]
	public float DFEA26_694373330784f0306cb7fec2f7b1dfa646bbcd2e;
	[NonSerialized]
	public float DFEA26_9268af27a9cbabcdb9ee719fa7d24bf0aac257f4;
	[NonSerialized]
	public float DFEA26_caf0a8569e6c1de3e162cd5ded45e22b3fdf5bf9;
	[NonSerialized]
	public float DFEA26_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05;
	// The two slow penalties are kept masked (DFEA26_5afe3d5d…), as their setters store them and the
	// momentum getters read them: they start as a masked zero, not a raw 0 (which reveals as -1 and
	// would raise the momentum instead of leaving it whole).
	[NonSerialized]
	public float DFEA26_db4b357fdba51589b6a254986a57e83e5889387e = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
	[NonSerialized]
	public float DFEA26_e2db62dfe2980f0bbd57a908fd75a737b897eacb;
	[NonSerialized]
	public float DFEA26_f0b68689ca81d764f3a9caf11e031adb807f6081 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
	[NonSerialized]
	public float DFEA26_f497ebcf0d8eebc1a5c0dc34b1605d07e584adae;
}
