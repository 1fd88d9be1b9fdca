/*
 * Runs a delayed area blast on a Unity object. The public coroutine sets the SphereCollider radius
 * to explosionRange, waits explosionDelayTime, plays the AudioSource and opens a short collection
 * window by setting doHitTimes. While that counter is nonzero, OnTriggerStay records each
 * qualifying GameObject once in a shared array. FixedUpdate counts the window down, and reaching
 * zero starts the private coroutine that applies explosionDamage to the recorded targets and
 * destroys the object three seconds later. explodeNum ties each run to its start, so a newer start
 * cancels an older one after its delay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_c1d6d2106ae6208aa6cc2ce38e73b338e9145c42 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Writes the seven parts into slots 0 to 6 of the shared static array and joins those slots
    /// with no separator, so "a","b","c","d","e","f","g" gives "abcdefg". The array must hold at
    /// least seven entries, and each call overwrites what the previous call left in those slots.
    /// </summary>
    public static string DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(
        string part1,
        string part2,
        string part3,
        string part4,
        string part5,
        string part6,
        string part7
    )
    {
        float b = 91.5f;
        float c = 75.25f;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = part1;
        DFEA26_fcfc4cb8aacdfc94519fa56c688ae512f6b49cd8 =
            69.5f - DFEA26_cf1364c7e8decea56723d8488c6d33d44f448fc4;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = part2;
        DFEA26_7bafa2f4b467cfbe13040264db2ca090069ca331 =
            DFEA26_4ca7e0cd02649096a02bb7cfd00b188edc750c7f - DFEA26_db4ba28ecc122ee0063fd4ed778d81e856bf2903;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = part3;
        DFEA26_837667078803758df4fe79fbdf5231a99d30a78f = (int)b;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = part4;
        DFEA26_040fecc22e714755247f09a606600be956a47ac7 =
            38 - DFEA26_eeeacb4243893332d510dd41d8423f3d92868a75;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = part5;
        DFEA26_4c123a2cce073ff576a8333141e68fb2873ba3de = (int)c;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = part6;
        DFEA26_027c9973543d9a3609ede53f8bfa126dddb62445 =
            DFEA26_fb42d0c18805149270fc4809c50e5c1872ee0965 - DFEA26_4c123a2cce073ff576a8333141e68fb2873ba3de;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = part7;
        DFEA26_76b6b17f35fffa1d9c8a46148077de8d9036bf5d =
            DFEA26_7bafa2f4b467cfbe13040264db2ca090069ca331 - DFEA26_db4ba28ecc122ee0063fd4ed778d81e856bf2903;
        string a = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
        DFEA26_8b21f4c2a86852775a02fd5b2f467b304b833d26 = 15f + DFEA26_7d09d248da8dfb94438f1b6ce3042ca3f6c95f8a;
        return a;
    }

    /// <summary>
    /// Starts one blast cycle; the temp argument is overwritten with the new explodeNum before it
    /// is read, so the value a caller passes for it has no effect.
    /// </summary>
    public virtual IEnumerator DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(
        object temp,
        object arg
    )
    {
        float a = 39.75f;
        float b = -1.75f;
        // Clearing doHitTimes first stops OnTriggerStay from collecting and FixedUpdate from
        // counting while this cycle waits out its delay.
        doHitTimes = 0;
        DFEA26_279cca5887e2f8646b9e1912746d78dd8d921427 =
            8 - DFEA26_d7559f3b2065e7233a2087dc2620e6fe682e28cb;
        // Fresh arrays drop targets recorded by any earlier cycle; the two are filled in step, one
        // GameObject and one true flag per entry.
        DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new UnityScript.Lang.Array();
        DFEA26_040fecc22e714755247f09a606600be956a47ac7 = (int)a;
        DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308 = new UnityScript.Lang.Array();
        DFEA26_69b28759d278719d876296948957a1dbb67e182b =
            (int)(92 + DFEA26_279cca5887e2f8646b9e1912746d78dd8d921427);
        ((UnityEngine.SphereCollider)GetComponent(typeof(UnityEngine.SphereCollider))).radius = explosionRange;
        DFEA26_5d7644f906a1a642af7b88c4643fb108d80de68b =
            DFEA26_76b6b17f35fffa1d9c8a46148077de8d9036bf5d - DFEA26_676ebbcaa2362f1d155ec453803f25df8524a232;
        // Each start increments explodeNum and keeps its value in temp, which identifies this run
        // after the wait.
        explodeNum++;
        DFEA26_279cca5887e2f8646b9e1912746d78dd8d921427 =
            DFEA26_1f796134a1578a3f96e072677450b8067cc8687c + DFEA26_eeeacb4243893332d510dd41d8423f3d92868a75;
        temp = explodeNum;
        DFEA26_7d09d248da8dfb94438f1b6ce3042ca3f6c95f8a =
            DFEA26_5d7644f906a1a642af7b88c4643fb108d80de68b + DFEA26_3fd85a658ad363cd5b641947bd7ce2e6f72d4474;
        yield return new UnityEngine.WaitForSeconds(explosionDelayTime);
        DFEA26_cf1364c7e8decea56723d8488c6d33d44f448fc4 = 16.75f;
        // If another start incremented explodeNum during the delay, the values differ and this
        // older run ends here, so only the latest start goes on; starts A then B give 1 then 2,
        // and A sees 2 and stops.
        if (!RuntimeServices.EqualityOperator(temp, (object)explodeNum)) yield break;
        SendMessage(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ef2cc20ec4e196628e7fce8712350d4ac64bfec9f());
        DFEA26_cf1364c7e8decea56723d8488c6d33d44f448fc4 = 46f;
        // The AudioSource is optional, and without one the sound is skipped but the hit window
        // still opens; volume comes from a method given the object's position, and pitch adds a
        // tenth of DiceRoller.Rand(0, 4) to 0.8.
        if ((bool)GetComponent(typeof(UnityEngine.AudioSource)))
        {
            ((UnityEngine.AudioSource)GetComponent(typeof(UnityEngine.AudioSource))).volume =
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
            ((UnityEngine.AudioSource)GetComponent(typeof(UnityEngine.AudioSource))).pitch =
                0.8f + DiceRoller.Rand(0, 4) * 0.1f;
            DFEA26_4c123a2cce073ff576a8333141e68fb2873ba3de = (int)b;
            ((UnityEngine.AudioSource)GetComponent(typeof(UnityEngine.AudioSource))).Play();
            DFEA26_cf1364c7e8decea56723d8488c6d33d44f448fc4 = 62f + DFEA26_5f2ee616b90c679a37cdeaf0d9a103a2a24fe015;
        }

        // Setting 3 opens the window: FixedUpdate takes it to 2, 1 and then 0 over three physics
        // steps, and OnTriggerStay records targets until it reaches zero.
        doHitTimes = 3;
        DFEA26_e21307b95098e33a26fd5e7c5bc6bb5e4f1d9b2f =
            DFEA26_676ebbcaa2362f1d155ec453803f25df8524a232 + DFEA26_040fecc22e714755247f09a606600be956a47ac7;
    }

    public virtual void Update()
    {
    }

    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        float a = 62.25f;
        // Nothing is collected unless a cycle's window is open.
        if (doHitTimes == 0) return;
        // A collider is accepted only if it has the tag returned by that helper, is not itself a
        // trigger, and its GameObject is not yet in the list, so an object touching across several
        // steps is recorded once.
        if (
            other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())
            && !other.isTrigger
            && DiceRoller.IndexOf(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4,
                other.gameObject) == -1)
        {
            DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Push(other.gameObject);
            DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308.Push(true);
            DFEA26_d7559f3b2065e7233a2087dc2620e6fe682e28cb = (int)a;
        }
    }

    public virtual void FixedUpdate()
    {
        DFEA26_c1d6d2106ae6208aa6cc2ce38e73b338e9145c42 self = this;
        // Counts the window down once per physics step; the damage pass starts on the step it
        // reaches zero, and because the count then stays at zero it starts only once per window.
        if (doHitTimes > 0)
        {
            doHitTimes--;
            if (doHitTimes <= 0)
            {
                doHitTimes = 0;
                StartCoroutine_Auto(self.DFEA26_187374d3e6df029da5bc912e15f08fa0a7f2cfd1());
            }
        }
    }

    private IEnumerator DFEA26_187374d3e6df029da5bc912e15f08fa0a7f2cfd1()
    {
        float a = 91f;
        float damageDivisor = 1f;
        // An entry whose GameObject has since been destroyed converts to false as a Unity object,
        // and inactive objects are skipped as well.
        for (int i = 0;
            i < DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.length;
            i++)
            if ((bool)(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] as UnityEngine.GameObject)
                && (DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] as UnityEngine.GameObject).activeSelf)
            {
                DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target =
                    ((DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[i] as UnityEngine.GameObject)
                        .GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)) as
                        DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163);
                // Damage goes only to targets with playerNum 0, and only when the value read back
                // through DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 from the stored field is
                // earlier than the current real time.
                if (target.playerNum == 0
                    && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728)
                    >= UnityEngine.Time.realtimeSinceStartup))
                {
                    // The stored time is set to the current real time, so the check above gates
                    // any further add until real time passes that value.
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 =
                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
                            UnityEngine.Time.realtimeSinceStartup);
                    // The amount added is explosionDamage divided by damageDivisor, and the sum is
                    // written back through DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d. With
                    // damageDivisor 1, an explosionDamage of 30 raises the total by 30.
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad =
                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad)
                            + UnityBuiltins.parseFloat(
                                explosionDamage / damageDivisor));
                    DFEA26_eeeacb4243893332d510dd41d8423f3d92868a75 = (int)a;
                }
            }

        // After one frame and a three-second wait, the window is closed and the GameObject is
        // destroyed, which removes this component along with its running coroutines.
        yield return null;
        DFEA26_3fd85a658ad363cd5b641947bd7ce2e6f72d4474 = 44.25f;
        yield return new UnityEngine.WaitForSeconds(3f);
        DFEA26_7d09d248da8dfb94438f1b6ce3042ca3f6c95f8a =
            DFEA26_027c9973543d9a3609ede53f8bfa126dddb62445 + DFEA26_d388dfd10cc89d8a4d0aad791536e6067d3df058;
        doHitTimes = 0;
        DFEA26_040fecc22e714755247f09a606600be956a47ac7 = 150;
        UnityEngine.Object.Destroy(gameObject);
        DFEA26_4ca7e0cd02649096a02bb7cfd00b188edc750c7f =
            (int)(DFEA26_3d4b37c133f133261b928b3cd0eb557f5de66133 - DFEA26_d388dfd10cc89d8a4d0aad791536e6067d3df058);
    }

    public virtual void Awake()
    {
    }

    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }
}
