using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;
using UnityEngine.UI;
using UnityScript.Lang;
using Object = UnityEngine.Object;
using Array = System.Array;
using String = System.String;
using Math = System.Math;
using Type = System.Type;
using Random = UnityEngine.Random;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

public partial class EnemyComponent : MonoBehaviour
{
	internal sealed partial class StunRoutine : GenericGenerator<object>
	{
		internal EnemyComponent ako;

		public StunRoutine(EnemyComponent self_)
		{
			ako = self_;
		}

		public override IEnumerator<object> GetEnumerator() => new StunRoutineEnumerator(ako);

		internal sealed partial class StunRoutineEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal string akp;

			internal float akq;

			internal float akr;

			internal EnemyComponent aks;

			public StunRoutineEnumerator(EnemyComponent self_)
			{
				aks = self_;
			}

			/// <summary>
			/// Generator step for the stun routine: state 2 resumes after the stun animation
			/// started, state 1 means the routine already finished.
			/// </summary>
			public override bool MoveNext()
			{
				if (_state == 1)
				{
					return false;
				}
				if (_state != 2)
				{
					// Only light enemies are stunned: body mass must be at most 501 and the parsed
					// weight text below 2001, otherwise the routine ends without any effect.
					if (!(aks.body.mass <= 501f))
					{
						return false;
					}
					if (!(UnityBuiltins.parseFloat(aks.weightText) < 2001f))
					{
						return false;
					}
					// Cooldown gate: a hit while stunResetBuffer is still positive is ignored; a
					// successful stun sets it to 1.5 so later hits within that window do nothing.
					if (!(aks.stunResetBuffer <= 0))
					{
						return false;
					}
					aks.stunResetBuffer = 1.5f;
					if (aks.refToMovementManager.isFlipped)
					{
						aks.refToMovementManager.ResetToNoFlip();
					}
					if (aks.movementComp.target != null)
					{
						// Keep the current target and movement state so they can be restored when
						// the stun ends; a null target leaves the previous targetBeforeStun in
						// place.
						aks.targetBeforeStun = aks.movementComp.target;
					}
					aks.lastKnownMovementState = aks.movementComp.state;
					// Picks one of the numbered stun animation variants by appending a random
					// number to the prefix; the clip is only played if the mesh has it.
					akp = (string)Boo.Lang.Runtime.RuntimeServices.op_Addition(StringTable.StunAnimationPrefix(), (object)DiceRoller.Rand(1, 2));
					if (aks.animationMesh[akp])
					{
						aks.animationMesh.CrossFade(akp, 0.1f);
						aks.stopForce = 0;
						aks.movementComp.OnStun(true, 0);
						aks.refToMovementManager.OnStun(true, 0);
						aks.OnStun(true, 0);
					}
					// Stun strength per hit: 0.08 normally, 0.5 when the enemy has the heavy stun
					// component.
					akq = 0.08f;
					if (aks.enemyComponents.GetComponentNames().Contains(StringTable.HeavyStunKey()))
					{
						akq = 0.5f;
					}
					// An already stunned enemy gets no new icon or knockback; its stopForce is
					// lowered by the stun strength and clamped at -3, so repeated hits extend the
					// stun up to that floor. Example: a heavy enemy at -2.8 goes to -3.3 and is
					// clamped to -3.
					if (aks.isStunned)
					{
						aks.stopForce = aks.stopForce - akq;
						if (!(aks.stopForce >= -3f))
						{
							aks.stopForce = -3f;
						}
						return false;
					}
					// Detach and hide any previous icon before spawning a new one, so an enemy
					// never holds two pooled icons.
					if (aks.stunIcon)
					{
						aks.stunIcon.transform.SetParent(null);
						aks.stunIcon.SetActive(false);
						aks.stunIcon = null;
					}
					aks.stunIcon = PoolManager.instance.Spawn(PoolManager.instance.stunIconPool, PoolManager.instance.stunIconPrefab, PoolManager.instance.stunIconPoolHolder);
					aks.stunIcon.SetActive(true);
					aks.stunIcon.transform.SetParent(aks.transform);
					// The icon sits at a fixed world height of 3 above the enemy's x and z, not at
					// an offset from its own height.
					aks.stunIcon.transform.position = new Vector3(aks.transform.position.x, 3f, aks.transform.position.z);
					aks.stopForce = 0;
					if (aks.animationMesh[StringTable.StunAnimation()])
					{
						aks.animationMesh.Play(StringTable.StunAnimation());
						// A negative stopForce marks the stun as active for this amount; the
						// routine then yields and resumes in state 2.
						aks.stopForce = akq * -1f;
						return YieldDefault(2);
					}
				}
				else
				{
					aks.movementComp.OnStun(true, 0);
					aks.refToMovementManager.OnStun(true, 0);
					aks.OnStun(true, 0);
				}
				// Knockback impulse scales with mass so every enemy gets the same change in speed:
				// a mass of 100 gives an impulse of 450, pushed backwards and slightly upwards.
				akr = aks.body.mass * 4.5f;
				aks.body.AddForce((-aks.transform.forward + Vector3.up * 0.15f).normalized * akr, ForceMode.Impulse);
				YieldDefault(1);
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed partial class HitRoutine : GenericGenerator<object>
	{
		internal float multiplier;

		internal Vector3 force;

		internal int pierce;

		internal object crit;

		internal object damageType;

		internal int effect;

		internal object hitEffect;

		internal object overridePrefab;

		internal object prefabPool;

		internal object prefabHolder;

		internal object id;

		internal object extraData;

		internal Vector3 bulletOriginPosition;

		internal float triggerTime;

		internal EnemyComponent self;

		public HitRoutine(float multiplier, Vector3 force, int pierce, object crit, object damageType, int effect, object hitEffect, object overridePrefab, object prefabPool, object prefabHolder, object id, object extraData, Vector3 bulletOriginPosition, float triggerTime, EnemyComponent self_)
		{
			this.multiplier = multiplier;
			this.force = force;
			this.pierce = pierce;
			this.crit = crit;
			this.damageType = damageType;
			this.effect = effect;
			this.hitEffect = hitEffect;
			this.overridePrefab = overridePrefab;
			this.prefabPool = prefabPool;
			this.prefabHolder = prefabHolder;
			this.id = id;
			this.extraData = extraData;
			this.bulletOriginPosition = bulletOriginPosition;
			this.triggerTime = triggerTime;
			this.self = self_;
		}

		/// <summary>
		/// Each enumeration gets its own enumerator with a copy of the hit arguments, so the same
		/// routine can run more than once without shared state.
		/// </summary>
		public override IEnumerator<object> GetEnumerator() => new HitRoutineEnumerator(multiplier, force, pierce, crit, damageType, effect, hitEffect, overridePrefab, prefabPool, prefabHolder, id, extraData, bulletOriginPosition, triggerTime, self);

		[System.Serializable]
		internal sealed partial class HitRoutineEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal float constant1;

			internal float constant2;

			internal float constant3;

			internal float constant4;

			internal float constant5;

			internal float constant6;

			internal float constant7;

			internal float constant8;

			internal float constant9;

			internal float constant10;

			internal object hitTarget;

			internal int hitIndex;

			internal AudioSource audioSource;

			internal float soundVolume;

			internal bool isCritical;

			internal int damageAmount;

			internal float hitDistance;

			internal object hitObject;

			internal int loopIndex;

			internal int loopCount;

			internal FloatingText floatingText;

			internal int textIndex;

			internal string textValue;

			internal FloatingText secondFloatingText;

			internal Rigidbody targetBody;

			internal int layerMask;

			internal GameObject effectPrefab;

			internal float effectLifetime;

			internal GameObject effectInstance;

			internal EffectController effectController;

			internal float searchRadius;

			internal int colliderIndex;

			internal Collider[] colliders;

			internal Collider currentCollider;

			internal EnemyComponent hitEnemy;

			internal string animationName;

			internal float animationSpeed;

			internal float animationTime;

			internal int enemyIndex;

			internal int resistance;

			internal string stateName;

			internal float stateTime;

			internal string secondStateName;

			internal float stateLength;

			internal float stateSpeed;

			internal int splashIndex;

			internal Collider[] splashColliders;

			internal Collider splashCollider;

			internal EnemyComponent splashEnemy;

			internal int splashEnemyIndex;

			internal Collider[] nearbyColliders;

			internal int nearbyIndex;

			internal int nearbyCount;

			internal Collider[] areaColliders;

			internal int areaIndex;

			internal float value1;

			internal Vector3 vector1;

			internal float value2;

			internal Vector3 vector2;

			internal float value3;

			internal Vector3 vector3;

			internal float value4;

			internal Vector3 vector4;

			internal float value5;

			internal Vector3 vector5;

			internal float value6;

			internal Quaternion rotation;

			internal float value7;

			internal Vector3 vector6;

			internal float value8;

			internal Vector3 vector7;

			internal float value9;

			internal Vector3 vector8;

			internal float value10;

			internal Vector3 vector9;

			internal float value11;

			internal Vector3 vector10;

			internal float value12;

			internal Vector3 vector11;

			internal float multiplier;

			internal Vector3 force;

			internal int pierce;

			internal object crit;

			internal object damageType;

			internal int effect;

			internal object hitEffect;

			internal object overridePrefab;

			internal object prefabPool;

			internal object prefabHolder;

			internal object id;

			internal object extraData;

			internal Vector3 bulletOriginPosition;

			internal float triggerTime;

			internal EnemyComponent self;

			public HitRoutineEnumerator(float multiplier, Vector3 force, int pierce, object crit, object damageType, int effect, object hitEffect, object overridePrefab, object prefabPool, object prefabHolder, object id, object extraData, Vector3 bulletOriginPosition, float triggerTime, EnemyComponent self_)
			{
				this.multiplier = multiplier;
				this.force = force;
				this.pierce = pierce;
				this.crit = crit;
				this.damageType = damageType;
				this.effect = effect;
				this.hitEffect = hitEffect;
				this.overridePrefab = overridePrefab;
				this.prefabPool = prefabPool;
				this.prefabHolder = prefabHolder;
				this.id = id;
				this.extraData = extraData;
				this.bulletOriginPosition = bulletOriginPosition;
				this.triggerTime = triggerTime;
				this.self = self_;
			}
		}
	}
}
