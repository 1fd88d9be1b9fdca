// PlayerCharacterInfoUI: the HUD panel that HUDManager finds on its own object (Awake) and hands to callers as
// HUDManager.instance.playerCharacterInfoUI. The panel's members are declared where their callers need them.
using UnityEngine;

public partial class PlayerCharacterInfoUI : MonoBehaviour
{
}
