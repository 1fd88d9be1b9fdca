// Stand-in for UnityScript.Lang.UnityRuntimeServices: UnityScript's late binding on top of Boo's
// (Boo.Lang.Runtime.RuntimeServices): method calls and member reads on untyped values (with the "length"
// UnityScript gives arrays and strings), and the enumerators of for-in loops, which write a changed loop
// variable back into an array or UnityScript Array.
using System;
using System.Collections;
using Boo.Lang.Runtime;

namespace UnityScript.Lang
{
    /// <summary>
    /// Invoke passes straight to Boo without using scriptBaseType, and GetEnumerator hands out a
    /// list enumerator for built-in and UnityScript arrays so that Update can later write a for-in
    /// variable back at the enumerator's current index.
    /// </summary>
    public static class UnityRuntimeServices
    {
        public static object Invoke(object target, string name, object[] args, Type scriptBaseType)
        {
            return RuntimeServices.Invoke(target, name, args);
        }

        public static object GetProperty(object target, string name)
        {
            if (name == "length")
            {
                System.Array array = target as System.Array;
                if (array != null)
                {
                    return array.Length;
                }
                string text = target as string;
                if (text != null)
                {
                    return text.Length;
                }
            }
            return RuntimeServices.GetProperty(target, name);
        }

        public static IEnumerator GetEnumerator(object obj)
        {
            if (obj == null)
            {
                return System.Array.Empty<object>().GetEnumerator();
            }
            if (obj is System.Array || obj is Array)
            {
                return new ListUpdateableEnumerator((IList)obj);
            }
            IEnumerable enumerable = obj as IEnumerable;
            if (enumerable != null)
            {
                return enumerable.GetEnumerator();
            }
            IEnumerator enumerator = obj as IEnumerator;
            if (enumerator != null)
            {
                return enumerator;
            }
            return new object[] { obj }.GetEnumerator();
        }

        public static void Update(IEnumerator e, object newValue)
        {
            ListUpdateableEnumerator updateable = e as ListUpdateableEnumerator;
            if (updateable != null)
            {
                updateable.Update(newValue);
            }
        }

        sealed class ListUpdateableEnumerator : IEnumerator
        {
            readonly IList _list;

            int _index = -1;

            public ListUpdateableEnumerator(IList list)
            {
                _list = list;
            }

            public object Current
            {
                get { return _list[_index]; }
            }

            public bool MoveNext()
            {
                _index++;
                return _index < _list.Count;
            }

            public void Reset()
            {
                _index = -1;
            }

            public void Update(object newValue)
            {
                System.Array array = _list as System.Array;
                _list[_index] = array != null ? RuntimeServices.Coerce(newValue, array.GetType().GetElementType()) : newValue;
            }
        }
    }
}
