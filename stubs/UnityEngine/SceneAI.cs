// Stands in for Unity's navigation namespace (UnityEngine.AI). The game only names the namespace in a using
// directive; one type makes it exist. No navigation mesh is baked or searched.
namespace UnityEngine.AI
{
    public partial class NavMeshAgent : Behaviour
    {
    }
}
