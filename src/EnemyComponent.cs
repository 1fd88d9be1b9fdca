// The enemy damage component DFEA26_70e78101…: its stun routine and the field block of a second hit routine;
// the file named the class EnemyComponent, which no file uses, over the members that the hit routine et/eu
// (DFEA26_70e78101….HitRoutine.cs) uses under their hashed names (stun icon, stun timer, stun flag, body, weight).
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

public partial class DFEA26_70e7810173927cca4b28112355754a621d182903 : MonoBehaviour
{
	internal sealed partial class StunRoutine : GenericGenerator<object>
	{
		/// <summary>
		/// Owning component; every enumerator made by GetEnumerator receives this same instance and
		/// reads and writes its fields directly.
		/// </summary>
		internal DFEA26_70e7810173927cca4b28112355754a621d182903 ako;

		public StunRoutine(DFEA26_70e7810173927cca4b28112355754a621d182903 self_)
		{
			ako = self_;
		}

		/// <summary>
		/// Each call builds a new enumerator at the initial state, so the routine can be run again,
		/// and each run passes through the entry checks afresh.
		/// </summary>
		public override IEnumerator<object> GetEnumerator() => new StunRoutineEnumerator(ako);

		internal sealed partial class StunRoutineEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
		{
			/// <summary>
			/// Name of the randomly chosen stun clip, built once per run.
			/// </summary>
			internal string akp;

			/// <summary>
			/// Amount subtracted from or assigned negatively to the field the stun writes: 0.08 by
			/// default, or 0.5 when the heavy-stun component name is present.
			/// </summary>
			internal float akq;

			/// <summary>
			/// Impulse magnitude, recomputed from the body's mass just before the push.
			/// </summary>
			internal float akr;

			internal DFEA26_70e7810173927cca4b28112355754a621d182903 aks;

			public StunRoutineEnumerator(DFEA26_70e7810173927cca4b28112355754a621d182903 self_)
			{
				aks = self_;
			}

			/// <summary>
			/// Runs as a coroutine with three entry states: the initial call does the setup, state
			/// 2 resumes after the stun clip starts, and state 1 means finished.
			/// </summary>
			public override bool MoveNext()
			{
				if (_state == 1)
				{
					return false;
				}
				// Any state other than 1 or 2, including the initial one, takes the setup branch.
				if (_state != 2)
				{
					// All three checks must pass or the routine ends without doing anything: mass
					// at most 501, the parsed field below 2001, and no reset buffer left.
					if (!(aks.DFEA26_050759447e9614ff91db1c84cdced3f2f27bf4bc.mass <= 501f))
					{
						return false;
					}
					if (!(UnityBuiltins.parseFloat(aks.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) < 2001f))
					{
						return false;
					}
					if (!(aks.stunResetBuffer <= 0))
					{
						return false;
					}
					// Arms the reset buffer before anything else, so a second call while it is
					// still positive is rejected by the check above.
					aks.stunResetBuffer = 1.5f;
					if (aks.DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.DFEA26_47c56b486515b8a1bade745c301fc79528869549)
					{
						aks.DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.DFEA26_d3ac4afed6f3fb543429baf4002d36cb025eea62();
					}
					// A null target does not overwrite the previously saved one, so the last
					// non-null target survives the stun.
					if (aks.movementComp.target != null)
					{
						aks.targetBeforeStun = aks.movementComp.target;
					}
					aks.lastKnownMovementState = aks.movementComp.state;
					// Appends a DiceRoller.Rand(1, 2) result to the prefix, giving one of the
					// numbered stun clip names.
					akp = (string)Boo.Lang.Runtime.RuntimeServices.op_Addition(StringTable.StunAnimationPrefix(), (object)DiceRoller.Rand(1, 2));
					// If no clip with that name exists, the crossfade, the zeroing and the three
					// calls below are all skipped, but the rest of the setup still runs.
					if (aks.animationMesh[akp])
					{
						aks.animationMesh.CrossFade(akp, 0.1f);
						aks.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
						aks.movementComp.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
						aks.DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
						// The same call with (true, 0) is made on the movement component, the
						// other component and this one, and it is repeated on resume in state 2.
						aks.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
					}
					akq = 0.08f;
					if (aks.enemyComponents.GetComponentNames().Contains(StringTable.HeavyStunKey()))
					{
						akq = 0.5f;
					}
					// When this flag is set, the stun only lowers the field by the stun amount and
					// stops, with no icon and no push.
					if (aks.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
					{
						aks.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = aks.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 - akq;
						// Clamps at -3. For example, -2.95 lowered by 0.08 gives -3.03, which
						// becomes -3.
						if (!(aks.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 >= -3f))
						{
							aks.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = -3f;
						}
						return false;
					}
					// Detaches and deactivates any icon still held from an earlier stun before a
					// new one is taken, so at most one icon hangs under this enemy.
					if (aks.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152)
					{
						aks.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.SetParent(null);
						aks.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.SetActive(false);
						aks.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152 = null;
					}
					// Takes an icon from the pool and shows it at world height 3 over the enemy's
					// x and z, parented to the enemy.
					aks.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152 = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.stunIconPool, ObjectPoolManager.instance.stunIconPrefab, ObjectPoolManager.instance.stunIconPoolHolder);
					aks.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.SetActive(true);
					aks.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.SetParent(aks.transform);
					aks.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.position = new Vector3(aks.transform.position.x, 3f, aks.transform.position.z);
					aks.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
					// With the stun clip present, the field is set to minus the stun amount (for
					// example -0.5 in the heavy case) and the routine yields once, continuing in
					// state 2. Without the clip it falls through to the push in the same call.
					if (aks.animationMesh[StringTable.StunAnimation()])
					{
						aks.animationMesh.Play(StringTable.StunAnimation());
						aks.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = akq * -1f;
						return YieldDefault(2);
					}
				}
				else
				{
					// Repeats the three (true, 0) calls after the first yield, then goes on to the
					// push.
					aks.movementComp.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
					aks.DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
					aks.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
				}
				// Mass times 4.5. Because ForceMode.Impulse changes velocity by force divided by
				// mass, the resulting speed change is 4.5 units per second whatever the mass. For
				// example, mass 100 gives an impulse of 450.
				akr = aks.DFEA26_050759447e9614ff91db1c84cdced3f2f27bf4bc.mass * 4.5f;
				// The direction is backward from the enemy's facing, tilted up by 0.15 before
				// normalizing. With forward along +z, the direction is about (0, 0.148, -0.989).
				aks.DFEA26_050759447e9614ff91db1c84cdced3f2f27bf4bc.AddForce((-aks.transform.forward + Vector3.up * 0.15f).normalized * akr, ForceMode.Impulse);
				// Records state 1, which the first check of MoveNext treats as finished, so any
				// later call returns false at once.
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

		/// <summary>
		/// Component the hit is applied to, passed into each enumerator along with the other
		/// arguments.
		/// </summary>
		internal DFEA26_70e7810173927cca4b28112355754a621d182903 self;

		/// <summary>
		/// Stores every argument unchanged; nothing is validated or converted here.
		/// </summary>
		public HitRoutine(float multiplier, Vector3 force, int pierce, object crit, object damageType, int effect, object hitEffect, object overridePrefab, object prefabPool, object prefabHolder, object id, object extraData, Vector3 bulletOriginPosition, float triggerTime, DFEA26_70e7810173927cca4b28112355754a621d182903 self_)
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
		/// Each enumeration gets a fresh enumerator seeded with the stored arguments. Changes it
		/// makes to its own copies of the value-type fields, such as force and multiplier, do not
		/// alter this object.
		/// </summary>
		public override IEnumerator<object> GetEnumerator() => new HitRoutineEnumerator(multiplier, force, pierce, crit, damageType, effect, hitEffect, overridePrefab, prefabPool, prefabHolder, id, extraData, bulletOriginPosition, triggerTime, self);

		[System.Serializable]
		internal sealed partial class HitRoutineEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
		{
			/// <summary>
			/// Working fields of one enumeration. They persist between MoveNext calls, which is why
			/// locals of the hit routine live here rather than on the stack.
			/// </summary>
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

			internal DynamicCombatText floatingText;

			internal int textIndex;

			internal string textValue;

			internal DynamicCombatText secondFloatingText;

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

			internal DFEA26_70e7810173927cca4b28112355754a621d182903 hitEnemy;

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

			internal DFEA26_70e7810173927cca4b28112355754a621d182903 splashEnemy;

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

			/// <summary>
			/// Per-enumerator copies of the routine's arguments, filled only by the constructor
			/// below.
			/// </summary>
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

			internal DFEA26_70e7810173927cca4b28112355754a621d182903 self;

			/// <summary>
			/// Copies the same fifteen values that HitRoutine holds. All other fields start at
			/// their defaults: zero, false or null.
			/// </summary>
			public HitRoutineEnumerator(float multiplier, Vector3 force, int pierce, object crit, object damageType, int effect, object hitEffect, object overridePrefab, object prefabPool, object prefabHolder, object id, object extraData, Vector3 bulletOriginPosition, float triggerTime, DFEA26_70e7810173927cca4b28112355754a621d182903 self_)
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
