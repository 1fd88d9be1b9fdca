// PersistenceManager: what PersistOnLoad calls to keep its object alive across scene loads.
using UnityEngine;

public static class PersistenceManager
{
    /// <summary>Keeps the object (with its hierarchy) when a non-additive scene load clears the others.</summary>
    public static void MakePersistent(GameObject target)
    {
        Object.DontDestroyOnLoad(target);
    }
}
