// The two lookups that the player's death and damage routines (DFEA26_d7e1592b….Death, .Damage), their copies
// (DFEA26_69891152…, DFEA26_f2d0a12d…, CharacterDeath, PlayerCharacter.ArenaAndHits) and others call late-bound on
// the player manifest by name, and that no file declares: a sound by name (DFEA26_3c037ab4…, its result
// coerced to an AudioClip) and an object by name (DFEA26_c4c01286…, the corpse prefab, coerced to an
// Object). They are this class's readable lookups GetAudioClip and GetObject under their hashed names.
public partial class GlobalPlayerManifest
{
    public virtual UnityEngine.AudioClip DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f(string key)
    {
        return GetAudioClip(key);
    }

    [Boo.Lang.DuckTypedAttribute]
    public virtual object DFEA26_c4c01286ead4116ac7fc9967f9b93f1a7c99966f(string key)
    {
        return GetObject(key);
    }
}
