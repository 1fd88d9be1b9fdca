// DFEA26_4ee093a6…: the component the pool builder of DFEA26_2fa4c685… adds to every gore piece (arm, leg,
// torso, head) after it instantiates it. That AddComponent is its only use in the sources: no file reads a
// member of it, so it declares none.
using UnityEngine;

public partial class DFEA26_4ee093a691fb65503109079d6a9b79cfd55596c9 : MonoBehaviour
{
}
