/*
 * Runs a projectile that flies in a straight line, damages the first valid target it touches and
 * then switches itself off. The launch method sets the direction, stats, owner and scale, and
 * gives a Rigidbody its velocity if one is attached. Update counts down the lifetime and moves the
 * object by hand only when there is no Rigidbody. OnTriggerEnter hits tagged solid colliders or
 * stops on a named layer. The isFlying flag is shared by all three paths and keeps an unlaunched
 * or finished projectile idle.
 */
using UnityEngine;

[System.Serializable]
public class DFEA26_036f197cb49fda77b57a07a705b6b5c739f8d422 : MonoBehaviour
{
	[System.NonSerialized]
	public float ep_damage = 10.0f;
	[System.NonSerialized]
	public float ep_speed = 15.0f;
	[System.NonSerialized]
	public float ep_lifetime = 5.0f;
	[System.NonSerialized]
	public GameObject ep_owner = null;
	[System.NonSerialized]
	public string ep_hitEffect = string.Empty;
	[System.NonSerialized]
	public float ep_force = 5.0f;
	[System.NonSerialized]
	public DFEA26_70e7810173927cca4b28112355754a621d182903 ep_damageComp = null;
	/// <summary>
	/// Starts at the launch lifetime and goes down by frame time; at zero or below the projectile
	/// is deactivated.
	/// </summary>
	float lifeTimer;
	Vector3 direction = Vector3.zero;
	bool isFlying;
	Rigidbody body;
	void Awake()
	{
		// May be null, and each movement path checks which mode applies.
		body = (Rigidbody)GetComponent(typeof(Rigidbody));
	}
	public virtual void DFEA26_41acd124b042fca4d6e56ad07a3d70134c554ea6(Vector3 moveDirection, float damage, float speed, float lifetime, float scale, GameObject owner, DFEA26_70e7810173927cca4b28112355754a621d182903 damageComp)
	{
		// Normalizing lets speed alone set the magnitude: direction (3,0,4) at speed 15 becomes
		// velocity (9,0,12). A zero vector stays zero, so the projectile sits still until its
		// lifetime runs out.
		direction = moveDirection.normalized;
		ep_damage = damage;
		ep_speed = speed;
		ep_owner = owner;
		ep_damageComp = damageComp;
		lifeTimer = lifetime;
		isFlying = true;
		transform.localScale = new Vector3(scale, scale, scale);
		if (body != null)
		{
			// Set only once here, after which physics carries the body.
			body.velocity = direction * ep_speed;
		}
	}
	public virtual void Update()
	{
		if (!isFlying) return;
		lifeTimer -= Time.deltaTime;
		// For example, a lifetime of 5 at 60 frames per second ends after about 300 frames.
		if (lifeTimer <= 0)
		{
			DFEA26_b4e4065d2d0728bc77d3d391108157bfd3608817();
		}
		else if (body == null)
		{
			// Skipped when a Rigidbody exists, because its velocity already moves the object.
			transform.position += direction * ep_speed * Time.deltaTime;
		}
	}
	public virtual void OnTriggerEnter(Collider other)
	{
		if (!isFlying) return;
		// Colliders that belong to the owner never hit or stop the projectile.
		if (other.gameObject == ep_owner && ep_owner != null) return;
		// Only non-trigger colliders with this tag take damage. A trigger with the tag falls
		// through to the layer check.
		if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger)
		{
			DFEA26_bf86eed0abc7331fd4cfb9f79f3e3c5ff8358efd(other.gameObject);
			DFEA26_b4e4065d2d0728bc77d3d391108157bfd3608817();
		}
		else if (other.gameObject.layer == LayerMask.NameToLayer(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_37484e33fa63af82d9c7fad186aba8fe375e720ef()))
		{
			DFEA26_b4e4065d2d0728bc77d3d391108157bfd3608817();
		}
	}
	public virtual void DFEA26_bf86eed0abc7331fd4cfb9f79f3e3c5ff8358efd(GameObject target)
	{
		DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 hitTarget;
		hitTarget = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)target.GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
		// A tagged target without this component takes nothing, but the caller still deactivates
		// the projectile.
		if (hitTarget == null) return;
		hitTarget.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
		if (hitTarget.playerNum == 0)
		{
			// Adds ep_damage to a running total only when the stored time is earlier than the
			// current real time, then stores the current time. Both values are written through one
			// helper and read back through another.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) < Time.realtimeSinceStartup)
			{
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + (ep_damage));
			}
			if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5f()))
			{
				// The attribute value is stored as a string and parsed to a float here.
				hitTarget.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_cd3840ccb51abe15aa580c2e34d52ce126395e8d(UnityScript.Lang.UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5f()]));
			}
			if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0ab4273eb75bcd414c0f6699c35cea249e476ac2f()))
			{
				float primaryValue = UnityScript.Lang.UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5ac2ddd3f68bd93a96c34f7cfca8262c64783591f()]);
				float secondaryValue = UnityScript.Lang.UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526af()]);
				hitTarget.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_e063e477da69e15297f552d7ead7e90063d88bf9(primaryValue, 0, false);
				hitTarget.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_c16e81a9496e8381a09eb026d93bf0235bf723aa(secondaryValue, 0, false);
				// Walk and run speeds are applied again from the values that the two calls above
				// just changed.
				hitTarget.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetWalkSpeed(hitTarget.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
				hitTarget.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(hitTarget.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_6a3fcf2c52407a3454514130c1e1f40822a58103());
			}
		}
		bool hasSpecialAttribute = false;
		if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9507e8748a2c4c130ec6da6a83e1c20a223b6821f()))
		{
			hasSpecialAttribute = true;
		}
		// Runs for every target that has the component, whatever its playerNum; the last flag is
		// true only when the attribute key is present.
		hitTarget.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ep_damage, 1, true, 0, -1, hasSpecialAttribute);
	}
	public virtual void DFEA26_b4e4065d2d0728bc77d3d391108157bfd3608817()
	{
		// Clears the flag and stops the body, then disables the object without destroying it. The
		// launch method sets all flight state again.
		isFlying = false;
		if (body != null)
		{
			body.velocity = Vector3.zero;
		}
		gameObject.SetActive(false);
	}
}
