/*
 * Wraps one cell job (an x/y pair, a text, a data object and the owning component) as an
 * enumerable of Coroutine values. Each enumeration gets its own CellCoroutineEnumerator built from
 * those stored values. That enumerator asks the owner for its iterator on the first MoveNext and
 * then passes each step through, cast to Coroutine.
 */
using System;
using UnityEngine.Internal;
using UnityScript;
using UnityScript.Lang;
using Object = System.Object;
using UnityEngine;
using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
    [System.Serializable]
    internal sealed partial class CellCoroutine : GenericGenerator<UnityEngine.Coroutine>
    {
        /// <summary>
        /// These values are only kept here so each GetEnumerator call can hand them on; the
        /// generator itself runs nothing.
        /// </summary>
        internal int cellX;
        internal int cellY;
        internal string text;
        internal object data;
        internal DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;
        public CellCoroutine(int x, int y, string text, object data, DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
        {
            this.cellX = x;
            this.cellY = y;
            this.text = text;
            this.data = data;
            this.owner = self_;
        }

        /// <summary>
        /// Each call builds a new enumerator, so enumerating twice starts the owner's routine again
        /// from the beginning rather than resuming it.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator() =>
new CellCoroutineEnumerator(cellX, cellY, text, data, owner);

        [System.Serializable]
        internal sealed partial class CellCoroutineEnumerator : GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
        {
            internal Vector3 position;
            internal int index;
            internal UnityScript.Lang.Array items;
            internal GlobalExteriorManifest manifest;
            internal int firstCount;
            internal int secondCount;
            internal string firstText;
            internal string secondText;
            internal int thirdCount;
            internal string thirdText;
            internal int fourthCount;
            internal Vector3 offset;
            internal int fifthCount;
            internal Vector3 target;
            internal UnityEngine.GameObject spawned;
            internal int cellX;
            internal int cellY;
            internal string text;
            internal object data;
            internal DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;
            /// <summary>
            /// The constructor only stores its arguments; the owner's routine is not called until
            /// the first MoveNext.
            /// </summary>
            public CellCoroutineEnumerator(int x, int y, string text, object data, DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
            {
                this.cellX = x;
                this.cellY = y;
                this.text = text;
                this.data = data;
                this.owner = self_;
            }
            /// <summary>
            /// Stays null until the first MoveNext, then holds the owner's iterator for every later
            /// step.
            /// </summary>
            internal IEnumerator routine;
            /// <summary>
            /// Runs the map-cell load, whose body stands as the iterator DFEA26_6185e204….
            /// </summary>
            public override bool MoveNext()
            {
                if (routine == null)
                    routine = owner.DFEA26_6185e2049d54592bf52506509f754c774f9e9c71(cellX, cellY, text, data);
                // Once the inner iterator ends, this returns false and leaves _current at the last
                // value it was set to.
                if (!routine.MoveNext())
                    return false;
                // A null yielded value passes the cast as a null Coroutine, but any non-Coroutine
                // object makes it throw InvalidCastException.
                _current = (Coroutine)routine.Current;
                return true;
            }
        }
    }
}
