// The explosion DFEA26_e86b9d29…: its start, hit gathering and delayed blast, which start its own hit
// routine kk (DFEA26_e86b9d29….RandomAndBlast/.BlastDamage); the file named the class ExplosionPhysicsForce, which no file uses.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_e86b9d296e72490138d384303d4a1b2fba728411 : MonoBehaviour
{
    /// <summary>
    /// Caches the audio source, sphere collider and detonator that the explosion sequence uses
    /// later; only the audio source is checked for being missing before use.
    /// </summary>
    public virtual void Awake()
    {
        this.audioComponent = this.GetComponent<AudioSource>();
        this.sphereCollider = this.GetComponent<SphereCollider>();
        this.detonator = this.GetComponent<Detonator>();
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Each physics step moves the hit window one step closer to its end.
    /// </summary>
    public virtual void FixedUpdate()
    {
        this.CountDownHits();
        DFEA26_a74ba7cfce1be3307c1bb7ebfb78af88cf80cd56 = -43.75f;
    }

    /// <summary>
    /// Each call starts a fresh delay coroutine, so the newest call wins and an earlier pending one
    /// cancels itself.
    /// </summary>
    public virtual void StartExplosion(object temp, object source)
    {
        var self = this;
        this.StartCoroutine(self.ExplodeAfterDelay(temp, source));
    }

    /// <summary>
    /// Hits are gathered only while doHitTimes is above zero; for example, 3 drops to 2, then 1,
    /// then 0 over three steps, and at 0 the gathered hits are applied once.
    /// </summary>
    public virtual void CountDownHits()
    {
        var self = this;
        if (self.doHitTimes > (int)0)
        {
            self.doHitTimes--;
            if (self.doHitTimes <= (int)0)
            {
                self.doHitTimes = 0;
                self.StartCoroutine_Auto(self.ApplyHits());
            }
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        var self = this;
        self.RegisterHit(other);
    }

    /// <summary>
    /// Adds non-trigger colliders with either of the two tags to hitObjects, once per object
    /// because of the Contains check; contacts arriving after the window has closed are ignored.
    /// </summary>
    private void RegisterHit(Collider other)
    {
        if (this.doHitTimes == (int)0)
        {
            return;
        }

        if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !other.isTrigger)
        {
            if (!this.hitObjects.Contains(other.gameObject))
            {
                this.hitObjects.Add(other.gameObject);
            }
        }
        else if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger)
        {
            var playerCharacter = other.gameObject.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>() as DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163;
            // An explosion flagged as a bandit's never hits another object that has a Bandit
            // component.
            if ((bool)this.isABandit && (bool)(playerCharacter.gameObject.GetComponent<Bandit>() as Bandit))
            {
                return;
            }

            // Bandit explosions hit every other tagged character; the rest hit one only if the
            // check on pvpStatus and playerNum passes.
            if (((bool)this.isABandit || DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5(playerCharacter, this.pvpStatus, this.playerNum)))
            {
                if (!this.hitObjects.Contains(other.gameObject))
                {
                    this.hitObjects.Add(other.gameObject);
                }
            }
        }
    }

    /// <summary>
    /// Clears the previous hit list and window, and sizes the trigger sphere to the explosion range
    /// so that contacts cover the whole blast.
    /// </summary>
    private IEnumerator ExplodeAfterDelay(object temp, object source)
    {
        this.doHitTimes = 0;
        this.hitObjects = new List<GameObject>();
        this.sphereCollider.radius = this.explosionRange;
        this.explodeNum++;
        object explosionId = this.explodeNum;
        yield return new WaitForSeconds(this.explosionDelayTime);
        // A later StartExplosion on this object changes explodeNum during the wait, and this
        // explosion then skips its blast, sound and hits.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(explosionId, (object)this.explodeNum))
        {
            yield break;
        }

        this.detonator.Explode();
        if ((bool)this.audioComponent)
        {
            this.audioComponent.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(this.transform.position);
            // Pitch steps by tenths from 0.8; for example, a roll of 2 gives 1.0.
            this.audioComponent.pitch = 0.8f + (DiceRoller.Rand(0, (int)4) * 0.1f);
            this.audioComponent.Play();
        }

        // Opens the hit window that CountDownHits closes after three physics steps.
        this.doHitTimes = 3;
    }

    private IEnumerator ApplyHits() => new kk(this).GetEnumerator();
}
