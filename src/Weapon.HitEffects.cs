/*
 * Spawns pooled visual effects for weapon impacts and shot tracers, tinted with colors taken from
 * the weapon's unique attributes. Both public methods start from the GetPrimaryColor and
 * GetSecondaryColor defaults, replace either one when its attribute is present, and then pick a
 * pool on EffectPool.instance by matching an effect-type string. Hit effects are placed at the
 * impact and have their particles, light and renderer recolored. Tracers either go through
 * FirePooledTracer, which sizes and colors a TracerLine before firing it, or fall back to
 * TracerUtility.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class Weapon : MonoBehaviour
{
    // Intensity each pooled hit-effect light had when first seen, shared across weapons.
    private static Dictionary<Light, float> hitLightBaseIntensity = new Dictionary<Light, float>();

    public virtual void SpawnHitEffect(Vector3 hitPosition, Vector3 hitNormal)
    {
        // A weapon without a hit-effect attribute spawns nothing, and no colors are resolved.
        if (!wUniqueAttributes.ContainsKey(Strings.HitEffectKey())) return;
        string effectType = wUniqueAttributes[Strings.HitEffectKey()];

        Color primaryColor = GetPrimaryColor();
        if (wUniqueAttributes.ContainsKey(Strings.PrimaryColorKey()))
        {
            // The current default color is passed along with the attribute string to ParseColor.
            primaryColor = ParseColor(wUniqueAttributes[Strings.PrimaryColorKey()], primaryColor);
        }
        Color secondaryColor = GetSecondaryColor();
        if (wUniqueAttributes.ContainsKey(Strings.SecondaryColorKey()))
        {
            secondaryColor = ParseColor(wUniqueAttributes[Strings.SecondaryColorKey()], secondaryColor);
        }

        EffectPool pool = EffectPool.instance;
        GameObject effect;
        // Electric and lightning share the lightning pool. Any other unmatched type string uses
        // the default pool.
        if (effectType == Strings.ElectricType() || effectType == Strings.LightningType())
        {
            effect = pool.GetPooledObject(pool.lightningHitPool, pool.lightningHitPrefab, pool.lightningHitPoolHolder);
        }
        else if (effectType == Strings.CryostormType())
        {
            effect = pool.GetPooledObject(pool.cryostormHitPool, pool.cryostormHitPrefab, pool.cryostormHitPoolHolder);
        }
        else if (effectType == Strings.LaserType())
        {
            effect = pool.GetPooledObject(pool.laserHitPool, pool.laserHitPrefab, pool.laserHitPoolHolder);
        }
        else
        {
            effect = pool.GetPooledObject(pool.defaultHitPool, pool.defaultHitPrefab, pool.defaultHitPoolHolder);
        }

        effect.transform.position = hitPosition;
        effect.transform.rotation = Quaternion.LookRotation(hitNormal);

        ParticleSystem[] particles = effect.GetComponentsInChildren<ParticleSystem>();
        if (particles != null && particles.Length > 0)
        {
            for (int index = 0; index < particles.Length; index++)
            {
                ParticleSystem particle = particles[index];
                if (particle == null)
                {
                    continue;
                }
                // A child whose GameObject name contains the secondary tag gets the secondary
                // color. Every other particle system gets the primary color.
                if (particle.gameObject.name.Contains(Strings.SecondaryParticleNameTag()))
                {
                    particle.startColor = secondaryColor;
                }
                else
                {
                    particle.startColor = primaryColor;
                }
            }
        }

        Light effectLight = effect.GetComponentInChildren<Light>();
        if (effectLight != null)
        {
            effectLight.color = primaryColor;
            float baseIntensity;
            // The base intensity is recorded only the first time this Light instance is seen.
            // Pooled effects are reused, so without this cache each reuse would multiply an
            // already boosted intensity.
            if (!hitLightBaseIntensity.TryGetValue(effectLight, out baseIntensity))
            {
                baseIntensity = effectLight.intensity;
                hitLightBaseIntensity[effectLight] = baseIntensity;
            }
            // The boost is always applied to the stored base. For example, a base of 3 gives 3.6,
            // a base of 0.2 gives 0.24 and is raised to 0.5, and a base of 10 gives 12 and is
            // capped at 8.
            effectLight.intensity = Mathf.Clamp(baseIntensity * 1.2f, 0.5f, 8f);
        }

        // Only the first Renderer found in the effect's hierarchy is tinted.
        Renderer effectRenderer = effect.GetComponentInChildren<Renderer>();
        if (effectRenderer != null)
        {
            // The tint property is preferred. The main color is used only when the material has no
            // tint property, and a material with neither keeps its color.
            if (effectRenderer.material.HasProperty(Strings.TintColorProperty()))
            {
                effectRenderer.material.SetColor(Strings.TintColorProperty(), primaryColor);
            }
            else if (effectRenderer.material.HasProperty(Strings.MainColorProperty()))
            {
                effectRenderer.material.color = primaryColor;
            }
        }
    }

    public virtual void SpawnTracer(Vector3 startPosTracer, Vector3 direction, float distanceTracer, Transform lockTransform, bool forceElectric)
    {
        float width = 0.05f;
        if (wUniqueAttributes.ContainsKey(Strings.TracerWidthKey()))
        {
            // The attribute value is scaled by 0.6 before clamping. For example, "0.5" becomes
            // 0.3, and "2" becomes 1.2, which the clamp lowers to 0.5. The default of 0.05 is not
            // scaled.
            width = UnityBuiltins.parseFloat(wUniqueAttributes[Strings.TracerWidthKey()]) * 0.6f;
        }
        width = Mathf.Clamp(width, 0.02f, 0.5f);

        Color primaryColor = GetPrimaryColor();
        Color secondaryColor = GetSecondaryColor();
        if (wUniqueAttributes.ContainsKey(Strings.PrimaryColorKey()))
        {
            primaryColor = ParseColor(wUniqueAttributes[Strings.PrimaryColorKey()], primaryColor);
        }
        if (wUniqueAttributes.ContainsKey(Strings.SecondaryColorKey()))
        {
            secondaryColor = ParseColor(wUniqueAttributes[Strings.SecondaryColorKey()], secondaryColor);
        }

        string tracerType = Strings.DefaultEffectType();
        // forceElectric takes precedence over any tracer type set in the attributes.
        if (forceElectric)
        {
            tracerType = Strings.ElectricType();
        }
        else if (wUniqueAttributes.ContainsKey(Strings.TracerTypeKey()))
        {
            tracerType = wUniqueAttributes[Strings.TracerTypeKey()];
        }

        EffectPool pool = EffectPool.instance;
        if (tracerType == Strings.ElectricType() || tracerType == Strings.LightningType())
        {
            FirePooledTracer(pool.lightningTracerPool, pool.lightningTracerPrefab, pool.lightningTracerPoolHolder, width, primaryColor, secondaryColor, startPosTracer, direction, distanceTracer, lockTransform);
        }
        else if (tracerType == Strings.CryostormType())
        {
            FirePooledTracer(pool.cryostormTracerPool, pool.cryostormTracerPrefab, pool.cryostormTracerPoolHolder, width, primaryColor, secondaryColor, startPosTracer, direction, distanceTracer, lockTransform);
        }
        else if (tracerType == Strings.LaserType())
        {
            FirePooledTracer(pool.laserTracerPool, pool.laserTracerPrefab, pool.laserTracerPoolHolder, width, primaryColor, secondaryColor, startPosTracer, direction, distanceTracer, lockTransform);
        }
        else
        {
            // The no-tracer type spawns nothing, even though the colors were already resolved
            // above.
            if (tracerType == Strings.NoTracerType()) return;
            // Any other unmatched type, including the default type, is drawn by TracerUtility with
            // this weapon's playerNum instead of a pooled TracerLine.
            TracerUtility.SpawnDefaultTracer(playerNum, startPosTracer, direction, distanceTracer, primaryColor, secondaryColor);
        }
    }

    private void FirePooledTracer(List<GameObject> tracerPool, GameObject tracerPrefab, GameObject tracerHolder, float width, Color startColor, Color endColor, Vector3 startPosTracer, Vector3 direction, float distanceTracer, Transform lockTransform)
    {
        GameObject tracerObject = EffectPool.instance.GetPooledObject(tracerPool, tracerPrefab, tracerHolder);
        TracerLine tracer = (TracerLine)tracerObject.GetComponent(typeof(TracerLine));
        // The object is moved to the muzzle position before the line is configured and fired.
        tracerObject.transform.position = startPosTracer;
        tracer.lineRenderer.SetWidth(width, width);
        // The line fades from startColor to endColor, which SpawnTracer passes as the primary and
        // secondary colors.
        tracer.lineRenderer.SetColors(startColor, endColor);
        tracer.Fire(startPosTracer, direction, distanceTracer, lockTransform);
    }
}
