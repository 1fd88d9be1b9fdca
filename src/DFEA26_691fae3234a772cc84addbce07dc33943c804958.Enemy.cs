// Members of the enemy controller DFEA26_691fae32… that the pools of DFEA26_2fa4c685… and the enemy damage
// component DFEA26_70e78101… use, built from its readable copy EnemyController (.Setup): the fade direction and level, the
// enemy's component index (GetEnemyComponents), and the timed effects kept in three lists that share an
// index (AddEffect, HasEffect, GetEffectStrength). The pool stamps each taken enemy with its place in the
// pools: its index in its type's pool, its type, and its slot among the 100 spawn slots.
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_691fae3234a772cc84addbce07dc33943c804958
{
	[System.NonSerialized]
	public int fadeDirection = 1;
	[System.NonSerialized]
	public float fadeAlpha;
	[System.NonSerialized]
	public int DFEA26_1a51f8813ac1831f44c1170ea636d2d458316a35;
	[System.NonSerialized]
	public int DFEA26_76c481941027bb256bce0829598d9c3fd4a35282;
	[System.NonSerialized]
	public int DFEA26_a7969379801ad989a9be8ee58bb752ff7b2bcf15;

	private DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;
	private List<string> effectTypes = new List<string>();
	private List<float> effectDurations = new List<float>();
	private List<float> effectStrengths = new List<float>();

	public DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb()
	{
		if (!enemyComponents) enemyComponents = GetComponent<DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
		return enemyComponents;
	}

	// Each type is kept once; adding it again keeps the longer duration (and its strength).
	public void DFEA26_d000405d84a1f159b5321d1e86ae49dd070fd830(string type, float duration, float strength)
	{
		for (int i = 0; i < effectTypes.Count; i++)
		{
			if (effectTypes[i] == type)
			{
				if (!(duration <= effectDurations[i]))
				{
					effectDurations[i] = duration;
					effectStrengths[i] = strength;
				}
				return;
			}
		}
		effectTypes.Add(type);
		effectDurations.Add(duration);
		effectStrengths.Add(strength);
	}

	public bool DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(string type)
	{
		return effectTypes.Contains(type);
	}

	// 0 when the type is not active.
	public float DFEA26_8271ad18c2d894f6dcbb97e89020f34454a32b26(string type)
	{
		for (int i = 0; i < effectTypes.Count; i++)
		{
			if (effectTypes[i] == type) return effectStrengths[i];
		}
		return 0;
	}
}
