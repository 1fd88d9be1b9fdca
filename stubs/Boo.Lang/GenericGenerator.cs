// Stand-in for Boo.Lang.GenericGenerator<T> and Boo.Lang.GenericGeneratorEnumerator<T>: the base classes of
// the generator (coroutine) classes the compiler wrote. The game's subclasses override GetEnumerator and
// MoveNext and drive _state through Yield/YieldDefault; state 1 is "finished" by the compiler's convention.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Boo.Lang
{
    [Serializable]
    public abstract class GenericGenerator<T> : IEnumerable<T>
    {
        public abstract IEnumerator<T> GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    [Serializable]
    public abstract class GenericGeneratorEnumerator<T> : IEnumerator<T>
    {
        protected T _current;

        protected int _state;

        public GenericGeneratorEnumerator()
        {
            _state = 0;
        }

        public T Current
        {
            get { return _current; }
        }

        object IEnumerator.Current
        {
            get { return _current; }
        }

        public abstract bool MoveNext();

        public void Reset()
        {
            throw new NotSupportedException();
        }

        public void Dispose()
        {
        }

        protected bool Yield(int state, T value)
        {
            _state = state;
            _current = value;
            return true;
        }

        protected bool YieldDefault(int state)
        {
            _state = state;
            _current = default(T);
            return true;
        }
    }
}
