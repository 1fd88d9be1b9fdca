// pt, pu: the callable types (delegates) that the adapters pv and pw in ______.cs turn into sort
// comparisons: pt compares two SearchBoxCollider, pu two RaycastHit.
using UnityEngine;

namespace CompilerGenerated
{
    public delegate int pt(SearchBoxCollider x, SearchBoxCollider y);

    public delegate int pu(RaycastHit x, RaycastHit y);
}
