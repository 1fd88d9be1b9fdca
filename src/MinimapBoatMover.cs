/*
 * Runs a boat on a fixed clock cycle around an island's waypoints and keeps a flat minimap marker
 * over it. Each Update first moves the marker, then either initializes once an external condition
 * holds and waypoints exist, or checks for a new cycle. The current time is divided into cycles of
 * cycleSeconds; the boat travels from the previous waypoint to the cycle's waypoint during the
 * first travelDuration seconds, then docks until the next cycle. Initialization and CheckCycle
 * derive the same waypoints from the same time, so every client with the same clock shows the boat
 * in the same place.
 */
using UnityEngine;
using System;

// Moves a boat around the island between waypoints on a shared time schedule
// and keeps a minimap marker in sync with it.

[Serializable]
public class MinimapBoatMover : MonoBehaviour
{
    // Boat references
    public Transform boatExtraction;                // Boat that travels between waypoints
    public GameObject extractionExitGOExtraction;   // Exit shown while the boat is docked
    public Transform islandCenterExtraction;        // Center point for orbital movement
    
    // Minimap boat prefab
    public GameObject minimapBoatPrefabExtraction;  // Prefab for the minimap marker
    
    // Private references
    private GameObject minimapBoat;                 // Spawned minimap marker
    /// <summary>
    /// Found with GetComponentInChildren, so the marker prefab's material can sit on a child
    /// object.
    /// </summary>
    private Renderer minimapBoatRenderer;           // For color changes
    
    // Minimap marker color states
    private Color idleColor = Color.green;          // Docked
    private Color departingColor = Color.yellow;    // Leaving soon
    private Color movingColor = Color.red;          // Travelling
    
    /// <summary>
    /// Starts at -1, which matches none of the states 0 to 2, so the first SetColorState call
    /// always applies a color.
    /// </summary>
    private int colorState = -1; // Current color state
    
    // Boat properties for orbital movement
    public Transform[] positionsBoatExtraction;   // Sequential waypoints around island
    
    private float orbitRadius = 100f;   // Orbital radius from island center
    /// <summary>
    /// With travelDuration at 20, each 60-second cycle is 20 seconds of travel and then 40 seconds
    /// docked.
    /// </summary>
    private int cycleSeconds = 60;      // Cycle duration in seconds
    private float travelDuration = 20f; // Movement duration
    /// <summary>
    /// Not read by any method here.
    /// </summary>
    private float driftRange = 25f;     // Drift range (max distance from orbit point)
    private float rotationSpeed = 3f;   // Rotation speed
    private int currentIndex;           // Current waypoint index
    private int nextIndex;              // Next waypoint index
    private bool isMoving;              // Movement state
    private Vector3 startPosition;      // Previous waypoint position
    private Vector3 targetPosition;     // Target position
    private float travelTimer;          // Movement progress timer
    /// <summary>
    /// The cycle number is seconds divided by cycleSeconds, rounded down; CheckCycle compares
    /// against it to start travel exactly once per cycle.
    /// </summary>
    private long lastCycle = -1;        // Previous synchronized time block
    private bool initialized;           // Whether initialization has completed
    private Vector3 initialRotation;    // Initial boat rotation
    
    // Keeps the minimap marker over the boat, initializes once time is synced, then follows the schedule.
    public void Update()
    {
        if (minimapBoat != null && boatExtraction != null)
        {
            // The marker sits 9900 units off on x and z at height 10002, so a boat at (50, 0, -20)
            // puts it at (9950, 10002, 9880); the 90-degree x rotation lays it flat.
            minimapBoat.transform.position = new Vector3(boatExtraction.position.x - 100f + 10000f, 10002f, boatExtraction.position.z - 100f + 10000f);
            minimapBoat.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
        }
        if (!initialized)
        {
            // Until this external static value equals 1, nothing beyond the marker step runs, and
            // the marker does not exist yet.
            if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba != 1) return;
            if (boatExtraction == null) return;
            if (positionsBoatExtraction == null || positionsBoatExtraction.Length <= 0) return;
            initialized = true;
            initialRotation = boatExtraction.eulerAngles;
            minimapBoat = (GameObject)Instantiate(minimapBoatPrefabExtraction, Vector3.zero, Quaternion.identity);
            minimapBoat.SetActive(true);
            minimapBoat.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3e237c55a64a8fcdb1efe58df20ca4161492d91f();
            minimapBoatRenderer = minimapBoat.GetComponentInChildren<Renderer>();
            // If this call's converted result is -1, the code falls back to the local UTC clock as
            // seconds since 1970.
            var now = Convert.ToDouble(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f()));
            if (now == -1)
            {
                now = DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
            }
            // Example: now = 1000 gives cycle 16 and elapsed 40; with 4 waypoints the index is 16
            // % 4 = 0 and the previous one wraps to 3.
            var cycle = Convert.ToInt64(Math.Floor(now / cycleSeconds));
            var elapsed = Convert.ToSingle(now - cycle * cycleSeconds);
            lastCycle = cycle;
            var count = positionsBoatExtraction.Length;
            var index = Convert.ToInt32(cycle % count);
            var previous = index - 1;
            if (previous < 0)
            {
                previous = count - 1;
            }
            // Inside the travel window the boat resumes mid-trip, with travelTimer set to elapsed
            // so that the progress matches what other clocks show. Otherwise it is placed docked
            // at the cycle's waypoint.
            if (elapsed < travelDuration)
            {
                currentIndex = previous;
                nextIndex = index;
                startPosition = positionsBoatExtraction[currentIndex].position;
                targetPosition = positionsBoatExtraction[nextIndex].position;
                travelTimer = elapsed;
                isMoving = true;
                SetColorState(2);
                if (extractionExitGOExtraction != null) extractionExitGOExtraction.SetActive(false);
                MoveAlongOrbit();
            }
            else
            {
                currentIndex = index;
                nextIndex = NextIndex(currentIndex);
                // Docked start: the boat sits on this cycle's waypoint. The next cycle moves it
                // from here to the following waypoint, so nextIndex and targetPosition only
                // prepare for that move.
                boatExtraction.position = positionsBoatExtraction[currentIndex].position;
                FaceIslandCenter();
                startPosition = boatExtraction.position;
                targetPosition = positionsBoatExtraction[nextIndex].position;
                travelTimer = 0f;
                isMoving = false;
                UpdateColorState();
                if (extractionExitGOExtraction != null) extractionExitGOExtraction.SetActive(true);
            }
        }
        else
        {
            CheckCycle();
            if (isMoving)
            {
                MoveAlongOrbit();
            }
        }
    }
    
    // Picks the marker color: moving, leaving within 20 seconds, or idle.
    private void UpdateColorState()
    {
        if (minimapBoatRenderer == null) return;
        if (isMoving)
        {
            SetColorState(2);
        }
        else
        {
            var now = Convert.ToDouble(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f()));
            if (now == -1)
            {
                now = DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
            }
            var cycle = Convert.ToInt64(Math.Floor(now / cycleSeconds));
            var elapsed = Convert.ToSingle(now - cycle * cycleSeconds);
            var remaining = cycleSeconds - elapsed;
            if (remaining <= 20f)
            {
                SetColorState(1);
            }
            else
            {
                SetColorState(0);
            }
        }
    }
    
    // Starts the next movement step when a new synchronized time block begins.
    private void CheckCycle()
    {
        // Uses the same time source and fallback as initialization, so the cycle boundaries agree
        // with it.
        var now = Convert.ToDouble(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f()));
        if (now == -1)
        {
            now = DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
        }
        var cycle = Convert.ToInt64(Math.Floor(now / cycleSeconds));
        // The color is refreshed every frame, before the early return, so a docked boat changes to
        // the departing color during the cycle.
        UpdateColorState();
        if (cycle == lastCycle) return;
        lastCycle = cycle;
        if (positionsBoatExtraction == null || positionsBoatExtraction.Length <= 0) return;
        var length = positionsBoatExtraction.Length;
        var index = Convert.ToInt32(cycle % length);
        // The trip always goes from the waypoint before index to index. The boat is snapped to
        // that start first, so a client that was behind still starts the trip from the right
        // place.
        currentIndex = index - 1;
        if (currentIndex < 0)
        {
            currentIndex = length - 1;
        }
        nextIndex = index;
        boatExtraction.position = positionsBoatExtraction[currentIndex].position;
        FaceIslandCenter();
        startPosition = positionsBoatExtraction[currentIndex].position;
        targetPosition = positionsBoatExtraction[nextIndex].position;
        travelTimer = 0f;
        isMoving = true;
        SetColorState(2);
        if (extractionExitGOExtraction != null)
        {
            extractionExitGOExtraction.SetActive(false);
        }
    }
    
    // Turns the boat so that its side faces the island center.
    private void FaceIslandCenter()
    {
        if (boatExtraction == null || islandCenterExtraction == null) return;
        var direction = islandCenterExtraction.position - boatExtraction.position;
        direction.y = 0f;
        // Skipped when the boat is almost on the center, where the direction has no usable
        // heading.
        if (direction.sqrMagnitude > 0.0001f)
        {
            var yaw = Mathf.Atan2(direction.x, direction.z) * Mathf.Rad2Deg;
            yaw -= 90f;
            boatExtraction.rotation = Quaternion.Euler(boatExtraction.eulerAngles.x, yaw, boatExtraction.eulerAngles.z);
        }
    }
    
    /// <summary>
    /// State 2 is moving, state 1 is departing, and any other value is idle. The state is stored
    /// before the renderer check, and a repeated state is ignored.
    /// </summary>
    private void SetColorState(int state)
    {
        if (colorState == state) return;
        colorState = state;
        if (minimapBoatRenderer == null) return;
        if (colorState == 2)
        {
            minimapBoatRenderer.material.color = movingColor;
        }
        else if (colorState == 1)
        {
            minimapBoatRenderer.material.color = departingColor;
        }
        else
        {
            minimapBoatRenderer.material.color = idleColor;
        }
    }
    
    // Moves the boat along an arc around the island toward the target waypoint and docks it on arrival.
    private void MoveAlongOrbit()
    {
        travelTimer += Time.deltaTime;
        // Clamped to 0 to 1, so a large frame time or an initial elapsed value beyond the window
        // still ends exactly on arrival.
        var progress = travelTimer / travelDuration;
        if (progress > 1f)
        {
            progress = 1f;
        }
        if (progress < 0f)
        {
            progress = 0f;
        }
        var center = islandCenterExtraction.position;
        var fromOffset = startPosition - center;
        var toOffset = targetPosition - center;
        fromOffset.y = 0f;
        toOffset.y = 0f;
        var startAngle = Mathf.Atan2(fromOffset.z, fromOffset.x) * Mathf.Rad2Deg;
        var endAngle = Mathf.Atan2(toOffset.z, toOffset.x) * Mathf.Rad2Deg;
        // The end angle is pulled below the start, so the angle always decreases and the boat
        // circles in one direction. Example: a start of 0 and an end of 90 become 0 to -270. Equal
        // angles become a full lap of -360.
        while (endAngle >= startAngle)
        {
            endAngle -= 360f;
        }
        var angle = Mathf.Lerp(startAngle, endAngle, progress);
        var radians = angle * Mathf.Deg2Rad;
        var orbitPoint = Vector3.zero;
        orbitPoint.x = center.x + Mathf.Cos(radians) * orbitRadius;
        orbitPoint.z = center.z + Mathf.Sin(radians) * orbitRadius;
        // The orbit point uses the target's height, so the middle of the trip runs at the
        // destination's y.
        orbitPoint.y = targetPosition.y;
        // In the first 20% the boat blends from its waypoint out onto the circle, and in the last
        // 20% from the circle into the target. Example: progress 0.1 puts it halfway between
        // startPosition and the orbit point.
        if (progress < 0.2f)
        {
            boatExtraction.position = Vector3.Lerp(startPosition, orbitPoint, progress / 0.2f);
        }
        else if (progress > 0.8f)
        {
            boatExtraction.position = Vector3.Lerp(orbitPoint, targetPosition, (progress - 0.8f) / 0.2f);
        }
        else
        {
            boatExtraction.position = orbitPoint;
        }
        if (minimapBoat != null)
        {
            minimapBoat.transform.position = new Vector3(boatExtraction.position.x - 100f + 10000f, 10002f, boatExtraction.position.z - 102f + 10000f);
        }
        var toCenter = islandCenterExtraction.position - boatExtraction.position;
        toCenter.y = 0f;
        if (toCenter.sqrMagnitude > 0.0001f)
        {
            var yaw = Mathf.Atan2(toCenter.x, toCenter.z) * Mathf.Rad2Deg;
            yaw -= 90f;
            // The Slerp factor is rotationSpeed times the frame time, so the heading eases toward
            // facing the center rather than snapping to it.
            boatExtraction.rotation = Quaternion.Slerp(boatExtraction.rotation, Quaternion.Euler(boatExtraction.eulerAngles.x, yaw, boatExtraction.eulerAngles.z), rotationSpeed * Time.deltaTime);
        }
        // On arrival the boat snaps onto the waypoint and faces the center. The following pair is
        // prepared, but CheckCycle sets its own pair when the next cycle begins.
        if (progress >= 1f)
        {
            currentIndex = nextIndex;
            boatExtraction.position = positionsBoatExtraction[currentIndex].position;
            FaceIslandCenter();
            startPosition = boatExtraction.position;
            nextIndex = NextIndex(currentIndex);
            targetPosition = positionsBoatExtraction[nextIndex].position;
            if (minimapBoat != null)
            {
                minimapBoat.transform.position = new Vector3(boatExtraction.position.x - 101f + 10000f, 10002.5f, boatExtraction.position.z - 101f + 10000f);
            }
            isMoving = false;
            UpdateColorState();
            if (extractionExitGOExtraction != null)
            {
                extractionExitGOExtraction.SetActive(true);
            }
        }
    }
    
    // Advances the target waypoint index with wraparound.
    private int NextIndex(int index)
    {
        // Wraps past the end, so 3 with 4 waypoints gives 0; an empty array would divide by zero,
        // which the callers avoid by checking the length first.
        return (index + 1) % positionsBoatExtraction.Length;
    }
}
