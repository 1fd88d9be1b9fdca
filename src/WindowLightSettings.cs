/*
 * Fades a window's light and material color toward targets chosen for the current time-of-day
 * cycle. UpdateWindowSettings reads TimeCycleManager.currentTimeCycle, picks target values and
 * raises the lerping flag when the cycle differs from the last one fully reached. Each frame,
 * Update eases the live values toward those targets until all of them are within 0.001, then
 * records the cycle and clears the flag.
 */
using UnityEngine;


[System.Serializable]
public class WindowLightSettings : MonoBehaviour
{
    public Light windowLight;
    public string windowLastTimeCycle;
    public bool lerpingWindowSettings;
    public Color windowLightColor;
    public float windowLightRange;
    public float windowLightIntensity;
    public Color windowMaterialColor;
    public Renderer tempWindowModelRenderer;
    
    public WindowLightSettings()
    {
        windowLastTimeCycle = string.Empty;
    }

    public virtual void UpdateWindowSettings()
    {
        // LerpWindowSettings reads this cached renderer, so this method has to run before any
        // fading starts.
        tempWindowModelRenderer = this.gameObject.GetComponent<Renderer>();

        // These are common between all condition types

        if (windowLastTimeCycle != TimeCycleManager.currentTimeCycle)
        {
            // The flag is only raised here and only cleared once the fade converges, so repeated
            // calls with the same cycle leave a fade in progress untouched.
            lerpingWindowSettings = true;
        }
        string timeCycle = TimeCycleManager.currentTimeCycle;
        if (timeCycle == TimeCycles.Morning())
        {
            windowMaterialColor = new Color(1f, 0.95f, 0.66f, 1f);

            // Without a light, only the material target is set, and LerpWindowSettings returns
            // early, so the material is not faded either.
            if (windowLight)
            {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new Color(1, 0.79f, 0.1f, 1);
                windowLightRange = 15f;
                windowLightIntensity = 0.75f; 
            }
        }
        else if (timeCycle == TimeCycles.Day())
        {
            windowMaterialColor = new Color(1f, 0.95f, 0.66f, 1f);

            if (windowLight)
            {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new Color(1, 1f, 0.7f, 1);
                windowLightRange = 25f;
                windowLightIntensity = 1.1f;
            }
        }
        else if (timeCycle == TimeCycles.Evening())
        {
            windowMaterialColor = new Color(1f, 0.95f, 0.66f, 1f);

            if (windowLight)
            {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new Color(1, 0.37f, 0, 1);
                windowLightRange = 15f;
                windowLightIntensity = 0.75f;
            }
        }
        else if (timeCycle == TimeCycles.Night())
        {
            windowMaterialColor = new Color(0.78f, 0.78f, 1, 1);

            if (windowLight)
            {
                windowLight.gameObject.SetActive(true);
                windowLight.enabled = true;
                windowLightColor = new Color(0.2f, 0.5f, 0.77f, 1);
                windowLightRange = 10f;
                windowLightIntensity = 0.5f;
            }
        }
        else
        {
            // For an unrecognised cycle, only the material target changes and the light targets
            // keep their previous values.
            windowMaterialColor = new Color(0.5f, 0.5f, 0.5f, 1);
        }
    }

    void LerpWindowSettings()
    {
        if (!lerpingWindowSettings) return;
        if (!windowLight) return;
        // The factor is applied per frame and is not scaled by frame time, so each step closes
        // 0.06% of the remaining gap; for a range going from 10 to 25, the first step gives 10 +
        // 15 × 0.0006 = 10.009.
        float lerpFactor = 0.0006f;
        tempWindowModelRenderer.material.color = Color.Lerp(tempWindowModelRenderer.material.color, windowMaterialColor, lerpFactor);
        windowLight.color = Color.Lerp(windowLight.color, windowLightColor, lerpFactor);
        windowLight.intensity = Mathf.Lerp(windowLight.intensity, windowLightIntensity, lerpFactor);
        windowLight.range = Mathf.Lerp(windowLight.range, windowLightRange, lerpFactor);
        // Colors convert implicitly to Vector4, so this is the straight-line RGBA distance.
        var lightColorDistance = Vector4.Distance(windowLight.color, windowLightColor);
        var materialColorDistance = Vector4.Distance(tempWindowModelRenderer.material.color, windowMaterialColor);
        if (Mathf.Abs(windowLightRange - windowLight.range) < 0.001f && Mathf.Abs(windowLightIntensity - windowLight.intensity) < 0.001f && lightColorDistance < 0.001f && materialColorDistance < 0.001f)
        {
            // Storing the reached cycle stops the next UpdateWindowSettings call from restarting
            // the fade for the same cycle.
            windowLastTimeCycle = TimeCycleManager.currentTimeCycle;
            lerpingWindowSettings = false;
        }
        return;
    }

    protected void Update()
    {
        var windowSettings = this;
        windowSettings.LerpWindowSettings();
    }
}
