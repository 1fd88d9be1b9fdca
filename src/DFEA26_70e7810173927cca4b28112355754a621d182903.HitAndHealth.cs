// Members of DFEA26_70e78101… that its own code or its callers use and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses). Methods first, each saying what it does.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_70e7810173927cca4b28112355754a621d182903
{
	// The entry of a hit (melee hitbox, explosion, weapon): starts the hit routine et/eu (.HitRoutine) on this
	// enemy. The routine's fields take the arguments in order: damage (aok), force (aol), the number
	// of the player the hit counts for (aom, -1 none), hit kind (aon), special flag (aoo), count
	// (aop), power (aoq: damage numbers and stats only when set), the flag kept as D_9aaca9fe (aor),
	// element (aos), element duration and amount (aot, aou), unique attributes (aov), the screen
	// point of the damage number (aow) and the extra value (aox, -99 or lower for none). The
	// ninth argument has no field in the routine and is not used.
	public void DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(float damage, Vector3 force, float playerNum, int hitKind, bool special, int count, float power, bool kept, bool unused, string element, float elementDuration, float elementAmount, Dictionary<string, string> attributes, Vector3 screenPoint, float extra)
	{
		StartCoroutine_Auto(new et(damage, force, (int)playerNum, hitKind, special, count, power, kept, element, elementDuration, elementAmount, attributes, screenPoint, extra, this).GetEnumerator());
	}

	// The secured copy of the health (D_aa7dfcb1 beside the masked D_fe3c80ec): the same encoding
	// as this method of DFEA26_301770e3…, the one float body of this name in the sources.
	public float DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(float value)
	{
		int modifier = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return (value - modifier + 1) * 66;
	}

	// The check the hit routine runs before it changes the health: the masked health must still
	// reveal to the value its secured copy was made from, within 0.1 (as the stat checks of
	// DFEA26_3ea3b5d0… compare). A mismatch is logged and raises the alert.
	public void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
	{
		float expected = DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf));
		if (!(Mathf.Abs(expected - DFEA26_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537) <= 0.1f))
		{
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b DFEA26_70e7810173927cca4b28112355754a621d182903 1", string.Empty);
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
		}
	}

	// The call that DFEA26_99771e22… counts: its body is in no file, so it does not add to the
	// counter and the check that follows it records its flag.
	private void DFEA26_a9377ac82bc7d9c5513282e152559b48bd9c64ab()
	{
	}

}
