// Fields that the routines of globalEntityEnemy use and no file declares (globalEntityEnemy.cs); types from their uses.
using System;
using UnityEngine;

public partial class globalEntityEnemy
{
	public UnityEngine.Material altMaterial;
	[NonSerialized]
	public float alternateTextureBlood;
	[NonSerialized]
	public float attackComp;
	[NonSerialized]
	public UnityEngine.Color baseColor;
	[NonSerialized]
	public float behaviourComp;
	[NonSerialized]
	public float enemyComponents;
	[NonSerialized]
	public float expGhost;
	[NonSerialized]
	public float explodeDamage;
	[NonSerialized]
	public float explodeDamageGhost;
	[NonSerialized]
	public float globalEnemyManifest;
	[NonSerialized]
	public float headLimb;
	[NonSerialized]
	public float headLimbData;
	[NonSerialized]
	public float headScale;
	[NonSerialized]
	public float lArmLimb;
	[NonSerialized]
	public float lArmLimbData;
	[NonSerialized]
	public float lArmScale;
	[NonSerialized]
	public float lLegLimb;
	[NonSerialized]
	public float lLegLimbData;
	[NonSerialized]
	public float lLegScale;
	[NonSerialized]
	public float lShoulderLimb;
	[NonSerialized]
	public float lShoulderLimbData;
	[NonSerialized]
	public float lShoulderScale;
	[NonSerialized]
	public float lThighLimb;
	[NonSerialized]
	public float lThighLimbData;
	[NonSerialized]
	public float lThighScale;
	[NonSerialized]
	public float movementComp;
	[NonSerialized]
	public UnityEngine.Color originalColor;
	public UnityEngine.Texture2D originalTexture;
	[NonSerialized]
	public float rArmLimb;
	[NonSerialized]
	public float rArmLimbData;
	[NonSerialized]
	public float rArmScale;
	[NonSerialized]
	public float rLegLimb;
	[NonSerialized]
	public float rLegLimbData;
	[NonSerialized]
	public float rLegScale;
	[NonSerialized]
	public float rShoulderLimb;
	[NonSerialized]
	public float rShoulderLimbData;
	[NonSerialized]
	public float rShoulderScale;
	[NonSerialized]
	public float rThighLimb;
	[NonSerialized]
	public float rThighLimbData;
	[NonSerialized]
	public float rThighScale;
	public UnityEngine.Rigidbody rigidbodyComponent;
	[NonSerialized]
	public float scaledBonus;
	[NonSerialized]
	public float scaledBonusGhost;
	[NonSerialized]
	public float scaledHealth;
	[NonSerialized]
	public float scaledHealthGhost;
	[NonSerialized]
	public float torsoLimb;
	[NonSerialized]
	public float torsoLimbData;
	[NonSerialized]
	public float torsoScale;
	[NonSerialized]
	public float totalEnemyExp;
}
