public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 : UnityEngine.MonoBehaviour
{
    
    /// <summary>
    /// Returns the next entry of the shared DiceRoller table, mapped into min..max inclusive; the
    /// static cursor advances on every call, so results depend on all earlier calls. Example: min
    /// 1, max 6 gives range 6, and an entry of 17 yields 17 % 6 + 1 = 6.
    /// </summary>
    public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        if ((DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length(((System.Array)(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)))))
        {
            // A cursor at or past the table end is pulled back by one table length, so a cursor
            // equal to the length restarts at index 0.
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 - ((System.Array)(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)).Length);
        }
        int range = ((max - min) + 1);
        int val = ((DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % range) + min);
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return val;
    }
    
    /// <summary>
    /// Picks a whole number in min..max inclusive from Unity's generator, returned as a float.
    /// </summary>
    public static float Rand(int min, int max)
    {
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 lets
        // max itself be drawn.
        float val = UnityEngine.Mathf.Floor(((float)(UnityEngine.Random.Range(min, (max + 1)))));
        // Also overwrites a shared static field on every call.
        DFEA26_2507fa0f833e4ab4281112d546bdd270755b3d9a = (48 - DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e);
        if ((val == (max + 1)))
        {
            val = max;
        }
        return val;
    }
    
    /// <summary>
    /// Linear search that compares with Boo's equality operator and returns the first matching
    /// index, or -1 when nothing matches or the array is empty.
    /// </summary>
    public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array array, object value)
    {
        int index = 0;
        for (; (index < array.length); index++)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[index]))
            {
                return index;
            }
        }
        return -1;
    }
    
    [Boo.Lang.DuckTypedAttribute()]
    public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value)
    {
        int index = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys, value);
        if ((index != -1))
        {
            return values[index];
        }
        // A missing key yields -1, the same sentinel the index search uses.
        return -1;
    }
    
    /// <summary>
    /// Reports whether the text parses as a double, but rejects anything containing a comma before
    /// parsing, so "1,5" is false.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string)
    {
        if ((@string.IndexOf(",") > -1))
        {
            return false;
        }
        double x;
        return double.TryParse(@string, out x);
    }
    
    /// <summary>
    /// Non-string input is first coerced to a string by Boo's runtime; unlike the string overload,
    /// this one does no comma check.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
    {
        double x = 0;
        object o0 = @string;
        if (!(@string is string))
        {
            o0 = Boo.Lang.Runtime.RuntimeServices.Coerce(o0, typeof(string));
        }
        return double.TryParse(((string)(o0)), out x);
    }
    
    public virtual void Main()
    {
        DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973 = (30 - DFEA26_262e1d0d6cef5527096d2e2050ccd2694643bc2b);
    }
    
    [System.Serializable()]
    internal sealed partial class ow : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        
        internal object cuc;
        
        internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 cud;
        
        /// <summary>
        /// Keeps the argument and owning component so each GetEnumerator call starts a fresh run of
        /// the routine.
        /// </summary>
        public ow(object pass, DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 self_)
        {
            this.cuc = pass;
            this.cud = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163.ow.ox(this.cuc, this.cud);
        }
        
        [System.Serializable()]
        internal sealed partial class ox : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            
            internal UnityEngine.AudioSource cue;
            
            internal UnityEngine.Transform cuf;
            
            internal UnityEngine.Transform cug;
            
            internal DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 cuh;
            
            internal Bandit cui;
            
            internal DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 cuj;
            
            internal UnityEngine.Vector3 cuk;
            
            internal object cul;
            
            internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 cum;
            
            public ox(object pass, DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 self_)
            {
                this.cul = pass;
                this.cum = self_;
            }
            
            /// <summary>
            /// Inner iterator, created on the first MoveNext so DeathRoutine does not start until
            /// enumeration begins.
            /// </summary>
            internal System.Collections.IEnumerator cun;
            
            /// <summary>
            /// Runs the death routine, whose body stands as the iterator DeathRoutine.
            /// </summary>
            public override bool MoveNext()
            {
                if (this.cun == null)
                    this.cun = this.cum.DeathRoutine(this.cul);
                if (!this.cun.MoveNext())
                    return false;
                // Each value the routine yields must be a WaitForSeconds or null, otherwise this
                // cast throws.
                this._current = (UnityEngine.WaitForSeconds)this.cun.Current;
                return true;
            }
        }
    }
}
