// Members that Weapon.cs uses and no file declares. The claim on a player is kept as the player's
// name in masked form, as the weapon's obfuscated copies keep it (DFEA26_dd565d19…, DFEA26_301770e3…).
using UnityEngine;

public partial class Weapon
{
    public GameObject targetPlayer;
    public string targetPlayerId;

    /// <summary>
    /// Called first on every trigger entry, as in the obfuscated copies (their DFEA26_90a03e6c…, which
    /// no file declares either). Weapon keeps no value in protected form, so there is nothing to
    /// restore.
    /// </summary>
    private void Unprotect()
    {
    }
}
