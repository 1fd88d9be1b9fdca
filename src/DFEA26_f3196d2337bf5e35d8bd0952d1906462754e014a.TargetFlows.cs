/*
 * Five nested generators each run the same two-step sequence against a different kind of target
 * for the outer behaviour. Each generator stores only a target and the owning behaviour, and
 * GetEnumerator passes both to a fresh Enumerator, so every enumeration starts in the default
 * branch. The first MoveNext starts the owner's coroutine on the target's transform and yields
 * that Coroutine. The second reads the cached player, makes the owner's three-argument call with
 * target and player only if the player is alive, starts ReleasePlayer and ends. Both steps also
 * write static fields of the outer class, which every instance and every flow shares.
 */
using System;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
	/// <summary>
	/// Generator for the first target type; it keeps no progress itself, only the arguments each
	/// enumeration copies.
	/// </summary>
	[global::System.Serializable]
	internal sealed class FirstTargetFlow : GenericGenerator<Coroutine>
	{
		/// <summary>
		/// Its transform goes to the owner in the first step, and the object itself goes with the
		/// player in the second.
		/// </summary>
		internal DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad target;

		/// <summary>
		/// Both coroutines are started on this behaviour, so they stop if its GameObject is
		/// deactivated or destroyed.
		/// </summary>
		internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

		public FirstTargetFlow(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad obj, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
		{
			target = obj;
			owner = self_;
		}

		/// <summary>
		/// A new Enumerator per call means two enumerations do not share state and each starts from
		/// the first step.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			return new DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.FirstTargetFlow.Enumerator(target, owner);
		}

		/// <summary>
		/// State machine: the default state runs the first step, state 2 runs the second step, and
		/// state 1 means finished.
		/// </summary>
		[global::System.Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Read from the cache in the second step, so it reflects the player at that moment,
			/// not when the flow was built.
			/// </summary>
			internal GameObject player;

			internal DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad target;

			internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

			public Enumerator(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad obj, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				// Reset on every call and used only in state 2, where the cast to int truncates
				// 82.75 to 82.
				float value = 82.75f;
				switch (_state)
				{
				case 1:
					return false;
				// Runs on the call after the first Coroutine was yielded; when driven as a Unity
				// coroutine, that is after the owner's coroutine has finished.
				case 2:
					DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 = (int)value;
					player = CachedReferences.instance.cached_player0;
					// Unity's bool conversion is false for a null or destroyed player, which skips
					// the owner call and the static write below.
					if ((bool)player)
					{
						owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target, player, 1f);
						DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = (int)(73f + DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8);
					}
					// Started whether or not the player check passed, so ReleasePlayer can receive
					// null or a destroyed object.
					owner.StartCoroutine_Auto(owner.ReleasePlayer(player));
					DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int)(DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 + DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd);
					// Sets state 1 so later calls return false; returning false here ends the
					// sequence without a second item.
					YieldDefault(1);
					return false;
				default:
					// Any other state, including the initial one, starts the owner's coroutine on
					// the target's transform, exposes it as Current, moves to state 2 and returns
					// true.
					return Yield(2, owner.StartCoroutine_Auto(owner.DFEA26_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
				}
			}
		}
	}

	/// <summary>
	/// Same two-step sequence as FirstTargetFlow for a second target type; only the static writes
	/// differ.
	/// </summary>
	[global::System.Serializable]
	internal sealed class SecondTargetFlow : GenericGenerator<Coroutine>
	{
		internal DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e target;

		internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

		public SecondTargetFlow(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e obj, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
		{
			target = obj;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			// Fresh enumerator per call, as in FirstTargetFlow, so runs do not share progress.
			return new DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.SecondTargetFlow.Enumerator(target, owner);
		}

		[global::System.Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e target;

			internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

			public Enumerator(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e obj, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					// Subtracts the shared field from 18; if it holds 5 the result is 13.
					DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = 18 - DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35;
					player = CachedReferences.instance.cached_player0;
					if ((bool)player)
					{
						owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target, player, 1f);
						// Reads a field that FirstTargetFlow writes, so the result depends on
						// which flows ran earlier.
						DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b = DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 - DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396;
					}
					// Started even when the player check failed, as in the other flows.
					owner.StartCoroutine_Auto(owner.ReleasePlayer(player));
					// Uses the field FirstTargetFlow sets from 82.75, so after that flow it is 82
					// subtracted from the other operand.
					DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_42b13786d81f9efc71ac804066300829da59f8dc - DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89;
					YieldDefault(1);
					return false;
				default:
					// Initial step: yields the owner's coroutine on the target transform and moves
					// to state 2.
					return Yield(2, owner.StartCoroutine_Auto(owner.DFEA26_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
				}
			}
		}
	}

	/// <summary>
	/// Third variant of the same sequence; the owner call receives this third target type.
	/// </summary>
	[global::System.Serializable]
	internal sealed class ThirdTargetFlow : GenericGenerator<Coroutine>
	{
		internal DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 target;

		internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

		public ThirdTargetFlow(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
		{
			target = obj;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			return new DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.ThirdTargetFlow.Enumerator(target, owner);
		}

		[global::System.Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 target;

			internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

			public Enumerator(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				// Cast to int gives exactly -25; the value is stored only when the player is
				// alive.
				float value = -25f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					// The difference is computed before truncation, so the int cast is applied
					// once to the result.
					DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int)(DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb - DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd);
					player = CachedReferences.instance.cached_player0;
					if ((bool)player)
					{
						owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target, player, 1f);
						DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89 = (int)value;
					}
					owner.StartCoroutine_Auto(owner.ReleasePlayer(player));
					// The addition happens before the cast, so truncation toward zero applies to
					// the sum.
					DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = (int)(27 + DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_234ce7138d123436a09f261c4c81b13353deb465);
					YieldDefault(1);
					return false;
				default:
					// Initial step, identical to the other flows.
					return Yield(2, owner.StartCoroutine_Auto(owner.DFEA26_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
				}
			}
		}
	}

	/// <summary>
	/// Variant whose target is a BuildingTrigger; otherwise the same two steps.
	/// </summary>
	[global::System.Serializable]
	internal sealed class FourthTargetFlow : GenericGenerator<Coroutine>
	{
		internal BuildingTrigger target;

		internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

		public FourthTargetFlow(BuildingTrigger obj, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
		{
			target = obj;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			return new DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.FourthTargetFlow.Enumerator(target, owner);
		}

		[global::System.Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal BuildingTrigger target;

			internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

			public Enumerator(BuildingTrigger obj, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				// Truncates to -63 when written below.
				float value = -63f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					// Stored as a float without any cast, unlike the int writes in the other
					// flows.
					DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = 8.25f;
					player = CachedReferences.instance.cached_player0;
					if ((bool)player)
					{
						owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target, player, 1f);
						// Writes the field SecondTargetFlow subtracts from 18; with -63 there the
						// result is 81.
						DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 = (int)value;
					}
					owner.StartCoroutine_Auto(owner.ReleasePlayer(player));
					// Adds 89 each time this step runs, so repeated runs accumulate: 0 becomes 89,
					// then 178.
					DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 = 89 + DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465;
					YieldDefault(1);
					return false;
				default:
					// Initial step: starts the owner's coroutine on the trigger's transform.
					return Yield(2, owner.StartCoroutine_Auto(owner.DFEA26_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
				}
			}
		}
	}

	/// <summary>
	/// Fifth variant, for the last target type; the same two steps with different static writes.
	/// </summary>
	[global::System.Serializable]
	internal sealed class FifthTargetFlow : GenericGenerator<Coroutine>
	{
		internal DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 target;

		internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

		public FifthTargetFlow(DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
		{
			target = obj;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			return new DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.FifthTargetFlow.Enumerator(target, owner);
		}

		[global::System.Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal GameObject player;

			internal DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 target;

			internal DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a owner;

			public Enumerator(DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				// Both casts truncate below: 79 stays 79 and 73.5 becomes 73.
				float firstValue = 79f;
				float secondValue = 73.5f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 = (int)firstValue;
					player = CachedReferences.instance.cached_player0;
					if ((bool)player)
					{
						owner.DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(target, player, 1f);
						// Uses the same shared field that FirstTargetFlow adds to 73, here
						// subtracted from 54.
						DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b = 54 - DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8;
					}
					// ReleasePlayer runs regardless of the player check, then the flow finishes.
					owner.StartCoroutine_Auto(owner.ReleasePlayer(player));
					DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a.DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = (int)secondValue;
					YieldDefault(1);
					return false;
				default:
					// Initial step, identical to the other flows, moving to state 2.
					return Yield(2, owner.StartCoroutine_Auto(owner.DFEA26_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(target.transform)));
				}
			}
		}
	}
}
