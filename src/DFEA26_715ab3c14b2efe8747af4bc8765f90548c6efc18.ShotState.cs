// Members of DFEA26_715ab3c1… that its own code or its callers use and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses). Methods first, each saying what it does.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
	// The state the chain shot (.ChainBeam, and its generator copy .BurstRoutine/.ChainShot) shares with its two sort
	// comparers: the first hit.
	internal sealed class ob
	{
		public RaycastHit cnr;
	}

	// Orders the chain's candidate colliders nearest first to the first hit's point, so the jump
	// goes to the closest target that qualifies.
	internal sealed class od
	{
		private readonly ob state;

		public od(ob state)
		{
			this.state = state;
		}

		public int Invoke(Collider a, Collider b)
		{
			return (a.transform.position - state.cnr.point).sqrMagnitude.CompareTo((b.transform.position - state.cnr.point).sqrMagnitude);
		}
	}

	// Orders the hits of one line-of-sight ray nearest first (RaycastAll returns them in no set
	// order), so the walk meets them as the ray does.
	internal sealed class oe
	{
		private readonly ob state;

		public oe(ob state)
		{
			this.state = state;
		}

		public int Invoke(RaycastHit a, RaycastHit b)
		{
			return a.distance.CompareTo(b.distance);
		}
	}

	[NonSerialized]
	public static int DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f;
	[NonSerialized]
	public static int DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46;
	[NonSerialized]
	public static float DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd;
	[NonSerialized]
	public static float DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81;
	[NonSerialized]
	public static int DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966;
	[NonSerialized]
	public static float DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4;
	[NonSerialized]
	public static int DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24;
	[NonSerialized]
	public static int DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8;
	[NonSerialized]
	public static float DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea;
	[NonSerialized]
	public static float DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210;
	[NonSerialized]
	public static int DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65;
	[NonSerialized]
	public static float DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa;
	[NonSerialized]
	public static float DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649;
	[NonSerialized]
	public static int DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1;
	[NonSerialized]
	public static float DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b;
	[NonSerialized]
	public static float DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054;
	[NonSerialized]
	public static int DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238;
	[NonSerialized]
	public static float DFEA26_9a1328403999080c457e429ab0739d61faab20a0;
	[NonSerialized]
	public static float DFEA26_a6782c69077564b12c9f5c16cefe255026df404d;
	[NonSerialized]
	public static int DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e;
	[NonSerialized]
	public static int DFEA26_b88428752ec0965b61b865461ec98de1ec73943e;
	[NonSerialized]
	public static int DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d;
	[NonSerialized]
	public static int DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810;
	[NonSerialized]
	public static int DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3;
	[NonSerialized]
	public static int DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4;
	[NonSerialized]
	public static int DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637;
	[NonSerialized]
	public static int DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153;
	[NonSerialized]
	public static float DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43;
	[NonSerialized]
	public static float DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb;
	[NonSerialized]
	public static float DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83;
	[NonSerialized]
	public static int DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b;
	[NonSerialized]
	public static float DFEA26_f527b4a2801dedf838381464d14d6613afb5e389;
	[NonSerialized]
	public static float DFEA26_f6796682b30a701566a190e3416b4a82dda521bf;
	[NonSerialized]
	public static float DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1;
	[NonSerialized]
	public static float DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0;
	[NonSerialized]
	public bool oHasUpdate;
	[NonSerialized]
	public float oLastAltFire;
	[NonSerialized]
	public float sAmmoIndex;
	[NonSerialized]
	public int sDefaultSpread;
	[NonSerialized]
	public float sFiredShotClone;
	[NonSerialized]
	public float sLastWeapon;
	[NonSerialized]
	public int sShotCount;
	[NonSerialized]
	public bool sShotFired;
	[NonSerialized]
	public int sSpeedX;
	[NonSerialized]
	public int wShotSpread;
}
