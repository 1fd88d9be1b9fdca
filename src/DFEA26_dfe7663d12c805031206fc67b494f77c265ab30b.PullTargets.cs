/*
 * Collects nearby objects that carry a movement component into a shared list, passes each of them
 * this object and its position through that component, and later releases them. It also holds a
 * hit counter that destroys the object and a static table-driven number roller. The sphere scan
 * fills the list, the per-call movement step prunes it and processes it from the end, and the
 * release step walks it forward. Both of those steps do nothing unless the same flag is set. The
 * roller keeps its position in a static index on DiceRoller, so the seeding method should run
 * before rolls to bring that index inside the table.
 */
using System.Collections;
using UnityEngine;
using UnityScript.Lang;
public partial class DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b : MonoBehaviour
{
	/// <summary>
	/// Counts down the remaining hits. Only the call that takes the count from one to zero starts
	/// the delayed destroy, and a count that is already zero does nothing.
	/// </summary>
	public virtual void DFEA26_81d6432059bc89707f4622d2b5492da6f96907bd()
	{
		DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b self=this;
		if(doHitTimes>0)
		{
			doHitTimes--;
			if(doHitTimes<=0)
			{
				doHitTimes=0;
				StartCoroutine_Auto(self.DFEA26_187374d3e6df029da5bc912e15f08fa0a7f2cfd1());
			}
		}
	}
	
	private void DFEA26_521e6aa3b26e764ee38f1f5af8b91af741dbb697()
	{
		// The list is rebuilt from scratch on every scan, so objects that left the sphere drop
		// out.
		DFEA26_7275a642645d284b9a9fbf06033b130eee7d04cc.Clear();
		Collider[] colliders;
		colliders = Physics.OverlapSphere(transform.position,DFEA26_8099374c98e6c23f28fbb40dd3ba0d524fa1eca8);
		int i;
		for(i = 0; i < colliders.Length; i++)
		{
			Collider hit = colliders[i];
			// Trigger colliders are ignored. The component is searched from the hit collider
			// upward, so a child collider still maps to its owning object.
			if(!hit || hit.isTrigger)
			{
				continue;
			}
			DFEA26_70e7810173927cca4b28112355754a621d182903 target = hit.GetComponentInParent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903)) as DFEA26_70e7810173927cca4b28112355754a621d182903;
			if(!target)
			{
				continue;
			}
			GameObject targetObject = target.gameObject;
			if(!targetObject.activeSelf)
			{
				continue;
			}
			// Targets are kept only if their movement component exists and its check method
			// returns true.
			if(target.movementComp == null || !target.movementComp.DFEA26_278aeab1decc12d051c2f6b8e83fd21293cefb88())
			{
				continue;
			}
			// Without this check, an object with several colliders inside the sphere would be
			// added once per collider.
			if(!DFEA26_7275a642645d284b9a9fbf06033b130eee7d04cc.Contains(targetObject))
			{
				DFEA26_7275a642645d284b9a9fbf06033b130eee7d04cc.Add(targetObject);
			}
		}
	}
	
	private void DFEA26_ee8f0250bceaf1df6dddfc7162afee44f79d86f4()
	{
		if(!DFEA26_c49456b35cd780b166aab28bbd2dfb906bedab54)
			return;
		// The effect spawns only when the attribute table holds this key, its value equals the
		// expected one, and the alternate-fire explode setting is off.
		if(wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620f()))
		{
		if(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620f()]==DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_322d0ead64dd3f9c5253133c9990bc8f7e9892a2f() && !explodeAltFire)
		{
		GameObject effect;
		effect = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.leviathanWeaponEffectPool,ObjectPoolManager.instance.leviathanWeaponEffectPrefab,ObjectPoolManager.instance.leviathanWeaponEffectPoolHolder);
		// The effect keeps this object's x and z but sits at a fixed height of 0.2.
		effect.transform.position = new Vector3(transform.position.x,0.2f,transform.position.z);
		DFEA26_c56676cdadf68b0c5a08857db6d7bdee109b437a effectComponent;
		effectComponent = (DFEA26_c56676cdadf68b0c5a08857db6d7bdee109b437a)effect.GetComponent(typeof(DFEA26_c56676cdadf68b0c5a08857db6d7bdee109b437a));
		if(effectComponent != null)
		{
		// Four attribute strings are parsed as floats and handed to the effect.
		effectComponent.DFEA26_02c86df121556b039b648e3ecb2588ad48cebe95(UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ce452466a78eb4c4b6ff56e1c494bee60d055fe9f()]),UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_463b03bc013f228c34361406b7c69abad7e930d1f()]),UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5abc97721111b3860ed1458679cbd17456031bc3f()]),UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1f092dc29ed28a442b8db5e01a980d3e5e4ae89af()]));
		}
		}
		}
		int i;
		// The loop walks backward so that RemoveAt does not shift entries that have not been
		// visited yet. Destroyed or inactive targets are dropped here.
		for(i = DFEA26_7275a642645d284b9a9fbf06033b130eee7d04cc.Count - 1; i >= 0; i--)
		{
			GameObject target = DFEA26_7275a642645d284b9a9fbf06033b130eee7d04cc[i];
			if(!target || !target.activeSelf)
			{
				DFEA26_7275a642645d284b9a9fbf06033b130eee7d04cc.RemoveAt(i);
				continue;
			}
			DFEA26_70e7810173927cca4b28112355754a621d182903 targetComponent = target.GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903)) as DFEA26_70e7810173927cca4b28112355754a621d182903;
			// On every call, each remaining target receives this object, its current position and
			// the two stored values.
			targetComponent.movementComp.DFEA26_0df2c885a018670f81f67a9d6e8f1ab0f2a7187a(gameObject,transform.position,DFEA26_00c38993c1772c8700f9a5806fe7d40d1e081571,DFEA26_4a990ca2dad9d51d6fee17a539298befbca365c4);
		}
		
	}
	
	private void DFEA26_59cda3d3e74ed0a25c86c375b54f9b547f4e1628()
	{
		if(!DFEA26_c49456b35cd780b166aab28bbd2dfb906bedab54)
			return;
		int i;
		// This loop only skips destroyed entries. It removes nothing and does not require the
		// target to be active.
		for(i = 0; i < DFEA26_7275a642645d284b9a9fbf06033b130eee7d04cc.Count; i++)
		{
			GameObject target = DFEA26_7275a642645d284b9a9fbf06033b130eee7d04cc[i];
			if(!target)
			{
				continue;
			}
			DFEA26_70e7810173927cca4b28112355754a621d182903 targetComponent = target.GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903)) as DFEA26_70e7810173927cca4b28112355754a621d182903;
			if(targetComponent && targetComponent.movementComp)
			{
				targetComponent.movementComp.DFEA26_57cce89cf4266fbc760e54ad3367cd51adcc7768(gameObject);
			}
		}
		
	}
	public virtual void Awake()
	{
		// Caches components from this same object for later use.
		audioComponent = GetComponent(typeof(AudioSource)) as AudioSource;
		DFEA26_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b = GetComponent(typeof(SphereCollider)) as SphereCollider;
		DFEA26_ff908d4621a678ecdcae27045971de51c42a2661 = GetComponent(typeof(Detonator)) as Detonator;
	}
	private IEnumerator DFEA26_187374d3e6df029da5bc912e15f08fa0a7f2cfd1()
	{
		// Destruction waits half a second after the last hit.
		yield return new WaitForSeconds(0.5f);
		Destroy(gameObject);
	}
	public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
	{
	}
	public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed)
	{
		// Example: with seed 25 and a table length of 10, the index goes 25 to 15 to 5, and the
		// loop then breaks.
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
		int attempt;
		for(attempt = 1; attempt <= 1000; attempt++)
		{
			if(DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
				DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
			else
			{
				break;
			}
		}
		// The modulo catches seeds that are still out of range after 1000 subtractions.
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 %= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
	}
	
	public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
	{
		// A single subtraction wraps an index that has run one past the end back to the start.
		if(DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
			DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
		int result;
		// Example: a table entry of 17 with min 1 and max 6 gives 17 % 6 = 5, plus 1, so the
		// result is 6. A non-negative entry always lands in [min, max].
		result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % (max - min + 1) + min;
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
		return result;
	}
}
