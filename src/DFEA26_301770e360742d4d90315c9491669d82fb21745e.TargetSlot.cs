/*
 * Tracks which player a slot points at from collider contacts, and supplies helpers for dice
 * rolls, UnityScript arrays and numeric text. The two collider handlers set and reset one stored
 * value through the same name lookup, so the value moves between the target player's entry and a
 * fallback entry. The seeded roll reads a lookup table through a static cursor on DiceRoller. The
 * seed method places that cursor and each roll advances it, so one seed fixes the sequence of
 * rolls that follows. A nested generator pair holds per-run state for a coroutine that yields
 * WaitForSeconds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using Boo.Lang.Runtime;

public partial class DFEA26_301770e360742d4d90315c9491669d82fb21745e {
    /// <summary>
    /// Scales the distance from the first index by 66, one step per index: with first = 3, index 3
    /// gives 66 and index 5 gives 198.
    /// </summary>
    int DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(int index) {
        int first = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return (index - first + 1) * 66;
    }
    public virtual void DFEA26_4b4f81467c60b2e2bc1d4eb6ec28453c9bdbd8f1(UnityEngine.Collider other) {
        DFEA26_301770e360742d4d90315c9491669d82fb21745e self = this;
        self.DFEA26_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a();
        DFEA26_f90fdac97f5900b554ecca51ada98a5c77ce0813 = 43 + DFEA26_b0d1812cbb23a249a6416f1ba52486750e730023;
        // Unity's bool conversion is false for a missing or destroyed object, so nothing below
        // runs without a live target.
        if (!(bool)targetPlayer) return;
        bool isTarget = other.gameObject.name == targetPlayer.name;
        // Only a non-trigger collider counts, and only when its object has the target's exact name
        // and the expected tag; the stored value then becomes the lookup result for that name.
        if (!other.isTrigger) if (isTarget && other.tag == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) {
                    DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name);
                    DFEA26_f0903083f900b95548fc4d78e0dfb6d11f92fc15 = 126.5f;
                    DFEA26_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = false;
                    DFEA26_7787e9f866cb4d344aedacf752cf44f755e12264 = (int)114;
                }
    }
    public virtual void DFEA26_6638d2e9b171503e656b80ea35b836cfd5825a31(UnityEngine.Collider other) {
        // Resets only when the leaving object maps to the value currently held; an object that
        // maps to a different value changes nothing.
        if (DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(other.gameObject.name)) DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5216b054deff389e05a873df67245809711facf());
    }
    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5(){}
    public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed) {
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf = (int)(57 + DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36 - DFEA26_b0d1812cbb23a249a6416f1ba52486750e730023);
        // Wraps the seed into the table by subtracting the table length, at most 1000 times: with
        // length 100, seed 250 becomes 150 and then 50.
        for (int i = 1; i <= 1000; i++) if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length; else break;
    }
    public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max) {
		if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
		int range = max - min + 1;
		// Maps the table entry into min..max by remainder: for 1..6 the range is 6, so an entry of
		// 17 gives 17 % 6 + 1 = 6 and an entry of 12 gives 1; the cursor then moves one step.
		int ranNum = (((DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % range) + min));
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
		return ranNum;
	}
    public static float Rand(int min, int max) {
        // Unity's integer Range excludes its upper bound, so passing max + 1 makes max itself
        // reachable.
        float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFEA26_83e19c7e3b9a209cb358246d19910ceb98d6ae5b = (int)(DFEA26_f155af0f4df0e5206cbb92f99f648b4974d7a2ed - DFEA26_9df9e09d7288d2a8d624d9ed6e5396d59d048c34);
        if (result == max + 1) result = max;
        return result;
    }
    public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array array, object value) {
        // Returns the first matching index, so duplicates resolve to the earliest one, or -1 when
        // nothing matches.
        for (int index = 0; index < array.length; index++) if (RuntimeServices.EqualityOperator(value, array[index])) return index;
        return -1;
    }
    /// <summary>
    /// Looks a key up in parallel arrays; a missing key returns a boxed -1, which looks the same as
    /// a stored -1.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        return index != -1 ? values[index] : (object)(-1);
    }
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string text) {
        double parsed;
        // Any comma fails before parsing, so "1,5" or "1,000" gives false even where the current
        // culture would accept it.
        return text.IndexOf(",") > -1 ? false : double.TryParse(text, out parsed);
    }
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object value) {
        double parsed;
        // Non-strings are coerced to text first; unlike the string overload, this one does not
        // reject commas.
        return double.TryParse(value is string ? (string)value : (string)RuntimeServices.Coerce(value, typeof(string)), out parsed);
    }
    public virtual void Main() {
        DFEA26_f90fdac97f5900b554ecca51ada98a5c77ce0813 = 33 - DFEA26_fec788b8acda9b507e6409649658c2a099f44b17;
    }
    [Serializable]
    internal sealed partial class gz : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal DFEA26_301770e360742d4d90315c9491669d82fb21745e bbp;
        public gz(DFEA26_301770e360742d4d90315c9491669d82fb21745e self_) { bbp = self_; }
        /// <summary>
        /// Each enumeration gets a new enumerator, so every run starts with fresh fields and runs
        /// share no state.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() { return new ha(bbp); }
        [Serializable]
        internal sealed partial class ha : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal int bbq;
            internal string bbr;
            internal int bbs;
            internal int bbt;
            internal float bbu;
            internal string bbv;
            internal float bbw;
            internal float bbx;
            internal float bby;
            internal float bbz;
            /// <summary>
            /// Stores the owning component so the enumerator can reach it.
            /// </summary>
            public ha(DFEA26_301770e360742d4d90315c9491669d82fb21745e self_) { bcn = self_; }
            internal UnityEngine.Vector3 bca;
            internal UnityEngine.RaycastHit bcb;
            internal int bcc;
            internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 bcd;
            internal UnityEngine.Rigidbody bce;
            internal bool bcf;
            internal float bcg;
            internal float bch;
            internal UnityEngine.Vector3 bci;
            internal UnityEngine.RaycastHit bcj;
            internal int bck;
            internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 bcl;
            internal UnityEngine.Rigidbody bcm;
            internal DFEA26_301770e360742d4d90315c9491669d82fb21745e bcn;
        }
    }
}
