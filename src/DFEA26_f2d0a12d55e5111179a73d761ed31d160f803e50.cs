/*
 * Holds static helpers for a Unity component: two overloads test whether text parses as a double,
 * one looks up a key and returns the value at the same position in a parallel array, and several
 * private routines rewrite the class's shared fields from constants and from each other. Those
 * routines ignore their five arguments and read fields that other routines write, so their results
 * depend on the order in which they run. The nested generator keeps a passed value and its owning
 * component and gives a new enumerator over them on each enumeration.
 */
using System;
using Boo.Lang;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50 : MonoBehaviour {
    /// <summary>
    /// The int casts truncate toward zero, so 84.75 becomes 84 and the later 25.25 becomes 25.
    /// Later conditions read fields written earlier in this same body, so reordering the statements
    /// changes which branches run.
    /// </summary>
    private static void DFEA26_e68324d9d81921d69dba29a376eedd526da79ec4(object first, object second, object third, object fourth, object fifth) {
        var startValue = 84.75f;
        var stepValue = 25.25f;
        DFEA26_bb9a9fd18caae7bff23b5ad5612ade711531c7bb = (int) (startValue);
        DFEA26_1e8c2dc041bc4618af30fefe5a68b3e69daec45f = DFEA26_4fb036e90347f322676b99349f9492805b7e6a36 - DFEA26_c57a345079ec540413cb41402a5e2b66876df102;
        if (DFEA26_6b17f8cd1cb0d5807251f8df8b983d051efbe1b4 == 67) {
            DFEA26_730808115b47c9e82598841b5266d9f955485f4d = (int) (DFEA26_09a0d3148a5420f8098541367d37543696146f06 + DFEA26_776ed5ae243e186d4a9c98dcf75fb74fc311d7ee);
            DFEA26_1387705951f6e44295efc80db498f06a981dc9fd = DFEA26_cc76f02be5b4e4403bf64f4ab41bd7f906d81af1 - DFEA26_6487e39977148c28d5b2efc972f2213ae3a33e5f;
            DFEA26_5be1c7ebe9b3938f4f5ac1c5b83e5cbf4ea5782c = 62 - DFEA26_e0aad71ceae193512d1eb74133e8571fe7cf68d0;
        }
        // The negated comparison also holds when the float operand is NaN, which a plain
        // greater-than test would not.
        if (!(DFEA26_4623881443af0308a0c1000da67985e347f1d1f0 <= DFEA26_cc76f02be5b4e4403bf64f4ab41bd7f906d81af1)) DFEA26_d0107f1bf4bb69c01d7cd7afa03020cd21f1b583 = 59 + DFEA26_d74b17bccc1e749fa38f899b428463f3c03e8f04;
        DFEA26_4fb036e90347f322676b99349f9492805b7e6a36 = 9 - DFEA26_730808115b47c9e82598841b5266d9f955485f4d;
        DFEA26_25c2180740f6a86f6602df88010f577a069596e0 = DFEA26_e0aad71ceae193512d1eb74133e8571fe7cf68d0 + DFEA26_b55b965f4b898451dff57ac644b4057cf0e27921;
        // As above, this branch runs when the first value is below the second or when the
        // comparison involves NaN.
        if (!(DFEA26_ada912cdadcfe8d23eb3e44b7333057e7b59c77c >= DFEA26_53e92ea496322c36b4548cc010a8f27a891640e0)) {
            DFEA26_9f6d7fa67585e1bf084aa04a3a340a9ae442f3c1 = DFEA26_ab4faeb8f68a9c44021d47020e735718ab3ec721 - DFEA26_13653555bca9e916454cebb6a72a7e4b505960f5;
            DFEA26_dbec113cb49a723632c9a50ccb4ffa5e611395b7 = 152.75f;
            DFEA26_4fb036e90347f322676b99349f9492805b7e6a36 = 123.25f;
        }
        DFEA26_8e024838b0b7fc0b976307a13bcac430cb37bed4 = DFEA26_09a0d3148a5420f8098541367d37543696146f06 + DFEA26_c57a345079ec540413cb41402a5e2b66876df102;
        if (DFEA26_d74b17bccc1e749fa38f899b428463f3c03e8f04 < DFEA26_36fa47013571045dd3595fdb7e75fb99d384b33b) {
            DFEA26_4623881443af0308a0c1000da67985e347f1d1f0 = 10.75f - DFEA26_a2ee6858f579a199ada3d2cbf5740696aa55caf0;
            DFEA26_9b633999f715d97daff89c1e67e5e3b41cb8f9ff = (int) (stepValue);
        }
        DFEA26_5be1c7ebe9b3938f4f5ac1c5b83e5cbf4ea5782c = 185;
        // Reflects the field around 45 when the guard holds: 30 becomes 60, and a second pass
        // gives back 30.
        if (!(DFEA26_25fd24d2bea8f8381cf97815d71c12efea33fa09 > 71)) DFEA26_23952f85a7c317d68c6c6ea2178b1fc2ef9e36ab = 90 - DFEA26_23952f85a7c317d68c6c6ea2178b1fc2ef9e36ab;
    }

    /// <summary>
    /// Returns the value at the index that the helper gives for the key, or a boxed -1 when that
    /// index is -1. Both arrays must be aligned by position. A stored value of -1 looks the same as
    /// a miss to callers.
    /// </summary>
    [DuckTyped]
    public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        return index != -1 ? (object) values[index] : (object) (-1);
    }

    private static void DFEA26_d8e540ab453b0bb06bc4a132799ef4807ef09111(object first, object second, object third, object fourth, object fifth) {
        // Casting -41.5 truncates toward zero and gives -41, not -42, and 39.75 gives 39.
        var startValue = -41.5f;
        var stepValue = 39.75f;
        DFEA26_82a2fd8c68f92f94f57568a47dd83a49a20209f2 = (int) (startValue);
        DFEA26_8e024838b0b7fc0b976307a13bcac430cb37bed4 = DFEA26_09a0d3148a5420f8098541367d37543696146f06 - DFEA26_cc76f02be5b4e4403bf64f4ab41bd7f906d81af1;
        DFEA26_82a2fd8c68f92f94f57568a47dd83a49a20209f2 = (int) (DFEA26_8f7e69236c23fe34014a2cbfd5641087af2e0c46 + DFEA26_6487e39977148c28d5b2efc972f2213ae3a33e5f);
        DFEA26_9f6d7fa67585e1bf084aa04a3a340a9ae442f3c1 = 198.25f;
        DFEA26_c57a345079ec540413cb41402a5e2b66876df102 = (int) (DFEA26_adc2ce9d3a4d72eb20a2e22c1e5c8e2f1c0983d1 - DFEA26_9f6d7fa67585e1bf084aa04a3a340a9ae442f3c1);
        // Reads the value assigned just above from the sum of two fields, not the constant
        // startValue.
        if (DFEA26_82a2fd8c68f92f94f57568a47dd83a49a20209f2 != 45) {
            DFEA26_a2ee6858f579a199ada3d2cbf5740696aa55caf0 = -2.75f;
            DFEA26_dbec113cb49a723632c9a50ccb4ffa5e611395b7 = -0.75f;
            DFEA26_23952f85a7c317d68c6c6ea2178b1fc2ef9e36ab = (int) (stepValue);
        }
        DFEA26_70d89b0d885767309b9f1f52f557d0f8e02aa4b8 = 88.25f;
        DFEA26_bb9a9fd18caae7bff23b5ad5612ade711531c7bb = 90;
        DFEA26_23952f85a7c317d68c6c6ea2178b1fc2ef9e36ab = (int) (16 - DFEA26_d132bf9d617f00be430142a7adc39e69cb0f640d);
    }

    /// <summary>
    /// Text containing a comma is rejected before parsing. With this check, "1,000" returns false
    /// even though double.TryParse would accept it as a thousands separator under some cultures.
    /// Other text goes to TryParse with the current culture. A null string throws at IndexOf.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string) {
        bool isNumber;
        if (@string.IndexOf(",") > -1) isNumber = false;
        else {
            double parsed;
            parsed = default(double);
            isNumber = double.TryParse(@string, out parsed);
        }
        return isNumber;
    }

    private static void DFEA26_4e8a3755f5429f8a3c4b717751da95487082cc59(object first, object second, object third, object fourth, object fifth) {
        var startValue = 25.75f;
        DFEA26_d132bf9d617f00be430142a7adc39e69cb0f640d = 129.75f;
        DFEA26_776ed5ae243e186d4a9c98dcf75fb74fc311d7ee = 47.75f;
        DFEA26_776ed5ae243e186d4a9c98dcf75fb74fc311d7ee = 12.75f + DFEA26_70d89b0d885767309b9f1f52f557d0f8e02aa4b8;
        DFEA26_9b633999f715d97daff89c1e67e5e3b41cb8f9ff = (int) startValue;
    }

    /// <summary>
    /// Non-string arguments are first coerced to string by the Boo runtime. This overload skips the
    /// comma check, so it can accept text that the string overload rejects. A caller whose argument
    /// has the static type string gets the other overload.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string) {
        double parsed;
        parsed = default(double);
        object text = @string;
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string) text, out parsed);
    }

    /// <summary>
    /// The cast truncates, so a field value of 59 gives 63.25 and stores 63.
    /// </summary>
    public virtual void Main() => DFEA26_cc76f02be5b4e4403bf64f4ab41bd7f906d81af1 = (int) (4.25f + DFEA26_d0107f1bf4bb69c01d7cd7afa03020cd21f1b583);

    [Serializable]
    internal sealed partial class kw : GenericGenerator<WaitForSeconds> {
        internal object bxi;
        internal DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50 bxj;

        public kw(object pass, DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50 self_) {
            bxi = pass;
            bxj = self_;
        }

        /// <summary>
        /// Each call builds a new enumerator from the stored pair, so every enumeration starts from
        /// the beginning and does not share progress with another.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new kx(bxi, bxj);

        [Serializable]
        internal sealed partial class kx : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            internal AudioSource bxk;
            internal Transform bxl;
            internal Transform bxm;
            internal DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 bxn;
            internal Bandit bxo;
            internal DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 bxp;
            internal Vector3 bxq;
            internal object bxr;
            internal DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50 bxs;

            /// <summary>
            /// Only the passed value and the owner are set here, so the other fields keep their
            /// default values until something assigns them.
            /// </summary>
            public kx(object pass, DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50 self_) {
                bxr = pass;
                bxs = self_;
            }
        }
    }
}
