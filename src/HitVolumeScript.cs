/*
 * Implements a trigger volume that, while switched on, deals a stored damage amount to each
 * qualifying collider's object on first contact, remembering the last five objects hit. Activate
 * unboxes the damage to a float, clears the hit list and switches the volume on. Deactivate
 * switches it off, and ResetHits clears the list and switches it off as well. OnTriggerStay runs
 * HandleHit every physics step for each overlapping collider, so the hit list is what stops one
 * object being damaged on every step. Awake must run first, because HandleHit writes to a
 * component it caches from the parent.
 */
using System;

using Boo.Lang;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

using UnityScript.Lang;

using Object = UnityEngine.Object;
public partial class HitVolumeScript : MonoBehaviour
{
    /// <summary>
    /// Copies the seven parts into a shared static array and joins slots 0 to 6 with no separator.
    /// All seven slots are overwritten first, so earlier calls leave nothing behind, but the array
    /// needs at least seven elements. String.Join treats a null part as empty, so ("a", null, "b",
    /// …) gives "ab…".
    /// </summary>
    public static string JoinStrings(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {
        var seed = 99f;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = part1;
        DFEA26_fdc97c7f64ea41cf7ea60b98576bf5093b98e8d9 = (int) seed;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = part2;
        DFEA26_459b7bfee3bc7081b9fa4b0262e9d124aec56b53 = (int) (46.75f - DFEA26_2d0601ca856fff6c9ad782886ba33dc7d7b95479);
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = part3;
        DFEA26_60eb988e5a550d7444fe6b1c18e5c63b9b841a0d = DFEA26_6275985d97dfdd228b2f5714fe4ce535771dc50d - DFEA26_03eddb15df12649b2b43730a9e83898a1c7c540f;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = part4;
        DFEA26_5d06e236cb38c4795f835cd966f004951d452e44 = 57;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = part5;
        DFEA26_a35d647648119146f396291a788c2608f996f3f5 = 23 + DFEA26_791383c83397eb5231b1fa1f1acb24027594a164;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = part6;
        DFEA26_6de7e4bfbf30a86b3545e3a79eea2c0b3e5f62b0 = 84 - DFEA26_3aa09fc4c3bb8df7cb00b1df49c3e74ddf51bc88;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = part7;
        DFEA26_91d7cfe792d03978096b1967143cb3bd187b8daf = 76.25f;
        var joined = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
        DFEA26_43a68b0dee1ed1a56d0d718663d003e47c8544d8 = (int) (DFEA26_8b19a2993dce34e445dc901e1bb5083115ca22ad + DFEA26_155661732112dbf3bbf10906276877ee13275aeb);
        return joined;
    }

    public virtual void Awake()
    {
        var firstSeed = 71.25f;
        var secondSeed = 114.5f;
        // Moves this object to physics layer 10, which decides which layers its trigger can touch
        // under the project's collision matrix.
        gameObject.layer = 10;
        DFEA26_714f6c1093a2b72460ee4ea6282a25b2864e6023 = (int) firstSeed;
        // Both components come from the parent object, so this script fails here if it has no
        // parent transform.
        DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72 = (DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65) (object) transform.parent.gameObject.GetComponent(typeof(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65));
        DFEA26_31d5dc2ec7e9fa754a505d28a77690fe064a3be0 = 51.5f - DFEA26_00e0679a9ac5bd9e7905dcc3b61d14eb4a576dab;
        DFEA26_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5 = (DFEA26_010e10534a83a53423bfc440a185aa5731373c0f) (object) transform.parent.gameObject.GetComponent(typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f));
        DFEA26_25bacbcdd694ecc5fce0bda19788a1a572379235 = (int) secondSeed;
    }

    /// <summary>
    /// Clears the record of hit objects and rewinds the write index to slot 0, and also switches
    /// the volume off.
    /// </summary>
    public virtual void ResetHits()
    {
        var seed = 82f;
        DFEA26_fd99c77f4604c0940c9aa4b3111e38878c2f03e9 = 0;
        DFEA26_b800ee1c11cd45c60ebabced75883b4288bcfe2c = (int) seed;
        for (int i = 0; i < 5; i++) DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[i] = null;
        DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
        DFEA26_6fcfc773a1186ed6c3a150e2d5e6e7290682190c = -21f;
        DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd = false;
        DFEA26_3405c9cbcd8290bf61e400d7652efa187f059a43 = 52.25f;
    }

    /// <summary>
    /// The damage argument must be a boxed value that the runtime can unbox to a float, since
    /// ActivateInternal converts it that way. The temp argument is never read.
    /// </summary>
    public virtual void Activate(object damage, object temp)
    {
        ActivateInternal(damage, temp);
        DFEA26_6de7e4bfbf30a86b3545e3a79eea2c0b3e5f62b0 = DFEA26_db805bdb293b2450d62d20e490b20683d417cd10 + DFEA26_52804983d3546a9521c3e223ae5d45afdc0c20cb;
    }

    private void ActivateInternal(object damage, object temp)
    {
        // Clearing the hit list on each activation lets an object hit in an earlier activation be
        // damaged again.
        for (int i = 0; i < 5; i++) DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[i] = null;
        DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
        DFEA26_6de7e4bfbf30a86b3545e3a79eea2c0b3e5f62b0 = DFEA26_50ab0e6a0c918c699167ccd996888b40910508d7 - DFEA26_fdc97c7f64ea41cf7ea60b98576bf5093b98e8d9;
        DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd = true;
        DFEA26_907fda898a71687f8d79c302f8d6379fe5f8218a = 22f;
        DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        DFEA26_db805bdb293b2450d62d20e490b20683d417cd10 = DFEA26_cf2ee327a9f47c8946aa5224a3aeef432f3e4fc3 - DFEA26_fdc97c7f64ea41cf7ea60b98576bf5093b98e8d9;
    }

    public virtual void Deactivate(object damage, object temp)
    {
        DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd = false;
        DFEA26_5d06e236cb38c4795f835cd966f004951d452e44 = DFEA26_fdc97c7f64ea41cf7ea60b98576bf5093b98e8d9 - DFEA26_e92e8b7e5c63e96a6e20611b70b63e57c8a0576c;
    }

    public virtual void OnTriggerStay(Collider other)
    {
        HandleHit(other);
        DFEA26_43a68b0dee1ed1a56d0d718663d003e47c8544d8 = -6;
    }

    private void HandleHit(Collider other)
    {
        // Only non-trigger colliders whose tag matches the value returned by the static call get
        // this far. Overlapping trigger volumes are ignored.
        if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger)
        {
            if (DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd)
            {
                var isNewHit = true;
                // Linear search of the five slots. A cleared slot holds null and never equals the
                // collider's object.
                for (int i = 0; i < 5; i++) if (DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[i] == other.gameObject)
                    {
                        isNewHit = false;
                        break;
                    }
                if (isNewHit)
                {
                    DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea] = other.gameObject;
                    DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea++;
                    DFEA26_31d5dc2ec7e9fa754a505d28a77690fe064a3be0 = 105;
                    // The write index wraps like a ring buffer. After the fifth hit it becomes 5
                    // and resets to 0, so a sixth distinct object overwrites slot 0. That lets the
                    // first object be hit again while it still overlaps.
                    if (DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea > 4) DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea = 0;
                    if (other.gameObject && other.gameObject.activeSelf)
                    {
                        var target = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163) (object) other.gameObject.GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
                        // Only for player 0, and only when the stored time (converted back with
                        // the helper) is earlier than now, does the timestamp and running total
                        // update. This happens at most once per real-time instant.
                        if (target.playerNum == 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                        {
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                            // Adds this volume's damage to the stored total, converting it out of
                            // and back into stored form with the same pair of helpers. For
                            // example, a total of 10 with damage 2.5 becomes 12.5.
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd);
                            DFEA26_5ca12c5ff6d83befbe3332a60953104bd54be699 = 137;
                        }
                        // Damage is applied on every new hit whether or not the player-0
                        // bookkeeping above ran.
                        target.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd, 1, false, 0, -1, false);
                        DFEA26_03eddb15df12649b2b43730a9e83898a1c7c540f = (int) (40.5f + DFEA26_43a68b0dee1ed1a56d0d718663d003e47c8544d8);
                    }
                }
            }
            // The flag on the parent component is set for any matching collider, even while the
            // volume is switched off.
            DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = true;
            DFEA26_c27dd7db7bea7caab26b9bc6b051d799ebf79cbd = 71;
        }
    }
}
