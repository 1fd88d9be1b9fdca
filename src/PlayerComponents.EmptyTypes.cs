// Components of the player object that PlayerStatus, PlayerNetwork and PlayerCharacter look up (GetComponent)
// or hold and no file declares. No file reads a member of any of them.
using UnityEngine;

public class PlayerAnimation : MonoBehaviour
{
}

public class PlayerHealth : MonoBehaviour
{
}

public class PlayerEffects : MonoBehaviour
{
}

public class PlayerSound : MonoBehaviour
{
}

public class PlayerInventory : MonoBehaviour
{
}

public class PlayerCombat : MonoBehaviour
{
}
