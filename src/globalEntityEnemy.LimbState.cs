// Fields that the routines of globalEntityEnemy use and no file declares (globalEntityEnemy.cs); types from their uses.
using System;
using UnityEngine;

public partial class globalEntityEnemy
{
	/// <summary>
	/// Unlike most fields here, altMaterial carries no [NonSerialized], so Unity's serializer can
	/// keep it and it can be set from the Inspector; the same holds for originalTexture and
	/// rigidbodyComponent.
	/// </summary>
	public UnityEngine.Material altMaterial;
	/// <summary>
	/// [NonSerialized] applies only to the one field that follows it, so each field repeats it;
	/// these fields start at default values on every load instead of keeping saved ones.
	/// </summary>
	[NonSerialized]
	public UnityEngine.Texture2D alternateTextureBlood;
	[NonSerialized]
	public DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 attackComp;
	/// <summary>
	/// A Color left unassigned is (0, 0, 0, 0), fully transparent black, so baseColor and
	/// originalColor carry no meaning until something sets them.
	/// </summary>
	[NonSerialized]
	public UnityEngine.Color baseColor;
	[NonSerialized]
	public EnemyBehaviour behaviourComp;
	[NonSerialized]
	public DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;
	/// <summary>
	/// explodeDamageGhost, scaledBonusGhost and scaledHealthGhost each pair with the field of the
	/// same name without Ghost; all of them are 0 until computed.
	/// </summary>
	[NonSerialized]
	public float expGhost;
	[NonSerialized]
	public float explodeDamage;
	[NonSerialized]
	public float explodeDamageGhost;
	[NonSerialized]
	public GlobalEnemyManifest globalEnemyManifest;
	/// <summary>
	/// Each limb has three matching fields: this object, its DroppedPiece data and a Vector3 scale.
	/// The same trio repeats below for the arms, legs, shoulders, thighs and torso, and each scale
	/// is the zero vector until set.
	/// </summary>
	[NonSerialized]
	public DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 headLimb;
	[NonSerialized]
	public DroppedPiece headLimbData;
	[NonSerialized]
	public UnityEngine.Vector3 headScale;
	[NonSerialized]
	public DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 lArmLimb;
	[NonSerialized]
	public DroppedPiece lArmLimbData;
	[NonSerialized]
	public UnityEngine.Vector3 lArmScale;
	[NonSerialized]
	public DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 lLegLimb;
	[NonSerialized]
	public DroppedPiece lLegLimbData;
	[NonSerialized]
	public UnityEngine.Vector3 lLegScale;
	[NonSerialized]
	public DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 lShoulderLimb;
	[NonSerialized]
	public DroppedPiece lShoulderLimbData;
	[NonSerialized]
	public UnityEngine.Vector3 lShoulderScale;
	[NonSerialized]
	public DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 lThighLimb;
	[NonSerialized]
	public DroppedPiece lThighLimbData;
	[NonSerialized]
	public UnityEngine.Vector3 lThighScale;
	[NonSerialized]
	public DFEA26_010e10534a83a53423bfc440a185aa5731373c0f movementComp;
	[NonSerialized]
	public UnityEngine.Color originalColor;
	public UnityEngine.Texture2D originalTexture;
	[NonSerialized]
	public DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 rArmLimb;
	[NonSerialized]
	public DroppedPiece rArmLimbData;
	[NonSerialized]
	public UnityEngine.Vector3 rArmScale;
	[NonSerialized]
	public DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 rLegLimb;
	[NonSerialized]
	public DroppedPiece rLegLimbData;
	[NonSerialized]
	public UnityEngine.Vector3 rLegScale;
	[NonSerialized]
	public DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 rShoulderLimb;
	[NonSerialized]
	public DroppedPiece rShoulderLimbData;
	[NonSerialized]
	public UnityEngine.Vector3 rShoulderScale;
	[NonSerialized]
	public DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 rThighLimb;
	[NonSerialized]
	public DroppedPiece rThighLimbData;
	[NonSerialized]
	public UnityEngine.Vector3 rThighScale;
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
	public DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 torsoLimb;
	[NonSerialized]
	public DroppedPiece torsoLimbData;
	[NonSerialized]
	public UnityEngine.Vector3 torsoScale;
	[NonSerialized]
	public float totalEnemyExp;
}
