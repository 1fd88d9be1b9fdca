// Stand-in for UnityScript.Lang.Array: UnityScript's dynamic, JavaScript-like array of objects. It grows on
// demand (push, or a write past the end), joins to text, sorts with a comparison, reverses in place, and
// turns into a built-in array when coerced to one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Boo.Lang.Runtime;

namespace UnityScript.Lang
{
    /// <summary>
    /// Every member reads and writes the one private list, so the length setter, indexer writes
    /// past the end, Push, Add and the IList members all act on the same growing sequence.
    /// </summary>
    [Serializable]
    public class Array : IList, ICoercible
    {
        public delegate int Comparison(object lhs, object rhs);

        readonly List<object> _items;

        public Array()
        {
            _items = new List<object>();
        }

        public Array(IEnumerable items)
        {
            _items = new List<object>();
            foreach (object item in items)
            {
                _items.Add(item);
            }
        }

        public static implicit operator Array(System.Array array)
        {
            return array == null ? null : new Array((IEnumerable)array);
        }

        public int length
        {
            get { return _items.Count; }
            set
            {
                if (value < _items.Count)
                {
                    _items.RemoveRange(value, _items.Count - value);
                }
                while (_items.Count < value)
                {
                    _items.Add(null);
                }
            }
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public object this[int index]
        {
            get { return _items[index]; }
            set
            {
                if (index >= _items.Count)
                {
                    length = index + 1;
                }
                _items[index] = value;
            }
        }

        public int Add(object value)
        {
            _items.Add(value);
            return _items.Count - 1;
        }

        public int Push(object value)
        {
            _items.Add(value);
            return _items.Count;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public string Join(string separator)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < _items.Count; i++)
            {
                if (i > 0)
                {
                    builder.Append(separator);
                }
                builder.Append(_items[i]);
            }
            return builder.ToString();
        }

        public Array reverse()
        {
            _items.Reverse();
            return this;
        }

        public void sort(Comparison comparison)
        {
            _items.Sort(new System.Comparison<object>(comparison));
        }

        public object Coerce(Type to)
        {
            if (!to.IsArray)
            {
                return this;
            }
            Type elementType = to.GetElementType();
            System.Array result = System.Array.CreateInstance(elementType, _items.Count);
            for (int i = 0; i < _items.Count; i++)
            {
                result.SetValue(RuntimeServices.Coerce(_items[i], elementType), i);
            }
            return result;
        }

        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        public override string ToString()
        {
            return Join(",");
        }

        bool IList.IsFixedSize
        {
            get { return false; }
        }

        bool IList.IsReadOnly
        {
            get { return false; }
        }

        public void Clear()
        {
            _items.Clear();
        }

        bool IList.Contains(object value)
        {
            return _items.Contains(value);
        }

        int IList.IndexOf(object value)
        {
            return _items.IndexOf(value);
        }

        void IList.Insert(int index, object value)
        {
            _items.Insert(index, value);
        }

        void IList.Remove(object value)
        {
            _items.Remove(value);
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        object ICollection.SyncRoot
        {
            get { return this; }
        }

        void ICollection.CopyTo(System.Array array, int index)
        {
            ((ICollection)_items).CopyTo(array, index);
        }
    }
}
