/*
 * Moves a spawned volcano object around a fixed ring of sixteen points on a clock-driven schedule,
 * and surrounds it with a checkerboard of pooled flame objects. Update waits until an external
 * float equals 1, then instantiates the volcano and a separate marker copy and activates the
 * extraction boat. After that it runs a one-second tick that reselects the target point and
 * alternates the flame pattern. The volcano always glides toward targetPosition, and the marker
 * follows it every frame in an offset coordinate space.
 */
using System;
using UnityScript.Lang;
[System.Serializable]
public class DFEA26_809ba0fcf336bdb2d5841b7a37548e04840217b8 : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject extractionBoatGO;
    /// <summary>
    /// Sixteen candidate local positions, filled in Awake. UpdateTargetPosition picks one by taking
    /// the cycle number modulo the array length.
    /// </summary>
    private UnityEngine.Vector3[] spawnPositions;
    public UnityEngine.GameObject targetObjectVolcano;
    private UnityEngine.GameObject volcanoInstance;
    private UnityEngine.GameObject markerVolcano;
    private int cycleSeconds;
    private float tickInterval;
    /// <summary>
    /// Starts at -1 so the first UpdateTargetPosition call always differs from it and sets a
    /// target.
    /// </summary>
    private int currentPositionIndex;
    private bool started;
    private float tickTimer;
    /// <summary>
    /// Holds the flames from the latest SpawnFlames call so ClearFlames can deactivate them. One
    /// spawn places at most 13 flames, well under the 41 slots.
    /// </summary>
    private UnityEngine.GameObject[] flames;
    private int flameCount;
    private float flameToggleTimer;
    /// <summary>
    /// Either 0 or 1. It chooses which half of the 5x5 checkerboard SpawnFlames fills.
    /// </summary>
    private int flameParity;
    private UnityEngine.Vector3 targetPosition;
    private float moveSpeed;
    /// <summary>
    /// False until the first target is chosen. That first choice snaps the volcano into place
    /// instead of gliding it there.
    /// </summary>
    private bool positionInitialized;
    public DFEA26_809ba0fcf336bdb2d5841b7a37548e04840217b8() {
        this.cycleSeconds = (int)30;
        this.tickInterval = (float)1;
        this.currentPositionIndex = -1;
        this.flames = ((UnityEngine.GameObject[])(new UnityEngine.GameObject[41]));
        this.moveSpeed = (float)4;
    }
    private void Awake() {
        this.spawnPositions = ((UnityEngine.Vector3[])(new UnityEngine.Vector3[16]));
        this.spawnPositions[System.Convert.ToInt32(0)] = new UnityEngine.Vector3((float)(-54), (float)0, (float)(-79));
        this.spawnPositions[System.Convert.ToInt32(1)] = new UnityEngine.Vector3((float)(-12), (float)0, (float)(-83));
        this.spawnPositions[System.Convert.ToInt32(2)] = new UnityEngine.Vector3((float)30, (float)0, (float)(-78));
        this.spawnPositions[System.Convert.ToInt32(3)] = new UnityEngine.Vector3((float)68, (float)0, (float)(-68));
        this.spawnPositions[System.Convert.ToInt32(4)] = new UnityEngine.Vector3((float)76, (float)0, (float)(-39));
        this.spawnPositions[System.Convert.ToInt32(5)] = new UnityEngine.Vector3((float)66, (float)0, (float)(-3));
        this.spawnPositions[System.Convert.ToInt32(6)] = new UnityEngine.Vector3((float)45, (float)0, (float)27);
        this.spawnPositions[System.Convert.ToInt32(7)] = new UnityEngine.Vector3((float)4, (float)0, (float)28);
        this.spawnPositions[System.Convert.ToInt32(8)] = new UnityEngine.Vector3((float)(-39), (float)0, (float)28);
        this.spawnPositions[System.Convert.ToInt32(9)] = new UnityEngine.Vector3((float)(-65), (float)0, (float)14);
        this.spawnPositions[System.Convert.ToInt32(10)] = new UnityEngine.Vector3((float)(-65), (float)0, (float)(-34));
        this.spawnPositions[System.Convert.ToInt32(11)] = new UnityEngine.Vector3((float)(-26), (float)0, (float)(-40));
        this.spawnPositions[System.Convert.ToInt32(12)] = new UnityEngine.Vector3((float)9, (float)0, (float)(-39));
        this.spawnPositions[System.Convert.ToInt32(13)] = new UnityEngine.Vector3((float)39, (float)0, (float)(-28));
        this.spawnPositions[System.Convert.ToInt32(14)] = new UnityEngine.Vector3((float)13, (float)0, (float)0);
        this.spawnPositions[System.Convert.ToInt32(15)] = new UnityEngine.Vector3((float)(-23), (float)0, (float)(-9));
    }
    private void Update() {
        DFEA26_809ba0fcf336bdb2d5841b7a37548e04840217b8 self = this;
        if (((UnityEngine.Object)this.volcanoInstance)) {
            // Glides at moveSpeed units per second in local space. Because the volcano is parented
            // to this object's parent, targetPosition is relative to that parent.
            this.volcanoInstance.transform.localPosition = UnityEngine.Vector3.MoveTowards(this.volcanoInstance.transform.localPosition, this.targetPosition, this.moveSpeed * UnityEngine.Time.deltaTime);
            if (((UnityEngine.Object)this.markerVolcano)) {
                // Mirrors the volcano's world x and z, shifted by -101 and then +10000, at a fixed
                // height of 10002. For example, a volcano at x=30 puts the marker at x=9929.
                this.markerVolcano.transform.position = new UnityEngine.Vector3(this.volcanoInstance.transform.position.x - 101.0F + 10000.0F, 10002.0F, this.volcanoInstance.transform.position.z - 101.0F + 10000.0F);
            }
        }
        if (!this.started) {
            // Nothing below runs, and no tick time builds up, until this external value is exactly
            // 1.
            if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba != (float)1) return;
            this.started = true;
            this.volcanoInstance = ((UnityEngine.GameObject)UnityEngine.Object.Instantiate(this.targetObjectVolcano, this.spawnPositions[System.Convert.ToInt32(0)], UnityEngine.Quaternion.identity));
            this.volcanoInstance.transform.parent = this.transform.parent;
            this.targetPosition = this.spawnPositions[System.Convert.ToInt32(0)];
            // Sets a provisional spot at index 0. The UpdateTargetPosition call a few lines down
            // then snaps the volcano to the slot the clock selects.
            this.volcanoInstance.transform.localPosition = this.targetPosition;
            this.volcanoInstance.SetActive(true);
            // A second, unparented instance of the same prefab, used only as the marker that
            // follows the volcano.
            this.markerVolcano = ((UnityEngine.GameObject)UnityEngine.Object.Instantiate(this.targetObjectVolcano, UnityEngine.Vector3.zero, UnityEngine.Quaternion.identity));
            this.markerVolcano.SetActive(true);
            this.markerVolcano.gameObject.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_88804578ba2b575b64ea05c80494cf66721c254af();
            self.UpdateTargetPosition();
            this.tickTimer = (float)0;
            this.flameToggleTimer = (float)0;
            this.flameParity = (int)(0);
            this.extractionBoatGO.SetActive(true);
        } else {
            this.tickTimer += UnityEngine.Time.deltaTime;
            if (!(tickTimer >= this.tickInterval)) return;
            // Subtracting the interval instead of zeroing the timer carries any frame overshoot
            // into the next tick.
            this.tickTimer -= this.tickInterval;
            self.UpdateTargetPosition();
            this.flameToggleTimer += this.tickInterval;
            // Each tick adds 1 and the threshold is 1.25, so flames flip parity and respawn every
            // second tick. On a tick where the target changes, UpdateTargetPosition has already
            // reset the timer, so that tick only reaches 1 and spawns no flames.
            if (!(this.flameToggleTimer < 1.25F)) {
                this.flameToggleTimer = (float)0;
                this.flameParity = (int)(1 - this.flameParity);
                self.SpawnFlames();
            }
        }
    }
    private void UpdateTargetPosition() {
        // A value of -1 from the external lookup means no reference time was available, and the
        // code falls back to current Unix seconds.
        double reference = System.Convert.ToDouble(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f()));
        if (reference == -1) {
            reference = System.DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1)).TotalSeconds;
        }
        // Cycles last cycleSeconds (30) seconds. For example, reference 1000 gives floor(33.3) =
        // 33, and 33 % 16 = 1, which selects spawnPositions[1] = (-12, 0, -83).
        long iterationNumber = System.Convert.ToInt64(System.Math.Floor(reference / this.cycleSeconds));
        int seedIndex = (int)(iterationNumber % ((System.Array)this.spawnPositions).Length);
        // If the slot is unchanged, the timers are left alone, so the flame rhythm continues
        // undisturbed within a cycle.
        if (seedIndex == this.currentPositionIndex) return;
        this.currentPositionIndex = (int)(seedIndex);
        this.targetPosition = this.spawnPositions[System.Convert.ToInt32(seedIndex)];
        if (!this.positionInitialized) {
            this.volcanoInstance.transform.localPosition = this.targetPosition;
            this.positionInitialized = true;
        }
        // On a new slot, the flame timer and parity restart, so the pattern begins with parity 0
        // at the new spot.
        this.flameToggleTimer = (float)0;
        this.flameParity = (int)(0);
    }
    private void SpawnFlames() {
        // Earlier flames are deactivated before new ones are placed, so only one pattern is live
        // and flameCount never passes 13.
        this.ClearFlames();
        float distance = (float)8.5F;
        for (int i = -2; i <= 2; i++) {
            for (int j = -2; j <= 2; j++) {
                // Keeps the cells whose Manhattan distance from the centre has this parity. Parity
                // 0 gives 13 cells, including the centre; parity 1 gives the 12 cells in between.
                if ((UnityEngine.Mathf.Abs(i) + UnityEngine.Mathf.Abs(j)) % 2 != this.flameParity) {
                    continue;
                }
                UnityEngine.GameObject newFlameGO = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.islandFlameHazardPool, ObjectPoolManager.instance.islandFlameHazardPrefab, ObjectPoolManager.instance.islandFlameHazardPoolHolder);
                newFlameGO.transform.localScale = new UnityEngine.Vector3(8.0F, 8.0F, 8.0F);
                this.flames[this.flameCount] = ((UnityEngine.GameObject)(newFlameGO));
                this.flameCount = (int)(this.flameCount + 1);
                // Placement uses the volcano's current world position, so flames stay where they
                // were spawned while the volcano keeps moving. Spacing is 8.5, giving a
                // 34-unit-wide grid raised 0.15 above the volcano.
                newFlameGO.transform.position = new UnityEngine.Vector3(this.volcanoInstance.transform.position.x + i * distance, this.volcanoInstance.transform.position.y + 0.15F, this.volcanoInstance.transform.position.z + j * distance);
            }
        }
    }
    private void ClearFlames() {
        // The Unity object test skips slots whose object has been destroyed.
        for (int i = 0; i < this.flameCount; i++) if (((UnityEngine.Object)this.flames[i])) {
            this.flames[System.Convert.ToInt32(i)].SetActive(false);
        }
        this.flameCount = (int)(0);
    }
}
