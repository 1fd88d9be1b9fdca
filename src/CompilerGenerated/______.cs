/*
 * Adapts stored callables into comparison delegates: each Adapt wraps its argument in a new pv or
 * pw and returns that wrapper's Invoke, which passes both arguments to the callable and returns
 * its int unchanged.
 */
using System;
using Boo.Lang;
using UnityEngine.UI;
using UnityScript.Lang;
using UnityEngine;
namespace CompilerGenerated
{
    [Serializable]
    internal sealed class pv
    {
        protected pt callable;

        public pv(pt from)
        {
            callable = from;
        }

        public int Invoke(SearchBoxCollider x, SearchBoxCollider y)
        {
            return callable.Invoke(x, y);
        }

        public static Comparison<SearchBoxCollider> Adapt(pt from)
        {
            return new pv(from).Invoke;
        }
    }

    [Serializable]
    internal sealed class pw
    {
        protected pu callable;

        public pw(pu from)
        {
            callable = from;
        }

        public int Invoke(object direction, object temp)
        {
            // Unboxing throws if either element is null or not a boxed RaycastHit, so the sorted
            // array must hold only hits.
            return callable.Invoke((RaycastHit)direction, (RaycastHit)temp);
        }

        public static UnityScript.Lang.Array.Comparison Adapt(pu from)
        {
            return new pw(from).Invoke;
        }
    }
}
