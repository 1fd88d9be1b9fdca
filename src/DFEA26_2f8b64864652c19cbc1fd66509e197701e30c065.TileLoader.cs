public partial class DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 : UnityEngine.MonoBehaviour
{
    internal sealed partial class fw : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
    {
        /// <summary>
        /// Only stores the five arguments. No work starts until an enumerator is taken and
        /// advanced.
        /// </summary>
        public fw(int x, int y, string label, object data, DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 self_)
        {
            this.ata = x;
            this.atb = y;
            this.atc = label;
            this.atd = data;
            this.ate = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
        {
            // Each call builds a new enumerator from the stored arguments, so enumerating this
            // object twice starts the inner sequence twice, each with separate state.
            return new fx(this.ata, this.atb, this.atc, this.atd, this.ate);
        }

        [System.Serializable]
        internal sealed partial class fx : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
        {
            internal UnityEngine.Vector3 atf;
            internal int atg;
            internal UnityScript.Lang.Array ath;
            internal GlobalExteriorManifest ati;
            internal int atj;
            internal int atk;
            internal string atl;
            internal string atm;
            internal int atn;
            internal string ato;
            internal int atp;
            internal UnityEngine.Vector3 atq;
            internal int atr;
            internal UnityEngine.Vector3 ats;
            internal UnityEngine.GameObject att;
            internal int atu;
            internal int atv;
            internal string atw;
            internal object atx;
            internal DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 aty;
            /// <summary>
            /// Takes its own copies of the arguments, so after construction it reads nothing from
            /// the generator object.
            /// </summary>
            public fx(int x, int y, string label, object data, DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 self_)
            {
                this.atu = x;
                this.atv = y;
                this.atw = label;
                this.atx = data;
                this.aty = self_;
            }
            /// <summary>
            /// Holds the inner iterator that MoveNext forwards to. It stays null until the first
            /// MoveNext.
            /// </summary>
            internal System.Collections.IEnumerator atz;
            /// <summary>
            /// Runs the map-cell load, whose body stands as the iterator DFEA26_6185e204….
            /// </summary>
            public override bool MoveNext()
            {
                // The inner iterator is created lazily, so the owner's method is called on the
                // first advance rather than at construction.
                if (this.atz == null)
                    this.atz = this.aty.DFEA26_6185e2049d54592bf52506509f754c774f9e9c71(this.atu, this.atv, this.atw, this.atx);
                // When the inner iterator is exhausted, this one ends too, and _current keeps the
                // last value it was given.
                if (!this.atz.MoveNext())
                    return false;
                // A yielded null passes the cast as null, but a yielded value that is not a
                // Coroutine throws InvalidCastException here.
                this._current = (UnityEngine.Coroutine)this.atz.Current;
                return true;
            }
        }
    }
}
