// pu: the callable type (delegate) comparing two RaycastHit that the adapter pw in ______.cs turns
// into a sort comparison.
using UnityEngine;

namespace CompilerGenerated
{
    public delegate int pu(RaycastHit x, RaycastHit y);
}
