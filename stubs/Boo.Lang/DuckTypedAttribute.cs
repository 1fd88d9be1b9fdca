// Stand-in for Boo.Lang.DuckTypedAttribute: marks members whose values the compiler treated as duck-typed
// (late-bound through Boo.Lang.Runtime.RuntimeServices).
using System;

namespace Boo.Lang
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class DuckTypedAttribute : Attribute
    {
    }
}
