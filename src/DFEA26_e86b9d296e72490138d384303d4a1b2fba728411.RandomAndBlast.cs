/*
 * Static helpers for a MonoBehaviour: a table-driven roll that reads DiceRoller's shared index and
 * array, a Unity random wrapper, a linear search over UnityScript arrays, a lookup across parallel
 * key and value arrays, and two numeric string checks. SetSeed and NextInRange share DiceRoller's
 * index, so seeding first fixes which table entries later rolls read. The nested generator kk
 * hands each enumeration a new kl that keeps a reference to the owning component.
 */
using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_e86b9d296e72490138d384303d4a1b2fba728411 : UnityEngine.MonoBehaviour
{
    public static void DoNothing()
    {
    }

    public static void SetSeed(int seed)
    {
        float result = 40.75f;
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        // The cast truncates 40.75 to 40.
        DFEA26_86d9268ce163cb0a9aa66e852313120fe768d697 = (int)result;
        int attempt = 1;
        // Subtracts the table length until the index fits, for at most 1000 passes; with length 6,
        // seed 14 becomes 8, then 2.
        while (attempt <= 1000)
        {
            if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
            {
                DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
            }
            else
            {
                break;
            }
            ++attempt;
        }
    }

    public static int NextInRange(int min, int max)
    {
        // Wraps only once, which is enough because each call advances the index by one.
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
        {
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        }
        int range = max - min + 1;
        // Maps a table entry into min to max inclusive; with min 1, max 6 and entry 17, range is 6
        // and 17 % 6 + 1 gives 6.
        int result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // Unity's integer Random.Range excludes its upper bound, so passing max + 1 makes max
        // reachable; Rand(1, 6) yields 1 to 6 as a float.
        float num = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        if (num == (float)(max + 1))
        {
            num = (float)max;
        }
        return num;
    }

    public static int IndexOf(UnityScript.Lang.Array list, object item)
    {
        int result = 0;
        while (result < list.length)
        {
            // Uses the Boo runtime's equality rather than reference equality, and returns the
            // first match.
            if (RuntimeServices.EqualityOperator(item, (object)list[result]))
            {
                return result;
            }
            result++;
        }
        return -1;
    }

    [DuckTyped]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int index = IndexOf(keys, key);
        // A missing key yields boxed -1, so a stored value of -1 looks the same as no match.
        return (object)((index != -1) ? values[index] : -1);
    }

    public static bool IsNumeric(string @string)
    {
        bool isNumeric;
        // double.TryParse with default styles accepts group separators, so this rejects any comma
        // first; "1,000" is false here. The argument must be non-null, since IndexOf is called on
        // it.
        if (@string.IndexOf(",") > -1)
        {
            isNumeric = false;
        }
        else
        {
            double result = default(double);
            isNumeric = double.TryParse(@string, out result);
        }
        return isNumeric;
    }

    public static bool IsNumeric(object @string)
    {
        double parsed = default(double);
        object arg0 = @string;
        // Values that are not strings are coerced to string first; this overload has no comma
        // check, so "1,000" can pass.
        if (!(@string is string))
        {
            arg0 = RuntimeServices.Coerce(arg0, typeof(string));
        }
        return double.TryParse((string)arg0, out parsed);
    }

    public virtual void Main()
    {
        DFEA26_81df213d39d78bf3eee17a4a8a2ec4e019f1f933 = 111.25f;
    }

    [Serializable]
    internal sealed partial class kk : GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DFEA26_e86b9d296e72490138d384303d4a1b2fba728411 buw;

        public kk(DFEA26_e86b9d296e72490138d384303d4a1b2fba728411 self_)
        {
            buw = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // Each enumeration gets a new kl carrying the same owning component.
            return new kl(buw);
        }

        [Serializable]
        internal sealed partial class kl : GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float bux;

            internal int buy;

            internal int buz;

            internal string[] bva;

            internal string bvb;

            internal int bvc;

            internal int bvd;

            internal UnityEngine.Vector3 bve;

            internal float bvf;

            internal float bvg;

            internal float bvh;

            internal UnityEngine.Vector3 bvi;

            internal int bvj;

            internal bool bvk;

            internal DFEA26_70e7810173927cca4b28112355754a621d182903 bvl;

            internal string bvm;

            internal float bvn;

            internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 bvo;

            internal float bvp;

            internal DFEA26_e86b9d296e72490138d384303d4a1b2fba728411 bvq;

            public kl(DFEA26_e86b9d296e72490138d384303d4a1b2fba728411 self_)
            {
                // Keeps the component passed in from kk.
                bvq = self_;
            }
        }
    }
}
