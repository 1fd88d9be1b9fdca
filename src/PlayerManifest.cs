/*
 * Finds a material by name key, trying a gender-prefixed key first and then the plain key.
 */
using UnityEngine;

public partial class PlayerManifest : MonoBehaviour {

    public Material GetMaterial(string attribute, string colour, string type)
    {
		Material MyMaterial = null;
        // Accessory types, and colours the global manifest reports as listed first, put the type
        // in the key; other cases leave it out.
        if (globalManifest.IsAccessoryType(type) || globalManifest.IsListedFirst(colour))
        {
			MyMaterial = globalManifest.GetMaterial(gender + "_" + attribute + "_" + colour + "_" + type);
			// The bool cast on a Unity object is false when it is null or destroyed, which
			// triggers the fallback.
			if (!(bool)MyMaterial) MyMaterial = globalManifest.GetMaterial(attribute + "_" + colour + "_" + type);
		}
		else
        {
			MyMaterial = globalManifest.GetMaterial(gender + "_" + attribute + "_" + colour);
			if (!((bool) MyMaterial)) MyMaterial = globalManifest.GetMaterial(attribute + "_" + colour);
        }

        return MyMaterial;
    }
}
