/*
 * A MonoBehaviour that sits on a child of an object and deals damage to tagged colliders it
 * touches while a turbo mode is on. AddTurbo turns the mode on and stores the damage; RemoveTurbo
 * and ResetTurbo turn it off. While the mode is on, OnTriggerStay hits each object only once,
 * tracking up to five recent hits in a ring buffer. Every qualifying contact also sets a flag on a
 * parent component, and FixedUpdate clears that flag each physics step.
 */
using System;
using Boo.Lang;
using UnityScript.Lang;
using UnityEngine;

[Serializable]
public partial class DFEA26_0e59399f4a7e8d0419e523a4395e6605874bfeee : MonoBehaviour
{
    /// <summary>
    /// Writes the parts into the first seven slots of a shared static array and joins them with no
    /// separator, so that array must hold at least seven entries.
    /// </summary>
    public static string JoinParts(string part0, string part1, string part2, string part3, string part4, string part5, string part6)
    {
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = part0;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = part1;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = part2;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = part3;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = part4;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = part5;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = part6;
        string joined = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
        return joined;
    }

    public virtual void Awake()
    {
        gameObject.layer = 10;
        // Both components are looked up on the parent object, so this object needs a parent when
        // Awake runs.
        DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72 = (DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65)transform.parent.gameObject.GetComponent(typeof(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65));
        DFEA26_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5 = (DFEA26_010e10534a83a53423bfc440a185aa5731373c0f)transform.parent.gameObject.GetComponent(typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f));
    }

    public virtual void ResetTurbo()
    {
        // Zeroes a counter, clears the hit buffer and write index, and turns the mode off.
        DFEA26_fd99c77f4604c0940c9aa4b3111e38878c2f03e9 = 0;
        for (int i = 0; i < 5; i++)
            DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[i] = null;
        DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
        DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd = false;
    }

    public virtual void AddTurbo(object damage, object temp)
    {
        BeginTurbo(damage, temp);
    }

    private void BeginTurbo(object damage, object temp)
    {
        // Each activation clears the hit buffer, so objects hit during an earlier activation can
        // be hit again.
        for (int i = 0; i < 5; i++)
            DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[i] = null;
        DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
        DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd = true;
        // The damage argument is boxed and is unboxed here to a float.
        DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
    }

    public virtual void RemoveTurbo(object value, object temp)
    {
        // Only turns the mode off; the hit buffer stays as it is until the next reset or
        // activation.
        DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd = false;
    }

    public virtual void OnTriggerStay(Collider other)
    {
        HandleTrigger(other);
    }

    private void HandleTrigger(Collider other)
    {
        // Only non-trigger colliders whose tag matches the value returned by the static call count
        // as contacts.
        if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger)
        {
            if (DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd)
            {
                // A linear scan of the five slots; an object already in the buffer is not hit
                // again.
                bool isNew = true;
                for (int i = 0; i < 5; i++)
                    if (DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[i] == other.gameObject)
                    {
                        isNew = false;
                        break;
                    }
                if (isNew)
                {
                    DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea] = other.gameObject;
                    DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea = DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea + 1;
                    // The write index wraps from 4 back to 0, so the sixth distinct object
                    // overwrites the first. The first object is then no longer listed and can be
                    // hit again.
                    if (DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea > 4)
                        DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
                    if (other.gameObject && other.gameObject.activeSelf)
                    {
                        DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)other.gameObject.GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
                        // For player 0, the block runs only when the stored time value is earlier
                        // than now. It records the current time and adds this damage to a running
                        // total, so a total of 10 plus 2.5 becomes 12.5.
                        if (target.playerNum == 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                        {
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd);
                        }
                        target.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd, 1, false, 0, -1, false);
                    }
                }
            }
            // Set on any qualifying contact, even when the mode is off.
            DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = true;
        }
    }

    public virtual void FixedUpdate()
    {
        // Cleared every physics step, so the flag stays true only while OnTriggerStay keeps
        // reporting contact.
        DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
    }
}
