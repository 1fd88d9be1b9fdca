// Members of NetworkStateSync that its own code uses and no file declares: the multiplayer
// component it fills from CachedReferences, the damage tables it picks the top target from (keyed
// by player or by assist name, values the damage) and the hash it takes of the session key.
using System.Collections;
using Boo.Lang.Runtime;

public partial class NetworkStateSync
{
    public static SFSMultiplayer SFSObject;
    public static Hashtable damageByPlayer = new Hashtable();
    public static Hashtable assistDamage = new Hashtable();

    // The shared factor times the value, plus 5: the encoding the player classes' DFEA26_f0c0467f…
    // and IdleWatcher.ComputeChecksum make with the same factor.
    // The sender also hashes texts (the saved session key, the target's name): a text counts as the
    // whole number it reads as (0 when it is not one), so the result stays a number.
    static object ComputeHash(object value)
    {
        int factor = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        int number;
        if (value is string) value = int.TryParse((string)value, out number) ? number : 0;
        return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", factor, value), 5);
    }
}
