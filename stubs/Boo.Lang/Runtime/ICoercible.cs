// Stand-in for Boo.Lang.Runtime.ICoercible: a value that knows how to turn itself into another type when
// RuntimeServices.Coerce asks (UnityScript's Array turns into a built-in array this way).
using System;

namespace Boo.Lang.Runtime
{
    public interface ICoercible
    {
        object Coerce(Type to);
    }
}
