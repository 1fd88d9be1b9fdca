/*
 * At start, copies a colour from a parent renderer's material onto this object's own material,
 * brightened so its strongest channel reaches 1. Near-black source colours also get a shader from
 * GlobalPlayerManifest. Awake caches the own renderer that Start relies on.
 */
using System;
using UnityEngine;

[Serializable]
public class DFEA26_d371a95295b21db52c734e5a1c62d47dad9619d5 : MonoBehaviour
{
    public virtual void Awake()
    {
        ownRenderer = (Renderer) this.GetComponent( typeof( Renderer ) );
    }

    public virtual void Start()
    {
        var dyeColor = dyeParentRenderer.material.GetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f());
        var originalColor = dyeColor;
        var brightest = Mathf.Max(dyeColor.r, Mathf.Max(dyeColor.g, dyeColor.b));
        
        // The channels keep their ratio, so (0.2, 0.4, 0.1) scales by 2.5 to (0.5, 1, 0.25); zero
        // or full colours are left alone, which avoids dividing by zero.
        if( ! ( brightest <= 0 ) && ! ( brightest >= 1f ) )
            {
                var scale = 1f / brightest;
                dyeColor.r = dyeColor.r * scale;
                dyeColor.g = dyeColor.g * scale;
                dyeColor.b = dyeColor.b * scale;
            }
        
        ownRenderer.material.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4f(), dyeColor);
        
        // The test uses the unscaled copy, because brightening would push dark colours past 0.04.
        if( ! ( originalColor.r > 0.04f ) && ! ( originalColor.g > 0.04f ) && ! ( originalColor.b > 0.04f ) && ownRenderer != null && ownRenderer.material != null )
            {
                ownRenderer.material.shader = GlobalPlayerManifest.DFEA26_5d8cad605186aba4d6f44d52f4520b16bc911428;
            }
    }

    public Renderer dyeParentRenderer;
    private Renderer ownRenderer;
}
