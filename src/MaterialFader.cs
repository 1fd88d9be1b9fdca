/*
 * Pulses the alpha of this object's material between fadeMin and fadeMax. Awake caches the
 * material and starts rising from fadeMin, and it must run before Update, which steps alpha,
 * reverses at each bound and writes it back.
 */
using System;
using Boo.Lang;
using System.Reflection;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public class MaterialFader : MonoBehaviour {
    [ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    private int fadeDirection;
    private float currentAlpha;
    private Renderer cachedRenderer;
    public float fadeMax;
    public float fadeMin;
    public float fadeSpeed;
    public Material cachedMaterial;
    public MaterialFader()
    {
        fadeMax = 1f;
        fadeSpeed = 1f;
    }
    public void Awake()
    {
        fadeDirection = 1;
        currentAlpha = fadeMin;
        cachedRenderer = ((Renderer) GetComponent(typeof(Renderer)));
        cachedMaterial = cachedRenderer.material;
    }
    public void Update()
    {
        // With fadeSpeed 1 at 60 fps, alpha moves about 0.0167 per frame.
        currentAlpha = currentAlpha + (float) fadeDirection*fadeSpeed*Time.deltaTime;
        // Overshooting a bound clamps alpha to it and flips direction.
        if (fadeDirection == 1 && !(currentAlpha <= fadeMax))
        {
            fadeDirection = -1;
            currentAlpha = fadeMax;
        }
        else if (fadeDirection == -1 && !(currentAlpha >= fadeMin))
        {
            fadeDirection = 1;
            currentAlpha = fadeMin;
        }
        float a = currentAlpha;
        // Color is a struct, so the edited copy must be assigned back.
        Color b = cachedMaterial.color;
        float c;
        b.a = c = a;
        Color e;
        cachedMaterial.color = e = b;
    }
}
