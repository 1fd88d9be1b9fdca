/*
 * Each frame, scroll input zooms the camera and right-mouse drag turns it around the vertical
 * axis; LateUpdate then eases the camera toward the player plus an offset and aims it at the
 * player.
 */
using UnityEngine;

public class CameraTrackingScript : MonoBehaviour
{
    public Transform player;
    public float followSpeed = 5f;
    public Vector3 offset = new Vector3(-10, 10, -10);

    public float zoomSpeed = 5f;
    public float minZoom = 5f;
    public float maxZoom = 15f;
    private float initialOffsetMagnitude;

    public float rotationSpeed = 5f;
    private float currentYaw = 0f;

    void Start()
    {
        // Stored as a negative distance so the offset points back along negative Z; the default
        // offset gives about -17.32.
        initialOffsetMagnitude = -offset.magnitude;
    }

    void Update()
    {
        float scroll = Input.GetAxis("Mouse ScrollWheel");
        initialOffsetMagnitude += scroll * zoomSpeed;
        // The zoom is kept between -maxZoom and -minZoom, so with the defaults the first Update
        // clamps -17.32 to -15.
        initialOffsetMagnitude = Mathf.Clamp(initialOffsetMagnitude, -maxZoom, -minZoom);

        if (Input.GetMouseButton(1))
        {
            currentYaw += Input.GetAxis("Mouse X") * rotationSpeed;
        }
    }

    void LateUpdate()
    {
        Vector3 desiredPosition = player.position + offset;
        transform.position = Vector3.Lerp(transform.position, desiredPosition, followSpeed * Time.deltaTime);

        Quaternion rotation = Quaternion.AngleAxis(currentYaw, Vector3.up);
        // The offset is rebuilt only after the position update above, so movement in this frame
        // uses the previous frame's offset; the rebuilt offset has no height.
        offset = rotation * new Vector3(0, 0, initialOffsetMagnitude);

        transform.LookAt(player.position);
    }
}
