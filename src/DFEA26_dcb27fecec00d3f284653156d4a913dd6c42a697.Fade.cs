/*
 * Fades a set of renderers in and out by moving a shared fadeAlpha toward a target, with
 * fadeDirection holding the state: 1 fading in, -1 fading out, 0 idle. The starting methods set
 * fadeDirection and swap shaders. Update advances fadeAlpha each frame and writes it into each
 * renderer's material, and the final method ends a fade by snapping everything to maxFade.
 * Materials using shaderAdd get a fixed tint through SetColor instead of having their own colour's
 * alpha changed. Once a fade-out begins, the methods that check for fadeDirection == -1 ignore
 * further calls, and Update destroys the GameObject when the alpha reaches zero.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 : MonoBehaviour
{
    /// <summary>
    /// Stores the texture in one of two fields chosen by isAlternate; only the non-alternate branch
    /// also writes the integer field, where -74.75 is truncated toward zero to -74.
    /// </summary>
    public virtual void DFEA26_7424b6db74bf45d190d3a5a0a99aaa23ead649ab(Texture2D texture, bool isAlternate)
    {
        float a = -74.75f;
        if (isAlternate)
            DFEA26_0dbc78937f7e79d840e9d9dc6ad653f75e26cc07 = texture;
        else
        {
            DFEA26_99f7eb3d9b04094e65477e367f0bb576535a85b2 = texture;
            DFEA26_cd697c61dc4aacf4a870b144111569a700ffc63c = (int)a;
        }
    }

    public virtual void Update()
    {
        if (fadeDirection != 0)
        {
            // Moves half a unit per second, so a full 0-to-1 fade takes two seconds; at 60 fps
            // each frame adds or subtracts about 0.0083.
            fadeAlpha += fadeDirection * Time.deltaTime * 0.5f;
            DFEA26_f85c9969a23eb56542900b6b112037d181258565 = (int)(17.75f + DFEA26_7227fcd0851212624d6881acbd43732f798c5ee9);
            for (int i = 0; i < visibleRenderers.Count; i++)
            {
                // The truthiness test skips entries whose Unity objects are null or destroyed.
                if (visibleRenderers[i])
                {
                    if (visibleRenderers[i].material.shader != shaderAdd)
                    {
                        // Clamping happens only here, inside the non-additive branch, so with no
                        // such renderer fadeAlpha can run below 0 or above 1; the checks after the
                        // loop use <= and >= and still fire.
                        if (!(fadeAlpha >= 0)) fadeAlpha = 0;
                        if (!(fadeAlpha <= 1.0f)) fadeAlpha = 1.0f;

                        float alpha = fadeAlpha;
                        Color color = visibleRenderers[i].material.color;
                        color.a = alpha;
                        visibleRenderers[i].material.color = color;
                    }
                    else
                    {
                        // Additive materials get a fixed tint at half the fade alpha, e.g.
                        // fadeAlpha 0.8 gives a tint alpha of 0.4.
                        visibleRenderers[i].material.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4f(), new Color(
                            0.243f, 0.243f, 0.164f, fadeAlpha * 0.5f)
                            );
                        DFEA26_86b6f9de0b1790b2e280fad6e946d6b3d15f0d3a = 85;
                    }
                }
            }

            // A finished fade-out removes the whole GameObject; the loop above has already written
            // the final zero alpha.
            if (fadeAlpha <= 0 && fadeDirection == -1)
            {
                Destroy(gameObject);
                DFEA26_c69116bbb1758203926f0c7dbd780d5cc568ee90 = 31.0f;
            }

            // A fade-in stops at maxFade rather than at 1, e.g. with maxFade 0.6 it ends once
            // fadeAlpha reaches 0.6. The settle call then sets fadeDirection to 0 and writes
            // maxFade exactly, removing any overshoot from the last step.
            if (fadeAlpha >= maxFade && fadeDirection == 1)
            {
                DFEA26_7b9124faf48a486719bc80350693ac0e76f3d0c3(0, 0);
                DFEA26_555f6ea488b40845659469304db7123d3adf84da = 23f;
            }
        }
    }

    /// <summary>
    /// Starts a fade-out that takes effect once, since a second call finds fadeDirection already
    /// -1; the decrease itself happens in Update. Non-additive materials get the shader
    /// GlobalPlayerManifest.getMaterialShader picks for them, while additive ones keep theirs.
    /// </summary>
    public virtual void DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b(object moo, object moo2)
    {
        if (fadeDirection == -1) return;
        fadeDirection = -1;
        DFEA26_7b7da71028cd6f6fe6486482a8ed930deac893d8 = 16.75f - DFEA26_398669c06354755e6489008d73af28de63be6471;


        for (int i = 0; i < visibleRenderers.Count; i++)
        {
            if (visibleRenderers[i])
            if (visibleRenderers[i].material.shader != shaderAdd)
            {
                visibleRenderers[i].material.shader =
                    GlobalPlayerManifest.getMaterialShader(visibleRenderers[i].material);
                DFEA26_6905a990752ee8709f9250fefe6c0c9719b908cb = -5.5f;
            }
        }
    }

    /// <summary>
    /// Starts a fade-in from the current fadeAlpha, which is not reset here: after Hide it rises
    /// from 0, but mid-fade it continues from wherever the alpha stands. Additive tints are zeroed
    /// at once, and non-additive materials get the manifest's material shader and keep their colour
    /// alpha until the next Update writes it.
    /// </summary>
    public virtual void DFEA26_afbb9b107e41bb2fb16a6907ac28815bac07779b(object moo, object moo2)
    {
        if (fadeDirection == -1) return;
        fadeDirection = 1;
        DFEA26_cd697c61dc4aacf4a870b144111569a700ffc63c = (int)90.75f;

        for (int i = 0; i < visibleRenderers.Count; i++)
        {
            if (visibleRenderers[i])
            {
                if (visibleRenderers[i].material.shader != shaderAdd)
                {
                    visibleRenderers[i].material.shader =
                        GlobalPlayerManifest.getMaterialShader(visibleRenderers[i].material);
                    DFEA26_45df61236a19d5a234ca1a8ce7892643604ea608 = 79;
                }
                else
                {
                    visibleRenderers[i].material.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4f(), new Color(
                            0.243f, 0.243f, 0.164f, (float)0)
                            );
                    DFEA26_6905a990752ee8709f9250fefe6c0c9719b908cb = 16 - DFEA26_86b6f9de0b1790b2e280fad6e946d6b3d15f0d3a;
                }
            }
        }
    }

    /// <summary>
    /// Makes everything invisible at once and stops any fade in progress, unless a fade-out has
    /// begun. Resetting fadeAlpha to 0 makes a later fade-in start from nothing.
    /// </summary>
    public virtual void Hide(object moo, object moo2)
    {
        float v = 129.75f;
        if (fadeDirection == -1)
            return;
        fadeDirection = 0;
        DFEA26_cf2321f09df754f71430f2e51550f1a9c90759be = -61.75f;
        fadeAlpha = 0;
        DFEA26_ce6d8ec6515149c52fddb911b09589fc8aa37e1e = (int)(98.75f + DFEA26_86b6f9de0b1790b2e280fad6e946d6b3d15f0d3a);

        for (int i = 0; i < visibleRenderers.Count; i++)
        {
            if (visibleRenderers[i])
            {
                if (visibleRenderers[i].material.shader != shaderAdd)
                {
                    visibleRenderers[i].material.shader =
                        GlobalPlayerManifest.getMaterialShader(visibleRenderers[i].material);
                    DFEA26_5dee4363b760484e5b0bdae03ab9cc629a6ce629 = -26;

                    float alpha = 0;
                    Color color = visibleRenderers[i].material.color;
                    color.a = alpha;
                    visibleRenderers[i].material.color = color;
                    DFEA26_7ffe3b2395630df1b8e775519f349a2a34168d15 = DFEA26_33c2fb6b8a0a948bc119d2c0ecdc25fadcea89e5 + DFEA26_57203086025efe7d0bb6512209699bdbf5ae774a;
                }
                else
                {
                    visibleRenderers[i].material.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4f(), new Color(
                            0.243f, 0.243f, 0.164f, (float)0)
                            );
                    DFEA26_f85c9969a23eb56542900b6b112037d181258565 = (int)v;
                }
            }
        }
    }

    /// <summary>
    /// Sets the target to 0.6 and shows the renderers at that level straight away, but only when
    /// idle: colour alpha 0.6 for non-additive materials and tint alpha 0.35 for additive ones.
    /// fadeAlpha itself is left unchanged. During a fade-in the new maxFade becomes the stopping
    /// point that Update checks.
    /// </summary>
    public virtual void DFEA26_9ba381d67bd881268b8bbf1c174b6ed1682b897e(object moo, object moo2)
    {
        if (fadeDirection == -1)
            return;
        maxFade = 0.6f;

        if (fadeDirection == 0)
        {
            for (int i = 0; i < visibleRenderers.Count; i++)
            {
                if (visibleRenderers[i])
                {
                    if (visibleRenderers[i].material.shader != shaderAdd)
                    {
                        visibleRenderers[i].material.shader =
                            GlobalPlayerManifest.getMaterialShader(visibleRenderers[i].material);
                        DFEA26_555f6ea488b40845659469304db7123d3adf84da = DFEA26_6da09b5ccf056975c8dce5f8e108f171c247d2e4 - DFEA26_5dee4363b760484e5b0bdae03ab9cc629a6ce629;

                        float alpha = 0.6f;
                        Color color = visibleRenderers[i].material.color;
                        color.a = alpha;
                        visibleRenderers[i].material.color = color;
                        DFEA26_57203086025efe7d0bb6512209699bdbf5ae774a = -13;
                    }
                    else
                        visibleRenderers[i].material.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4f(), new Color(
                            0.243f, 0.243f, 0.164f, 0.35f)
                            );
                }
            }
        }
    }

    /// <summary>
    /// Raises the target to full opacity and settles at once. maxFade is set before the call so
    /// that the settle writes 1. It is set even during a fade-out, when the settle call returns
    /// early.
    /// </summary>
    public virtual void DFEA26_17e4464d017984236ef21c81fed5d5e4a41e9fff(object moo, object moo2)
    {
        maxFade = 1;
        DFEA26_1008a22b70306e9cae9e7bd60835bbe7e8f883a7 = DFEA26_99fb116c4dc0797eb221d2ef19520f33d87a9a1c + DFEA26_82bd635423f29d1967aa1f5b88e5d6f2005923e1;
        DFEA26_7b9124faf48a486719bc80350693ac0e76f3d0c3(0, 0);
        DFEA26_0e739df37a91dcf448218262a4c32d01ba1258e5 = 15.75f;
    }

    /// <summary>
    /// Ends any fade by fixing fadeAlpha at maxFade and writing that level to each live renderer;
    /// it does nothing once a fade-out has begun.
    /// </summary>
    public virtual void DFEA26_7b9124faf48a486719bc80350693ac0e76f3d0c3(object moo, object moo2)
    {
        const bool v = true;
        const float x = -7.75f;

        if (fadeDirection == -1)
            return;
        fadeDirection = 0;
        fadeAlpha = maxFade;
        DFEA26_1008a22b70306e9cae9e7bd60835bbe7e8f883a7 = DFEA26_f85c9969a23eb56542900b6b112037d181258565 + DFEA26_555f6ea488b40845659469304db7123d3adf84da;

        for (int i = 0; i < visibleRenderers.Count; i++)
        {
            if (visibleRenderers[i])
            {
                if (visibleRenderers[i].material.shader != shaderAdd)
                {
                    // The manifest's assigned shader is restored only at full opacity; below 1 the
                    // shader is left as the fade methods set it.
                    if (maxFade >= 1.0f)
                    {
                        {
                            visibleRenderers[i].material.shader =
                                GlobalPlayerManifest.getAssignedShader(visibleRenderers[i].material);
                            DFEA26_555f6ea488b40845659469304db7123d3adf84da = 135.75f;

                            // The material is passed to the cached_addDetail object only when the
                            // assigned shader is a fallback, shaders are supported and the further
                            // flag is true. Before that, the field is filled from CachedReferences
                            // if Boo's truthiness test finds it empty.
                            if (GlobalPlayerManifest.isFallbackShader(visibleRenderers[i].material.shader))
                            {
                                if (GlobalPlayerManifest.areShadersSupported())
                                {
                                    if (DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == v)
                                    {
                                        if (!RuntimeServices.ToBool(DFEA26_64a9190359c0d9eb69016df58fac844fd5954d6c))
                                            DFEA26_64a9190359c0d9eb69016df58fac844fd5954d6c = CachedReferences.instance.cached_addDetail;
                                        CachedReferences.instance.cached_addDetail.DFEA26_5ba83e7b3b5f701a9022b3055046ee8e494088f9(visibleRenderers[i].material);
                                        DFEA26_8612af735c6a0eea8d04ef66336449e179b01505 = 142.25f;
                                    }
                                }
                            }
                        }
                    }

                    // This clamp changes maxFade itself and runs only for non-additive renderers.
                    // fadeAlpha was assigned earlier from the unclamped value.
                    if (maxFade > 1.0f)
                        maxFade = 1.0f;

                    float alpha = maxFade;
                    Color color = visibleRenderers[i].material.color;
                    color.a = alpha;
                    visibleRenderers[i].material.color = color;
                    DFEA26_45df61236a19d5a234ca1a8ce7892643604ea608 = (int)(DFEA26_57203086025efe7d0bb6512209699bdbf5ae774a - DFEA26_5dee4363b760484e5b0bdae03ab9cc629a6ce629);
                }
                else
                {
                    // The additive tint follows the same half-alpha rule as Update, e.g. maxFade 1
                    // gives 0.5 and maxFade 0.6 gives 0.3.
                    visibleRenderers[i].material.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4f(), new Color(
                            0.243f, 0.243f, 0.164f, maxFade * 0.5f)
                            );
                    DFEA26_17f40922e0756155157e983d8284f1a2a49619a3 = (int)x;
                }
            }
        }
    }
}
