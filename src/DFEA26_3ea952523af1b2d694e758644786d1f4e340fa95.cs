// DFEA26_3ea95252…: the component that the bootstrap's startup routine puts on a new object of its
// own at the start (beside DFEA26_83196110…). The class is declared nowhere and nothing reads it.
public partial class DFEA26_3ea952523af1b2d694e758644786d1f4e340fa95 : UnityEngine.MonoBehaviour
{
}
