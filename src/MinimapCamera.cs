/*
 * Keeps a minimap camera over a target object each frame. Update moves the camera's x and z onto
 * the target, or to a fixed point when MinimapControl reports the enlarged map or is absent. It
 * then may clamp both axes to a square, and it never changes the camera's height. Awake must run
 * first so that myCamera is set before Update uses it.
 */
using System;
using UnityEngine;

[System.Serializable]
public class MinimapCamera : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject target;
    public UnityEngine.Camera myCamera;

    void Awake()
    {
        // Caches the Camera on this same GameObject, so one must be attached here for Update to
        // set clearFlags.
        myCamera = gameObject.GetComponent(typeof(Camera)) as Camera;
    }

    void Update()
    {
        // Nothing moves while target is unassigned or destroyed, since Unity's object bool test is
        // false for both.
        if (target)
        {
            float newCameraPosX;
            Vector3 playerPos1;
            float newCameraPosZ;
            Vector3 playerPos2;
            float playerX = target.transform.position.x;
            Vector3 tempPosition = transform.position;
            tempPosition.x = playerX;
            transform.position = tempPosition;
            float playerZ = target.transform.position.z;
            tempPosition = transform.position;
            tempPosition.z = playerZ;
            transform.position = tempPosition;
            // Depth clearing keeps the colour already drawn and clears only depth, so the minimap
            // draws over earlier cameras.
            myCamera.clearFlags = CameraClearFlags.Depth;
            newCameraPosX = target.transform.position.x;
            playerPos1 = transform.position;
            // When the large map is open, or no MinimapControl exists, x and z are pinned to 10000
            // instead of the player's position, which is also the centre of the clamp square.
            if (MinimapControl.instance != null && !MinimapControl.instance.enlargedMinimap)
            {
                playerPos1.x = newCameraPosX;
            }
            else
            {
                playerPos1.x = 10000;
            }
            transform.position = playerPos1;
            newCameraPosZ = target.transform.position.z;
            playerPos2 = transform.position;
            if (MinimapControl.instance != null && !MinimapControl.instance.enlargedMinimap)
            {
                playerPos2.z = newCameraPosZ;
            }
            else
            {
                playerPos2.z = 10000;
            }
            transform.position = playerPos2;
            // Clamping is skipped only when the full map is in use and clampToArena is off. Each
            // axis is held within 9930..10070, 70 units either side of 10000; for example, a
            // target at x 10100 gives x 10070.
            if (!MapState.useFullMap || MapState.clampToArena)
            {
                if (transform.position.x < 9930)
                {
                    Vector3 clampedPosition = transform.position;
                    clampedPosition.x = 9930;
                    transform.position = clampedPosition;
                }
                if (transform.position.z < 9930)
                {
                    Vector3 clampedPosition = transform.position;
                    clampedPosition.z = 9930;
                    transform.position = clampedPosition;
                }
                if (transform.position.x > 10070)
                {
                    Vector3 clampedPosition = transform.position;
                    clampedPosition.x = 10070;
                    transform.position = clampedPosition;
                }
                if (transform.position.z > 10070)
                {
                    Vector3 clampedPosition = transform.position;
                    clampedPosition.z = 10070;
                    transform.position = clampedPosition;
                }
            }
        }
    }
}
