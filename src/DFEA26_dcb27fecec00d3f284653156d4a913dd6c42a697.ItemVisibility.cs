public partial class DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns true when either string is a prefix of the other, equal strings included. The loop
    /// advances both indexes together while characters match. For example, "abc" and "ab" stop with
    /// secondIndex 2, which equals the length of "ab", so the result is true. "ab" and "abc" stop
    /// because first is used up, which gives true through the second check. "abc" and "abd" fail
    /// both checks. An empty string matches any string.
    /// </summary>
    public virtual bool IsPrefixMatch(string first, string second)
    {
        int firstLength = first.Length;
        int secondLength = second.Length;
        int firstIndex = 0;
        int secondIndex = 0;
        for (; firstIndex < firstLength && (secondIndex < secondLength && first[firstIndex] == second[secondIndex]); secondIndex++)
            firstIndex++;
        // When second is used up, firstIndex equals secondIndex and cannot exceed firstLength, so
        // this length check holds.
        bool matches = secondIndex == secondLength;
        if (secondIndex == secondLength)
        {
            matches = firstLength >= secondLength;
        }

        // Only reached when second was not used up, so the other direction is tested: is first a
        // prefix of second?
        if (!matches)
        {
            matches = firstIndex == firstLength;
            if (firstIndex == firstLength)
            {
                matches = secondLength >= firstLength;
            }
        }

        return matches;
    }

    /// <summary>
    /// Deactivates each non-null object in the shared objectVars table whose key and the
    /// gender-based string are prefixes of one another.
    /// </summary>
    public virtual void HideAll()
    {
        string key;
        System.Collections.IEnumerator keys = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.objectVars.Keys);
        while (keys.MoveNext())
        {
            object current = keys.Current;
            if (!(current is string))
                current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(string));
            key = (string)current;
            if (IsPrefixMatch(key, Boo.Lang.Runtime.RuntimeServices.op_Addition(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_285f3482c0db4b5ad8e3a8b0d5795a03a2b7bb8cf())) && DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.objectVars[key] != null)
            {
                DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.objectVars[key].SetActive(false);
                // This UnityScript runtime call is given the enumerator and the key after each
                // deactivation inside the loop.
                UnityScript.Lang.UnityRuntimeServices.Update(keys, key);
            }
        }
    }

    /// <summary>
    /// Splits itemName at its first underscore. For example, "hat_red" gives baseName "hat" and
    /// variant "red". A name without an underscore keeps the whole name as baseName and has no
    /// variant.
    /// </summary>
    public virtual void ShowItem(string itemName)
    {
        string variant = string.Empty;
        string baseName = itemName;
        int separator = itemName.IndexOf("_", 0);
        if (separator > -1)
        {
            variant = itemName.Substring(separator + 1, itemName.Length - (separator + 1));
            baseName = itemName.Substring(0, separator);
        }

        string objectName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_285f3482c0db4b5ad8e3a8b0d5795a03a2b7bb8cf(), baseName);
        // The lookup name is built first, but the method stops here when baseName equals this
        // value.
        if (baseName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f())
            return;

        UnityEngine.GameObject item = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(objectName);
        // Unity's bool conversion is false for a missing or destroyed object, so nothing happens
        // when no object has the name.
        if (!item)
            return;

        UnityEngine.Renderer itemRenderer = item.GetComponent<UnityEngine.Renderer>();
        UnityEngine.Material material = itemRenderer.material;
        UnityEngine.Shader shader = GlobalPlayerManifest.getAssignedShader(material);
        float alpha = material.color.a;
        DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(objectName).SetActive(true);
        // The renderer is recorded in visibleRenderers once the object is activated.
        visibleRenderers.Add(itemRenderer);
        if (variant.Length > 0)
        {
            // A variant swaps in the manifest material named baseName + "_" + variant.
            material = globalManifest.GetMaterial(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(baseName, "_", variant));
        }

        // Below full opacity, the shader comes from the chosen material. Otherwise shaderMain is
        // used. Both paths set alpha to fadeAlpha, which replaces the value read from the old
        // material.
        if (!(fadeAlpha >= 1f))
        {
            shader = GlobalPlayerManifest.getMaterialShader(material);
            alpha = fadeAlpha;
        }
        else
        {
            if (!GlobalPlayerManifest.areShadersSupported() || !DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634)
            {
                shader = shaderMain;
            }
            else
            {
                shader = shaderMain;
            }

            alpha = fadeAlpha;
        }

        // The chosen material is assigned as shared first. The material reads that follow then act
        // on the renderer's own instance, so the shader and alpha change only this item.
        itemRenderer.sharedMaterial = material;
        itemRenderer.material.shader = shader;
        UnityEngine.Color color = itemRenderer.material.color;
        color.a = alpha;
        itemRenderer.material.color = color;
        CachedReferences.instance.cached_addDetail.DFEA26_5ba83e7b3b5f701a9022b3055046ee8e494088f9(itemRenderer.sharedMaterial);
    }

    public virtual void OnDisable()
    {
        // Unity calls OnDisable when this behaviour or its object is disabled.
        Hide(0, 0);
    }

    /// <summary>
    /// Uses the same name as ShowDefaultPart, so the two calls toggle the same object.
    /// </summary>
    public virtual void HideDefaultPart()
    {
        string partName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf());
        DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(partName).SetActive(false);
    }

    public virtual void ShowDefaultPart()
    {
        string partName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf());
        DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(partName).SetActive(true);
    }

    public virtual void OnDestroy()
    {
    }

    public virtual void Main()
    {
    }
}
