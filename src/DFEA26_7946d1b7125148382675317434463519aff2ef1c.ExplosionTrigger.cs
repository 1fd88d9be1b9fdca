// Members of the blood-explosion damage component DFEA26_7946d1b7… that no file declares. The fields
// are the settings the explosion spawner (DFEA26_fe5e867a…) sets on it and the state its routine
// reads; the trigger, the hit collection and the countdown that start the routine are the same as
// those of its sibling Giant_Explosion (a delay, the Detonator and its sound, then three physics steps
// of collecting tagged objects in range).
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_7946d1b7125148382675317434463519aff2ef1c
{
	public float explosionDelayTime;
	public float explosionDamage;
	public float explosionRange;
	public DFEA26_691fae3234a772cc84addbce07dc33943c804958 explosionEnemyHandlerComponent;
	public bool explosionDamagesInfected;
	public int doHitTimes;
	public int explodeNum;
	// The objects hit by this explosion, each once.
	[System.NonSerialized]
	public List<GameObject> DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
	SphereCollider rangeCollider;
	Detonator detonator;

	public virtual void Awake()
	{
		rangeCollider = GetComponent<SphereCollider>();
		detonator = GetComponent<Detonator>();
	}

	/// <summary>
	/// Sets the explosion off after its delay (the spawner calls it once it has set the fields).
	/// </summary>
	public virtual void DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(object temp, object argument)
	{
		StartCoroutine(Explode(temp));
	}

	IEnumerator Explode(object temp)
	{
		doHitTimes = 0;
		DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
		if (rangeCollider)
			rangeCollider.radius = explosionRange;
		explodeNum++;
		temp = explodeNum;
		yield return new WaitForSeconds(explosionDelayTime);
		// A later trigger during the delay replaces this one.
		if (!object.Equals(temp, explodeNum))
			yield break;
		if (detonator)
			detonator.Explode();
		AudioSource audioSource = (AudioSource)gameObject.GetComponent(typeof(AudioSource));
		if (audioSource)
		{
			audioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
			audioSource.pitch = 0.8f + Rand(0, 4) * 0.1f;
			audioSource.Play();
		}
		doHitTimes = 3;
	}

	public virtual void OnTriggerStay(Collider other)
	{
		if (doHitTimes == 0)
			return;
		if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger && !DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(other.gameObject))
			DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(other.gameObject);
	}

	public virtual void FixedUpdate()
	{
		if (doHitTimes > 0)
		{
			doHitTimes--;
			if (doHitTimes <= 0)
			{
				doHitTimes = 0;
				StartCoroutine(ExplosionRoutine());
			}
		}
	}

	// Scratch fields written by this class's routines.
	[System.NonSerialized]
	static int DFEA26_10c0520da434d8ec437e68f9e17ca6f73110546f;
	[System.NonSerialized]
	static int DFEA26_63286d38f85ffdb41cb71260d7e6fa10624e436e;
	[System.NonSerialized]
	static int DFEA26_83b2fd5692d0577b643615ccb940fab2a91e1d1b;
	[System.NonSerialized]
	static float DFEA26_863cca35e1116cf1de2e0efb49de3a8e32f96f03;
	[System.NonSerialized]
	static float DFEA26_8cf228a6881faf2c731f5f2904cbe66f6ec182c9;
	[System.NonSerialized]
	static float DFEA26_8d0f7ff0396c793946ea47b5a61b638a75a4a22d;
	[System.NonSerialized]
	static int DFEA26_8d48df808664ce394d04130ae22ad8a7f8b21f65;
	[System.NonSerialized]
	static int DFEA26_947ffb65d89372d7a0bdbc5ed4ce049514de4da7;
	[System.NonSerialized]
	static int DFEA26_969b08c36d1714f7e148fb68ed7606b00a7c6147;
	[System.NonSerialized]
	static float DFEA26_a4a13334d0115146d8173a5c70dbe989d6de2ad1;
	[System.NonSerialized]
	static int DFEA26_be9945bb4010dd90a5233a1ac4af86da5f8910f6;
	[System.NonSerialized]
	static int DFEA26_c99ab18989fc85e84a1fd75b9c6025fb6bfe5a0a;
	[System.NonSerialized]
	static int DFEA26_d90e00aae3b56f863968630c45cf7e3970cb7d10;
}
