/*
 * Tests whether a sphere resting on a point overlaps solid colliders belonging to other objects,
 * with two variants that differ in which layers and tags they disregard. It also reacts to
 * collisions with objects of certain tags or a certain name by telling the physics engine to
 * ignore contact between their collider and playerCollider. A nested generator, built on Boo's
 * generator types, waits five seconds and then starts another coroutine, repeating as long as it
 * is stepped. Two static methods rewrite shared static numeric fields from each other and from
 * constants, and their five parameters are never read.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang;

public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 : MonoBehaviour
{
	/// <summary>
	/// Returns true on the first overlapping collider that passes every filter, and false when
	/// nothing overlaps or every hit is filtered out.
	/// </summary>
	private bool IsSpaceBlocked(Vector3 position, float radius)
	{
		// The centre is lifted by the radius so the sphere's bottom touches the given point:
		// position (0,0,0) with radius 0.5 tests a sphere spanning y 0 to 1.
		Collider[] array = Physics.OverlapSphere(position + new Vector3(0f, radius, 0f), radius);
		bool flag = false;
		Collider collider;
		if (array.Length > 0)
		{
			int num = 0;
			Collider[] array2 = array;
			int num2 = array2.Length;
			while (num < num2)
			{
				collider = array2[num];
				// Unity's bool conversion is false for destroyed colliders, so those entries are
				// skipped.
				if (!(bool)(collider))
				{
					num++;
					continue;
				}
				// A hit counts only if it is not a trigger, is outside this object's own root
				// hierarchy, is not on layers 11, 12, 14, 16, 17, 19 or 20, and carries neither of
				// the two excluded tags.
				if (!collider.isTrigger && collider.gameObject.transform.root != base.transform.root && collider.gameObject.layer != 11 && collider.gameObject.layer != 12 && collider.gameObject.layer != 14 && collider.gameObject.layer != 16 && collider.gameObject.layer != 17 && collider.gameObject.layer != 19 && collider.gameObject.tag != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf() && collider.gameObject.tag != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() && collider.gameObject.layer != 20)
				{
					flag = true;
					break;
				}
				num++;
			}
		}
		return flag;
	}

	/// <summary>
	/// The int casts truncate toward zero, so num becomes -25 and num2 becomes 96.
	/// </summary>
	private static void ShuffleCounters(object value1, object value2, object value3, object value4, object value5)
	{
		float num = -25.75f;
		float num2 = 96.5f;
		float num3 = -17.5f;
		if (!(DFEA26_5165cef377fba1f65b19038900b9e2c21fb0da80 >= 95f))
		{
			DFEA26_016f4d6492b041686d9a1cdbc1e214a50066d2e4 = (int)num;
			DFEA26_34eb5dfc57bc9484c26cafb46cba65e4d4672728 = (int)num2;
			DFEA26_cfe06c6f43eb34f7762689eb50bac86268b10382 = (int)(28f + DFEA26_87ced0cbc9bf2e3c53f91045688ecd997db06361);
			DFEA26_68718ea607b5f33b0e1bdd7d037cb885856dfd10 = 69f - DFEA26_ca8b015030eeac4fc0f223a1fe7dfc5f7c75e5b8;
		}
		// This reads the field possibly just written above, so whether this branch runs depends on
		// the first branch's result in the same call.
		if ((float)DFEA26_cfe06c6f43eb34f7762689eb50bac86268b10382 > 41f)
		{
			DFEA26_16e5df4fe5a2c0d0e1b0173ce664387003aa03fc = (int)num3;
			DFEA26_d90ef4a856b6ac56ee003f4e88ba5e11f0ae2663 = 17f;
			DFEA26_9d19f2dd2643721968b0cf46d5e8513c02e723f8 = -33f;
		}
		DFEA26_d4bf709aa644844913498bd324857d1654ba8f02 = (float)((int)DFEA26_34eb5dfc57bc9484c26cafb46cba65e4d4672728 - DFEA26_68718ea607b5f33b0e1bdd7d037cb885856dfd10);
		if (DFEA26_ca8b015030eeac4fc0f223a1fe7dfc5f7c75e5b8 >= 16)
		{
			DFEA26_016f4d6492b041686d9a1cdbc1e214a50066d2e4 = (int)(32.25f + DFEA26_f53704a5f31aad1b0acd47e955241e966cb554aa);
			DFEA26_5165cef377fba1f65b19038900b9e2c21fb0da80 = (float)((int)8f - DFEA26_cfe06c6f43eb34f7762689eb50bac86268b10382);
		}
		DFEA26_d4bf709aa644844913498bd324857d1654ba8f02 = 140.5f;
		DFEA26_ca8b015030eeac4fc0f223a1fe7dfc5f7c75e5b8 = (int)(21.25f + DFEA26_2921ceebe52e178c8a41f7cfbe75b1f4a7ff9bc6);
	}

	/// <summary>
	/// Works like IsSpaceBlocked but ignores fewer objects. Layers 12 and 19 and the second tag
	/// still count here, so it can report true where IsSpaceBlocked reports false.
	/// </summary>
	private bool IsSpaceOccupied(Vector3 position, float radius)
	{
		Collider[] array = Physics.OverlapSphere(position + new Vector3(0f, radius, 0f), radius);
		bool flag = false;
		Collider collider;
		if (array.Length > 0)
		{
			int num = 0;
			Collider[] array2 = array;
			int num2 = array2.Length;
			while (num < num2)
			{
				collider = array2[num];
				if (!(bool)(collider))
				{
					num++;
					continue;
				}
				if (!collider.isTrigger && collider.gameObject.transform.root != base.transform.root && collider.gameObject.layer != 11 && collider.gameObject.layer != 14 && collider.gameObject.layer != 16 && collider.gameObject.layer != 17 && collider.gameObject.tag != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf() && collider.gameObject.layer != 20)
				{
					flag = true;
					break;
				}
				num++;
			}
		}
		return flag;
	}

	/// <summary>
	/// After the first call the compared field holds 84 (84.25 truncated). That is never 51.75, so
	/// the branch keeps running on later calls unless another writer sets exactly 51.75.
	/// </summary>
	private static void AdjustCounters(object value1, object value2, object value3, object value4, object value5)
	{
		float num = 84.25f;
		if (DFEA26_afc9d03979dfb29ba4945668897716fff92e9cc0 != 51.75f)
		{
			DFEA26_ca8b015030eeac4fc0f223a1fe7dfc5f7c75e5b8 = (int)(29.5f - DFEA26_87ced0cbc9bf2e3c53f91045688ecd997db06361);
			DFEA26_87ced0cbc9bf2e3c53f91045688ecd997db06361 = DFEA26_d90ef4a856b6ac56ee003f4e88ba5e11f0ae2663 - (float)DFEA26_cfe06c6f43eb34f7762689eb50bac86268b10382;
		}
		DFEA26_afc9d03979dfb29ba4945668897716fff92e9cc0 = (int)num;
		DFEA26_385ef9f44d0743c04ace0f6a4a071fc859eb1921 = DFEA26_f53704a5f31aad1b0acd47e955241e966cb554aa + (float)DFEA26_34eb5dfc57bc9484c26cafb46cba65e4d4672728;
		DFEA26_1c15c4ef4d6956cf4db5c3c4cd7bcfe106b0b8d7 = 36.25f;
		DFEA26_dc07a7d27da95c99d5f9f25db7732c869d3f2625 = 20f;
	}

	/// <summary>
	/// Does nothing while the static flag is set. Otherwise it acts only when the other object's
	/// tag matches either of two tags, or its name matches a third string.
	/// </summary>
	public virtual void OnCollisionEnter(Collision collision)
	{
		if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && (collision.gameObject.tag == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() || collision.gameObject.tag == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf() || collision.gameObject.name == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5bff42bb1050eb03cf3f07c943d4ccd96042beecf()))
		{
			// The ignore is skipped if either this object or the other object has a Bandit
			// component.
			if ((bool)(Bandit)collision.gameObject.GetComponent(typeof(Bandit)) || (bool)(Bandit)base.gameObject.GetComponent(typeof(Bandit)))
			{
				return;
			}
			// The other object must have a Collider component before its collision collider is
			// paired with playerCollider in IgnoreCollision.
			if ((UnityEngine.Object)(Collider)collision.gameObject.GetComponent(typeof(Collider)) != null)
			{
				Physics.IgnoreCollision(collision.collider, playerCollider);
				DFEA26_68718ea607b5f33b0e1bdd7d037cb885856dfd10 = 29f + (float)DFEA26_016f4d6492b041686d9a1cdbc1e214a50066d2e4;
			}
		}
	}

	public virtual void Main()
	{
	}

	/// <summary>
	/// Enumerable wrapper holding the owning component; each GetEnumerator call returns a fresh
	/// enumerator bound to the same instance.
	/// </summary>
	[Serializable]
	internal sealed class RestartGenerator : GenericGenerator<YieldInstruction>
	{
		internal DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self;

		public RestartGenerator(DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self_)
		{
			self = self_;
		}

		public override IEnumerator<YieldInstruction> GetEnumerator()
		{
			return new RestartEnumerator(self);
		}

		[Serializable]
		internal sealed class RestartEnumerator : GenericGeneratorEnumerator<YieldInstruction>, IEnumerator
		{
			internal DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self;

			public RestartEnumerator(DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self_)
			{
				self = self_;
			}

			/// <summary>
			/// State 1 means finished. State 2 means resuming after a wait: the body runs and then
			/// yields again. In any other state, as on the first call, the method just yields a
			/// five-second wait. Yield(2, …) stores state 2, so the loop repeats every five
			/// seconds.
			/// </summary>
			public override bool MoveNext()
			{
				float num = 52.5f;
				if (_state == 1)
				{
					return false;
				}
				if (_state == 2)
				{
					DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7.DFEA26_385ef9f44d0743c04ace0f6a4a071fc859eb1921 = 70.5f + DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7.DFEA26_87ced0cbc9bf2e3c53f91045688ecd997db06361;
					// The new coroutine is started without being yielded on, so this loop keeps
					// its own five-second rhythm and does not wait for that coroutine to finish.
					self.StartCoroutine_Auto(self.DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b());
					DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7.DFEA26_34eb5dfc57bc9484c26cafb46cba65e4d4672728 = (int)num;
				}
				return Yield(2, new WaitForSeconds(5f));
			}
		}
	}
}
