// pt: the callable type (delegate) comparing two SearchBoxCollider that the adapter pv in ______.cs
// turns into a sort comparison.
namespace CompilerGenerated
{
    public delegate int pt(SearchBoxCollider x, SearchBoxCollider y);
}
