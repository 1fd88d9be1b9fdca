/*
 * Provides static helpers for seeded and unseeded random integers, linear lookup in parallel
 * UnityScript arrays and numeric string checks, next to distance comparers for sorting raycast
 * hits and colliders and two Boo generator classes that run step-by-step routines on a Peer. The
 * seeded path goes through DiceRoller's shared table and index: SetSeed places the index, and each
 * SeededRange call reads the entry there and advances it, so the sequence depends on call order
 * across all callers. The private UpdateState methods rewrite a set of shared static fields from
 * constants and from each other, so each one's result depends on which ran before it. The comparer
 * classes read their reference point from a shared holder object at the moment they compare.
 */
using UnityEngine;

public partial class Peer : MonoBehaviour {
    /// <summary>
    /// Stores the seed as DiceRoller's table index, then folds it into the table's range by
    /// subtracting the table length while it is still at or past the end, for at most 1000 passes.
    /// With a table of 100 entries, seed 250 becomes 150, then 50, and the loop stops. The next
    /// SeededRange call starts reading at that index.
    /// </summary>
    public static void SetSeed(int seed) {
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        // Also resets a shared field to 85 minus another shared field; this step does not depend
        // on the index being folded.
        DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 = 85 - DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153;
        for (int i = 1; i <= 1000; i++) {
            if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1
                >= UnityScript.Lang.Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)) {
                DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9
                    .Length;
            } else {
                // Once the index is below the length no more subtraction is needed, so the loop
                // exits early.
                break;
            }
        }
    }

    /// <summary>
    /// Writes fixed values into shared static fields and does not read its five parameters. Casting
    /// to int truncates toward zero, so -0.5f stores 0, and on the equality branch 17f and 79.25f
    /// store 17 and 79.
    /// </summary>
    private static void UpdateStateA(object unused1, object unused2, object unused3, object unused4, object unused5) {
        float startValue = -0.5f;
        float lowValue = 17f;
        float highValue = 79.25f;
        DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = (int)startValue;
        DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = 82.25f;
        DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = 109f;
        DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810
                                                          + DFEA26_a6782c69077564b12c9f5c16cefe255026df404d;
        // This branch overwrites the field that was just set to 0, so whether it ends as 0 or 79
        // depends on two fields written by other methods.
        if (DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 == DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb) {
            DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d = (int)lowValue;
            DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = (int)highValue;
            DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = 124.25f;
        }
    }

    /// <summary>
    /// Returns an integer from min to max, taken from DiceRoller's table. If the index has reached
    /// the end, it is folded back by one table length. The entry at the index is reduced modulo the
    /// range size and shifted by min, and then the index moves on. For min 1, max 6 and an entry of
    /// 17, the range is 6, 17 % 6 is 5, and the result is 6.
    /// </summary>
    public static int SeededRange(int min, int max) {
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1
            >= UnityScript.Lang.Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        // Inclusive count of values, so min 1 and max 6 give 6. max must be at least min, because
        // max = min - 1 gives a range of 0 and the modulo by zero throws DivideByZeroException.
        int range = max - min + 1;
        int result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1]
                                                                    % range + min;
        // Advancing after the read means consecutive calls consume consecutive entries. Every
        // other caller of the table shares the same position.
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }

    /// <summary>
    /// Updates shared fields from constants and from comparisons among them, and does not read its
    /// parameters. Later assignments read fields that the first branch may have just changed, so
    /// the order of steps matters.
    /// </summary>
    private static void UpdateStateB(object unused1, object unused2, object unused3, object unused4, object unused5) {
        if (DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 < DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3) {
            DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = 160;
            DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = 13f;
            DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = 61;
        }

        DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = 36f;
        DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = -38.5f;
        if (!(DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa <= DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238)) {
            DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa
                                                              - DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b;
        }

        // Reads the field that the first branch may have set to 61, so the sum depends on that
        // branch. The result is truncated to int.
        DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 =
            (int)(DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 + DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4);
        DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = DFEA26_b88428752ec0965b61b865461ec98de1ec73943e
                                                          - DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3;
    }

    /// <summary>
    /// Returns a whole number from min to max inclusive, as a float. It uses UnityEngine.Random
    /// instead of the seeded table, so SetSeed has no effect on it. Random.Range with int arguments
    /// excludes its upper bound, which is why max + 1 is passed.
    /// </summary>
    public static float Rand(int min, int max) {
        float num = Mathf.Floor(Random.Range(min, max + 1));
        DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = (int)(DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1
                                                                + DFEA26_9a1328403999080c457e429ab0739d61faab20a0);
        // Guards the upper bound by bringing a draw equal to max + 1 back to max.
        if (num == max + 1)
            num = max;
        return num;
    }

    /// <summary>
    /// Resets shared fields to constants and derives others from them, and does not read its
    /// parameters.
    /// </summary>
    private static void UpdateStateC(object unused1, object unused2, object unused3, object unused4, object unused5) {
        float startValue = 96.5f;
        DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 = 51.25f;
        DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = -7;
        if (DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 >= DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4) {
            DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 =
                (int)(DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 - DFEA26_f6796682b30a701566a190e3416b4a82dda521bf);
            DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b =
                (int)(DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d - DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210);
        }

        // A value is never greater than itself, so the negated test holds on every call and this
        // field is always set to -93.
        if (!(DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb > DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb))
            DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = -93;
        if (!(DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 < DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1))
            DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = 24;
        DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = 11;
        DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = 150;
        // Exact float equality: the branch runs only when the field holds exactly 46.75. It then
        // stores 96, the truncation of 96.5.
        if (DFEA26_9a1328403999080c457e429ab0739d61faab20a0 == 46.75f) {
            DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)startValue;
            DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = 52 - DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b;
            DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = 29.5f - DFEA26_f6796682b30a701566a190e3416b4a82dda521bf;
        }
    }

    /// <summary>
    /// Searches linearly for the first element equal to value, using Boo's runtime equality
    /// operator. It returns that element's position, or -1 for an empty array or no match.
    /// </summary>
    public static int IndexOf(UnityScript.Lang.Array array, object value) {
        for (int i = 0; i < array.length; i++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i]))
                return i;
        return -1;
    }

    /// <summary>
    /// Updates shared fields and does not read its parameters. The third assignment adds 23 to a
    /// field that UpdateStateB and UpdateStateC also write, so its value depends on which of them
    /// ran last.
    /// </summary>
    private static void UpdateStateD(object unused1, object unused2, object unused3, object unused4, object unused5) {
        float startValue = 62.25f;
        DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 =
            DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 + DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa;
        DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = (int)startValue;
        DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = 23 + DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153;
        if (DFEA26_9a1328403999080c457e429ab0739d61faab20a0 != 85) {
            DFEA26_a6782c69077564b12c9f5c16cefe255026df404d = DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966
                                                              - DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8;
            DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = 11.5f + DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83;
        }

        DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = 59.25f;
        if (!(DFEA26_b88428752ec0965b61b865461ec98de1ec73943e >= DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1)) {
            DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = -67;
            DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = -16;
        }
    }

    /// <summary>
    /// Treats keys and values as parallel arrays and returns the value at the position of the first
    /// matching key. A missing key returns a boxed -1, which a caller cannot tell apart from a
    /// stored value of -1. values must have at least as many elements as the matched position.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = IndexOf(keys, key);
        return index != -1
            ? values[index]
            : (object)-1;
    }

    /// <summary>
    /// Sets shared fields and does not read its parameters. The branch runs only when two fields
    /// compare equal, and UpdateStateA sets one of them.
    /// </summary>
    private static void UpdateStateE(object unused1, object unused2, object unused3, object unused4, object unused5) {
        if (DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f == DFEA26_b88428752ec0965b61b865461ec98de1ec73943e) {
            DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = -22;
            DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 = 160;
            DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 =
                DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 - DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4;
        }

        DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = 29f;
        DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = -89.25f;
        DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 42.5f;
        DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = 122.25f;
        DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa =
            33 - DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b;
    }

    /// <summary>
    /// Rejects any string that contains a comma before parsing, because double.TryParse with its
    /// default number styles accepts group separators. So "1,000" returns false here. str must not
    /// be null, since IndexOf is called on it first.
    /// </summary>
    public static bool IsNumeric(string str) {
        if (str.IndexOf(",") > -1) {
            return false;
        }

        return double.TryParse(str, out _);
    }

    /// <summary>
    /// Updates shared fields and does not read its parameters. Several branches test fields that
    /// this same method assigns just before, so reordering the steps changes which branches run.
    /// </summary>
    private static void UpdateStateF(object unused1, object unused2, object unused3, object unused4, object unused5) {
        var startValue = 84.25f;

        DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = -9;
        DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = 128f;
        if (!(DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 > DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa)) {
            DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)startValue;
        }

        if (DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 < DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8) {
            DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = (int)(DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 -
                                                                    DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b);
            DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 +
                                                              DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966;
            DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = 51 + DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966;
        }

        if (DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 == 3.25f) {
            DFEA26_b88428752ec0965b61b865461ec98de1ec73943e =
                (int)(DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 + DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81);
            DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 =
                48 + DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f;
            DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 =
                67 + DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f;
        }

        // Adds 89 to the field's own value and truncates. When the field holds -67, as
        // UpdateStateD may set, the result is 22.
        DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = (int)(89f + DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238);
        DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 -
                                                          DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1;
        if (!(DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 < 69.25f)) {
            DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 =
                13.75f + DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966;
            DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)(78f - DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb);
            DFEA26_b88428752ec0965b61b865461ec98de1ec73943e =
                (int)(DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 + DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4);
        }

        // Accumulates using the current value of the other field. The branch below may then
        // replace that field, so the new value only takes effect on the next call.
        DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d += DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65;
        if (DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 > 10) {
            DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65 = DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 -
                                                              DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b;
            DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = 61.75f + DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d;
        }
    }

    /// <summary>
    /// Converts a non-string argument to a string through Boo's runtime coercion, then parses it.
    /// Unlike the string overload, this one does not reject commas. An argument whose static type
    /// is string binds to the other overload.
    /// </summary>
    public static bool IsNumeric(object str) {
        object value = str;
        if (!(str is string))
            value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        return double.TryParse((string)value, out _);
    }

    /// <summary>
    /// Overwrites a shared field with 104.75. The method is virtual, so a subclass can replace this
    /// step.
    /// </summary>
    public virtual void Main() {
        DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = 104.75f;
    }

    /// <summary>
    /// Ascending comparison of hit distances, usable as a Comparison&lt;RaycastHit&gt;, so nearer
    /// hits sort first. The three variants below compute the same ordering.
    /// </summary>
    internal int CompareByDistance(RaycastHit hit1, RaycastHit hit2) {
        return hit1.distance.CompareTo(hit2.distance);
    }

    internal int CompareByDistanceA(RaycastHit a, RaycastHit b) {
        return a.distance.CompareTo(b.distance);
    }

    internal int CompareByDistanceB(RaycastHit a, RaycastHit b) {
        return a.distance.CompareTo(b.distance);
    }

    internal int CompareByDistanceC(RaycastHit a, RaycastHit b) {
        return a.distance.CompareTo(b.distance);
    }

    /// <summary>
    /// Descending order. For distances 5 and 3, the first test holds and the second fails, giving
    /// -1, so the farther hit sorts first. Equal distances give 0, and a nearer first hit gives 1.
    /// The Alt version below is identical.
    /// </summary>
    internal int CompareByDistanceDescending(RaycastHit firstElement, RaycastHit secondElement) {
        return firstElement.distance >= secondElement.distance
            ? (firstElement.distance <= secondElement.distance ? 0 : -1)
            : 1;
    }

    internal int CompareByDistanceDescendingAlt(RaycastHit firstElement, RaycastHit secondElement) {
        return firstElement.distance >= secondElement.distance
            ? (firstElement.distance <= secondElement.distance ? 0 : -1)
            : 1;
    }

    /// <summary>
    /// Reference wrapper that lets a comparer share a hit with the code that created it. The
    /// comparers keep the holder, not the hit itself, so changing holder.hit changes the reference
    /// point of later comparisons.
    /// </summary>
    [System.Serializable]
    internal class HitHolder {
        internal RaycastHit hit;
    }

    /// <summary>
    /// Plays the same role as HitHolder but carries a center point instead of a hit.
    /// </summary>
    [System.Serializable]
    internal class CenterHolder {
        internal Vector3 center;
    }

    [System.Serializable]
    internal class ColliderByHitPointComparer {
        internal HitHolder holder;

        public ColliderByHitPointComparer(HitHolder a) {
            holder = a;
        }

        /// <summary>
        /// Orders colliders by the distance from the held hit point to each collider's transform
        /// position, nearest first. It measures to the transform position, not to the collider's
        /// bounds.
        /// </summary>
        public int Invoke(Collider col1, Collider col2) {
            return Vector3.Distance(holder.hit.point, col1.transform.position)
                .CompareTo(Vector3.Distance(holder.hit.point, col2.transform.position));
        }
    }

    [System.Serializable]
    internal class HitByHitPointComparer {
        internal HitHolder holder;

        public HitByHitPointComparer(HitHolder a) {
            holder = a;
        }

        /// <summary>
        /// Orders hits by how far each hit point lies from the held hit point, nearest first.
        /// </summary>
        public int Invoke(RaycastHit hit1, RaycastHit hit2) {
            return Vector3.Distance(holder.hit.point, hit1.point)
                .CompareTo(Vector3.Distance(holder.hit.point, hit2.point));
        }
    }

    [System.Serializable]
    internal class ColliderByCenterComparer {
        internal CenterHolder holder;

        public ColliderByCenterComparer(CenterHolder a) {
            holder = a;
        }

        /// <summary>
        /// Works like the collider comparer above, but measures from the held center instead of a
        /// hit point.
        /// </summary>
        public int Invoke(Collider aCollider1, Collider bCollider1) {
            return Vector3.Distance(holder.center, aCollider1.transform.position)
                .CompareTo(Vector3.Distance(holder.center, bCollider1.transform.position));
        }
    }

    /// <summary>
    /// Boo generator wrapper. Each GetEnumerator call builds a new PollEnumerator for the same
    /// Peer, so each enumeration starts the polling logic from its initial state.
    /// </summary>
    [System.Serializable]
    internal sealed class PollRoutine : Boo.Lang.GenericGenerator<object> {
        internal Peer self;

        public PollRoutine(Peer self_) {
            self = self_;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() {
            return new PollEnumerator(self);
        }

        [System.Serializable]
        internal sealed class PollEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
            internal Peer self;

            public PollEnumerator(Peer self_) {
                self = self_;
            }

            /// <summary>
            /// Steps a small state machine: state 1 means finished and state 2 means resumed after
            /// a wait. While the checked flag is not 1, each step yields a default value and sets
            /// state 2, so the check repeats one step at a time. When the flag is 1, it calls the
            /// Peer method with the other call's result and 0, sets a shared field, marks state 1
            /// and ends without yielding.
            /// </summary>
            public override bool MoveNext() {
                if (_state == 1)
                    return false;
                // Runs only on a resumed step, so the very first step skips this assignment.
                if (_state == 2)
                    DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = 132;
                if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f != 1)
                    return YieldDefault(2);
                self.DFEA26_4c7f03ea25c641ec6709257a2b649a4d495e3c6a(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(), 0);
                DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = 19;
                // Marks the enumerator finished. Its return value is discarded and false is
                // returned, so the call above is the routine's last action.
                YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class TimedRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal Peer self;

        public TimedRoutine(Peer self_) {
            self = self_;
        }

        /// <summary>
        /// Follows the same pattern as PollRoutine, creating a fresh TimedEnumerator for each
        /// enumeration, here typed to yield WaitForSeconds values.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() {
            return new TimedEnumerator(self);
        }

        [System.Serializable]
        internal sealed partial class TimedEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// These fields belong to each enumerator instance, so values stored in them persist
            /// between steps of one enumeration and are not shared with other enumerations.
            /// </summary>
            internal int intLocal1;
            internal float floatLocal1;
            internal int intLocal2;
            internal int intLocal3;
            internal bool boolLocal1;
            internal float floatLocal2;
            internal int intLocal4;
            internal int intLocal5;
            internal int intLocal6;
            internal long longLocal1;
            internal float floatLocal3;
            internal float floatLocal4;
            internal Vector3 vectorLocal1;
            internal int intLocal7;
            internal int intLocal8;
            internal float floatLocal5;
            internal float floatLocal6;
            internal string stringLocal1;
            internal Vector3 vectorLocal2;
            internal float floatLocal7;
            internal bool boolLocal2;
            internal float floatLocal8;
            internal int intLocal9;
            internal int intLocal10;
            internal string stringLocal2;
            internal bool boolLocal3;
            internal DFEA26_5a361f0d8c729d117794a04092c830a264941e88 itemLocal1;
            internal DFEA26_5a361f0d8c729d117794a04092c830a264941e88 itemLocal2;
            internal float floatLocal9;
            internal float floatLocal10;
            internal Vector3 vectorLocal3;
            internal Vector3 vectorLocal4;
            internal Vector3 vectorLocal5;
            internal float floatLocal11;
            internal Vector3 vectorLocal6;
            internal Vector3 vectorLocal7;
            internal Vector3 vectorLocal8;
            internal float floatLocal12;
            internal Vector3 vectorLocal9;
            internal Vector3 vectorLocal10;
            internal bool boolLocal4;
            internal float floatLocal13;
            internal float floatLocal14;
            internal float floatLocal15;
            internal int intLocal11;
            internal float floatLocal16;
            internal int intLocal12;
            internal float floatLocal17;
            internal Vector3 vectorLocal11;
            internal float floatLocal18;
            internal float floatLocal19;
            internal float floatLocal20;
            internal int intLocal13;
            internal int intLocal14;
            internal float floatLocal21;
            internal Quaternion rotationLocal1;
            internal Vector3 vectorLocal12;
            internal float floatLocal22;
            internal Quaternion rotationLocal2;
            internal Vector3 vectorLocal13;
            internal float floatLocal23;
            internal Quaternion rotationLocal3;
            internal Vector3 vectorLocal14;
            internal Peer self;

            public TimedEnumerator(Peer self_) {
                self = self_;
            }
        }
    }
}
