// DFEA26_2f981ec9…: the component a Halloween mother zombie (DFEA26_3ea3b5d0…, isHalloweenMother)
// holds and calls during its vomit attack and when it is disabled. Its members are declared where
// their callers need them.
using UnityEngine;

public partial class DFEA26_2f981ec9a2ec11f2c89bbf637c43d5db4057f470 : MonoBehaviour
{
}
