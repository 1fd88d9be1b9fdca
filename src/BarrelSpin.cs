/*
 * Spins this object about its local Z axis. The speed ramps up to a cap while the component found
 * on the root object reports firing, and ramps back to zero otherwise.
 */
using System;
using UnityEngine;

[Serializable]
public class BarrelSpin : MonoBehaviour
{
    private DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 weaponController;
    public bool isFiring;
    private float maxSpinSpeed = 900f;
    private float spinAcceleration = 1500f;
    private float currentSpinSpeed;

    private void Awake()
    {
        weaponController = ((DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18)this.transform.root.GetComponent(typeof(DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18)));
    }

    public virtual void Update()
    {
        float targetSpeed = (!weaponController.isFiring ? 0 : maxSpinSpeed);
        // The speed moves by at most 1500 degrees per second, so it takes 0.6 seconds to go from
        // rest to 900.
        currentSpinSpeed = Mathf.MoveTowards(currentSpinSpeed, targetSpeed, spinAcceleration * Time.deltaTime);
        this.transform.Rotate(0f, 0f, currentSpinSpeed * Time.deltaTime);
    }

    public virtual void OnDisable()
    {
        // Makes a re-enabled barrel start from rest.
        currentSpinSpeed = 0;
    }
}
