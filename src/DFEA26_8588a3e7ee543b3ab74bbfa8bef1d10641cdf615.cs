/*
 * Animates one flame particle: on enable it snaps to its parent and rolls a random spin, speed and
 * drift direction; each frame it turns toward a camera-based rotation and drifts. Re-enabling
 * restarts it with fresh rolls.
 */
using System;
using Boo.Lang;
using UnityEngine.UI;
using UnityEngine;

[Serializable]
public class DFEA26_8588a3e7ee543b3ab74bbfa8bef1d10641cdf615 : MonoBehaviour
{
    public GameObject flameParticleQuad;
    public Renderer[] flameParticleRenderer;
    public bool flameParticleOnlySmoke;
    public Color flameParticleStartColor;
    public float flameParticleLifeTime;
    public float flameParticleGrowthRate;
    public float flameParticleSpawnRate;
    public Vector2 flameParticleMinMaxMoveSpeed;
    private float moveSpeed;
    public Vector3 flameParticleMinRandomMovement;
    public Vector3 flameParticleMaxRandomMovement;
    private Vector3 randomMovement;
    public Vector2 flameParticleRandomRotation;
    private float randomRotation;
    private float remainingLifeTime;
    private Camera mainCamera;

    public DFEA26_8588a3e7ee543b3ab74bbfa8bef1d10641cdf615()
    {
        flameParticleStartColor = Color.black;
        flameParticleLifeTime = 1f;
        flameParticleGrowthRate = 1f;
        flameParticleSpawnRate = 1f;
        flameParticleMinMaxMoveSpeed = Vector2.zero;
        flameParticleMinRandomMovement = Vector3.zero;
        flameParticleMaxRandomMovement = Vector3.one;
        randomMovement = Vector3.zero;
        flameParticleRandomRotation = Vector3.zero;
    }

    void Awake()
    {
        // Awake runs before OnEnable, so CachedReferences.instance must already exist when this
        // component wakes.
        mainCamera = CachedReferences.instance.cached_mainCamera;
    }

    void OnEnable()
    {
        transform.position = transform.parent.position;
        randomRotation = UnityEngine.Random.Range(flameParticleRandomRotation.x, flameParticleRandomRotation.y);
        remainingLifeTime = flameParticleLifeTime;
        // With the default zero-to-zero range the speed is 0, so the particle stays put until this
        // range is set.
        moveSpeed = UnityEngine.Random.Range(flameParticleMinMaxMoveSpeed.x, flameParticleMinMaxMoveSpeed.y);
        randomMovement = new Vector3(UnityEngine.Random.Range(flameParticleMinRandomMovement.x, flameParticleMaxRandomMovement.x), UnityEngine.Random.Range(flameParticleMinRandomMovement.y, flameParticleMaxRandomMovement.y), UnityEngine.Random.Range(flameParticleMinRandomMovement.z, flameParticleMaxRandomMovement.z));
        // Sets only the starting roll; Update slerps toward a rotation with no roll, so this spin
        // fades out.
        transform.Rotate(0, 0, randomRotation);
    }

    void Update()
    {
        Vector3 p0 = mainCamera.transform.position - transform.position;
        Quaternion quaternion = Quaternion.LookRotation(-p0);
        // The fraction is deltaTime times 20: at 50 frames a second that is 0.4 of the remaining
        // angle per frame.
        transform.rotation = Quaternion.Slerp(transform.rotation, quaternion, UnityEngine.Time.deltaTime * 20f);
        // For example, direction (0, 1, 0) at speed 2 over 0.02 s moves 0.04 up.
        transform.position = transform.position + randomMovement * UnityEngine.Time.deltaTime * moveSpeed;
        remainingLifeTime -= UnityEngine.Time.deltaTime;
    }
}
