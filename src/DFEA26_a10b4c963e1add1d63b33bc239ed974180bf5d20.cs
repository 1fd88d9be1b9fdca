/*
 * Runs a short-lived trigger volume that gathers the game objects it overlaps. Awake hides the
 * object and records its starting local scale and position. Each physics step counts a lifetime
 * down, and on expiry it runs two follow-up calls while still active and then hides the object.
 * While active, each overlapping non-trigger collider is checked against two tags, and matches are
 * stored once in a list, with a parallel list of flags recording which tag accepted them. A
 * separate static method concatenates seven strings through a shared static array.
 */
using UnityEngine;
using System;

public partial class DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20 : MonoBehaviour {

    /// <summary>
    /// Writes the seven parts into slots 0 to 6 of a static string array and joins them with no
    /// separator. For example, "ab", "c" and five empty strings give "abc". The array must have at
    /// least seven slots, and null parts add nothing to the result.
    /// </summary>
    public static string DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string part1, string part2, string part3, string part4, string part5, string part6, string part7) {
        float b = -18f;
        float c = -10f;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = part1;
        DFEA26_1bc0a6bc2a5f5c4ba627edc1ce64f1d07029d4e3 = (int)(DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6 + DFEA26_28f4aef412c2d8fbe8e2f1188aea44d5cda2c9c7);
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = part2;
        DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90 = 120.5f;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = part3;
        DFEA26_ad0d86f969dc666e47c274b524a7f9e17416c7e9 = 90.25f + DFEA26_2c4335eb3f454e24fa240c7977ae241b6137b4ae;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = part4;
        DFEA26_1bc0a6bc2a5f5c4ba627edc1ce64f1d07029d4e3 = (int)b;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = part5;
        DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117 = (int)(DFEA26_ad0d86f969dc666e47c274b524a7f9e17416c7e9 + DFEA26_ad0d86f969dc666e47c274b524a7f9e17416c7e9);
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = part6;
        DFEA26_aa1715ab126a0b7696ef238237dc1c5b813401db = (int)c;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = part7;
        DFEA26_d45253c7adce781cabf9fa8a83ae30600f22d07c = DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6 - DFEA26_28f4aef412c2d8fbe8e2f1188aea44d5cda2c9c7;
        // Only the first seven slots are joined, so any further slots in the shared array are
        // ignored.
        string a = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
        DFEA26_d45253c7adce781cabf9fa8a83ae30600f22d07c = -70.5f;
        return a;
    }

    /// <summary>
    /// Converts the boxed argument to an int and stores it as pvpStatus, which CollectTarget later
    /// passes to the check for the second tag.
    /// </summary>
    public virtual void DFEA26_340d335ba72944cce9cb7f985162cfec20b433ab(object temp) {
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
        DFEA26_d45253c7adce781cabf9fa8a83ae30600f22d07c += DFEA26_2c4335eb3f454e24fa240c7977ae241b6137b4ae;
    }

    public virtual void Awake() {
        float a = -44.5f;
        // Hides the object at start, so it stays inactive until something else enables it.
        gameObject.SetActive(false);
        DFEA26_1bc0a6bc2a5f5c4ba627edc1ce64f1d07029d4e3 = (int)(18f - DFEA26_d45253c7adce781cabf9fa8a83ae30600f22d07c);
        gameObject.layer = 10;
        DFEA26_480534927762d9bf196efdf521728a8f6a325bf7 = -78f;
        // Caches the local scale here and the local position just below, as they are at Awake,
        // before any later movement.
        DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff = transform.localScale;
        DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836 = (int)a;
        DFEA26_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502 = transform.localPosition;
        DFEA26_aa1715ab126a0b7696ef238237dc1c5b813401db = (int)(48f - DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836);
    }

    public virtual void FixedUpdate() {
        var self = this;
        // Lifetime is counted in physics steps rather than seconds, since it drops by one per
        // FixedUpdate.
        self.TickLifetime();
        DFEA26_d45253c7adce781cabf9fa8a83ae30600f22d07c = 54.25f;
    }

    private void TickLifetime() {
        bool b = true;
        var self = this;
        // For example, a value of 3 reaches 0 on the third step and expires then.
        DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655--;
        DFEA26_480534927762d9bf196efdf521728a8f6a325bf7 = 36.75f + DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee;
        if (DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655 <= 0) {
            // The two follow-up calls run only if the object is still active, but hiding happens
            // either way. Unity stops calling FixedUpdate on an inactive object, so expiry
            // normally runs once per activation.
            if (gameObject.activeSelf == b) {
                self.DFEA26_174a743420aa4ae8b544bfb17838487ce0967039();
                DFEA26_95685c86667b2a0e436d8e39608113abcb6cbaba = (int)(45f - DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee);
                self.DFEA26_9f8c908a423a98c262fee91659b19885f89179ea();
                DFEA26_b555985882afdccba004c190e72d4159fdbaa861 = 94 - DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836;
            }
            gameObject.SetActive(false);
            DFEA26_28f4aef412c2d8fbe8e2f1188aea44d5cda2c9c7 = 64 + DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836;
        }
    }

    public virtual void OnTriggerStay(Collider other) {
        float b = 44.5f;
        var self = this;
        // OnTriggerStay fires on every physics step for each overlapping collider, so the same
        // object arrives repeatedly; the Contains checks keep it listed only once.
        self.CollectTarget(other);
        DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836 = (int)b;
    }

    private void CollectTarget(Collider other) {
        var a = other.gameObject;
        // In the first tag branch, a non-trigger collider's object is stored with a false flag.
        // The object list and flag list grow together, so index i in one matches index i in the
        // other.
        if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !other.isTrigger) {
            if (!DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(a)) {
                DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(a);
                DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836 = (int)(95 - DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90);
                DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(false);
                DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6 = 113.25f;
            }
        } else if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())
                   && !other.isTrigger
                   && a.transform != gameObject.transform.parent.parent) {
            // Reached only for the second tag, a non-trigger collider, and an object that is not
            // this object's grandparent, so this object needs two ancestors. The component lookup
            // may yield null, and the static check receives it with pvpStatus and playerNum. The
            // object is stored with a true flag only if that check passes and it is not already
            // listed.
            var v = other.gameObject.GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)) as DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163;
            if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5(v, pvpStatus, playerNum)
                && !DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(a)) {
                DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(a);
                DFEA26_cba5c270671a48f0583082d2cf8f8c6586fb86b1 = 150.75f;
                DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(true);
                DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90 = 63f - DFEA26_28f4aef412c2d8fbe8e2f1188aea44d5cda2c9c7;
            }
        }
    }

    public virtual void DFEA26_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(object arg1, object arg2, object arg3, object arg4, object arg5, object arg6, object pvp, object pNum, object arg9, object arg10, object chainsaw, object arg12, object wsel, object arg14, object arg15, object arg16) {
        var self = this;
        // Forwards all sixteen arguments unchanged and in the same order.
        self.DFEA26_75d58bd9c51dd0f8fac24166f4ef3ef694b2af57(arg1,
              arg2, arg3, arg4, arg5, arg6,
              pvp, pNum, arg9, arg10, chainsaw, arg12,
              wsel, arg14, arg15, arg16);
        DFEA26_aa1715ab126a0b7696ef238237dc1c5b813401db = (int)(47f - DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836);
    }
}
