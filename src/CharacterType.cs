// The character-type component that Bandit fetches from its own object and no file declares; no
// member of it is used.
using UnityEngine;

public partial class CharacterType : MonoBehaviour
{
}
