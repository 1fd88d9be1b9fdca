/*
 * Keeps a name-to-GameObject table in objectVars: Main fills it with four helmet objects and
 * GetGameObject reads it back, so lookups made before Main runs return null.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2 : CustomizationObject
{
	public virtual UnityEngine.GameObject GetGameObject(System.String name)
	{
		// An unknown name yields null rather than an error, because the key is checked before
		// indexing.
		return  (((!(objectVars.ContainsKey(name)))) ?((GameObject) (null)) : ((GameObject)objectVars[name]));
	}

	public virtual void Main()
	{
		objectVars[((System.String)("female_HeavyHelmetMain"))] = ((UnityEngine.GameObject)female_HeavyHelmetMain);
		objectVars[((System.String)("female_LightHelmetSet"))] = ((UnityEngine.GameObject)female_LightHelmetSet);
		objectVars[((System.String)("female_HeavyHelmetSet"))] = ((UnityEngine.GameObject)female_HeavyHelmetSet);
		objectVars[((System.String)("female_MegaHelmet"))] = ((UnityEngine.GameObject)female_MegaHelmet);
	}
}
