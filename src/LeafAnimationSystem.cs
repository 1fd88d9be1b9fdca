/*
 * Tilts the object about its local X axis around its starting rotation, following a sine wave
 * whose amplitude and speed get random jitter on each enable. It sways only if the current quality
 * level equals a stored one and an off-screen value is neither 0 nor 1.
 */
using UnityEngine;

public class LeafAnimationSystem : MonoBehaviour
{
    public float windSwayAmount = 5f; // 風で揺れる最大角度
    public float windSwaySpeed = 0.5f; // 揺れる速度

    private float originalWindSwayAmount;
    private float originalWindSwaySpeed;
    private Quaternion originalRotation;
    private bool shouldSway;

    void Start()
    {

        // 元の回転を保存
        originalRotation = transform.rotation;
    }

    void OnEnable()
    {
        SetLeafAnimAttributes();

        SetLimitNumber();
    }

    void Update()
    {
        SwayLeaf();
    }

    private void SetLimitNumber()
    {
        originalWindSwayAmount = windSwayAmount;
        originalWindSwaySpeed = windSwaySpeed;

        // 揺れる度合いを少しランダムに加える
        originalWindSwayAmount += UnityEngine.Random.Range(-0.1f, 0.1f);
        originalWindSwaySpeed += UnityEngine.Random.Range(-0.3f, 0.3f);
    }

    void SetLeafAnimAttributes()
    {
        if (EnumStore.currentQualityLevel == QualitySettings.GetQualityLevel())
        {
            shouldSway = true;
        }
        else
        {
            shouldSway = false;
        }
    }

    void SwayLeaf()
    {
        if (!shouldSway || FlagsStore.offScreenLeaves == 0 || FlagsStore.offScreenLeaves == 1) return;

        // Example: with amount 5 and speed 0.5, at π seconds sin(π/2)=1 gives a 5-degree tilt.
        float _sway = originalWindSwayAmount * Mathf.Sin(Time.time * originalWindSwaySpeed);

        transform.rotation = originalRotation * Quaternion.Euler(_sway, 0, 0);
    }
}
