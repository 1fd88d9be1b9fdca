/*
 * Runs two pooled boss attacks: a timed ring of four bombs and an acid hazard started on demand.
 * Update counts a timer, and every two seconds FireBombs starts one coroutine per direction. Each
 * coroutine takes a pooled bomb, flies it 6.5 units outward down to ground height, waits, asks
 * ExplosionSystem for a blast, then parks the bomb. SpawnAcidHazard grows a pooled hazard at its
 * spawn point over 0.7 seconds and parks it 30 seconds later. StopAttacks halts the timer and,
 * through ClearHazards, stops every running routine and parks anything still active.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class PumpkinBossAttacks : MonoBehaviour
{
    public GameObject acidHazardPrefab;
    public Transform acidHazardSpawnPoint;
    /// <summary>
    /// Pools grow lazily up to this cap; once every entry is active, a request returns null and
    /// that attack is skipped.
    /// </summary>
    private int maxAcidHazards = 10;

    public GameObject pumpkinBombPrefab;
    public Transform pumpkinBombSpawnPoint;

    /// <summary>
    /// Each bomb is busy for about 1.2 seconds (0.45 s flight plus 0.75 s wait), so a four-bomb
    /// volley every two seconds normally reuses the same four instances.
    /// </summary>
    private int maxPumpkinBombs = 10;

    private float bombInterval = 2f;

    private List<GameObject> acidHazardPool = new List<GameObject>();
    private List<GameObject> pumpkinBombPool = new List<GameObject>();
    private float bombTimer = 0f;
    private bool attacksStopped = false;
    /// <summary>
    /// Prefab scale captured in Start and reapplied on every launch and to each new pool entry.
    /// </summary>
    private Vector3 bombScale;
    /// <summary>
    /// Passed to the explosion system with every bomb blast.
    /// </summary>
    private DFEA26_691fae3234a772cc84addbce07dc33943c804958 owner;

    void Awake()
    {
        owner=GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
    }

    public virtual void Start()
    {
        // Pre-pool acid hazards
        if (acidHazardPrefab != null)
        {
            GameObject hazard=(GameObject)Instantiate(acidHazardPrefab);
            // A disabled instance counts as free in the pool; it is also parked far above the
            // arena.
            hazard.transform.position=new Vector3(0,999,0);
            hazard.SetActive(false);
            acidHazardPool.Add(hazard);
        }

        // Pre-pool pumpkin bombs
        if (pumpkinBombPrefab != null)
        {
            GameObject bomb=(GameObject)Instantiate(pumpkinBombPrefab);
            bombScale=bomb.transform.localScale;
            bomb.transform.position=new Vector3(0,999,0);
            bomb.SetActive(false);
            pumpkinBombPool.Add(bomb);
        }
    }

    public virtual void Update()
    {
        // A stopped boss or missing bomb setup freezes the timer entirely.
        if (attacksStopped || pumpkinBombSpawnPoint == null || pumpkinBombPrefab == null) return;
        bombTimer += Time.deltaTime;
        if ( bombTimer >= bombInterval )
        {
            // Resetting to zero rather than subtracting means time past the interval is not
            // carried into the next volley.
            bombTimer = 0f;
            FireBombs();
        }
    }

    public virtual void SpawnAcidHazard()
    {
        StartCoroutine(AcidHazardRoutine());
    }

    IEnumerator AcidHazardRoutine()
    {
        if (acidHazardSpawnPoint == null) yield break;
        GameObject hazard = GetAcidHazard();
        if (hazard == null) yield break;
        // The hazard's current scale is the grow target; the assignment after the loop leaves it
        // at full size, so a reused hazard reads the same value.
        Vector3 targetScale = hazard.transform.localScale;
        hazard.transform.position = acidHazardSpawnPoint.position;
        hazard.transform.localScale = Vector3.zero;
        hazard.SetActive(true);
        float growDuration = 0.7f;
        float elapsed = 0f;
        while (elapsed < growDuration)
        {
            elapsed += Time.deltaTime;
            // At 0.35 s elapsed, progress is 0.5 and the scale is half the target; the clamp stops
            // a long last frame from scaling past full size.
            float progress = Mathf.Clamp01(elapsed / growDuration);
            hazard.transform.localScale = Vector3.Lerp(Vector3.zero, targetScale, progress);
            yield return null;
        }
        hazard.transform.localScale = targetScale;
        yield return new WaitForSeconds(30f);
        hazard.transform.position = new Vector3(0,999,0);
        hazard.SetActive(false);
    }

    GameObject GetAcidHazard()
    {
        foreach (var hazard in acidHazardPool)
        {
            // A destroyed entry compares equal to null in Unity and is skipped, but it still
            // counts toward the cap.
            if (hazard != null && !hazard.activeSelf) return hazard;
        }
        if (acidHazardPool.Count < maxAcidHazards && acidHazardPrefab != null)
        {
            GameObject newHazard=(GameObject)Instantiate(acidHazardPrefab);
            newHazard.transform.position=new Vector3(0,999,0);
            newHazard.SetActive(false);
            acidHazardPool.Add(newHazard);
            return newHazard;
        }
        return null;
    }

    void FireBombs()
    {
        // Schießt 4 versetzte Bomben relativ zum Spawnpunkt
        var directions=new Vector3[]{
            pumpkinBombSpawnPoint.forward,
           -pumpkinBombSpawnPoint.forward,
           pumpkinBombSpawnPoint.right,
           -pumpkinBombSpawnPoint.right
        };
        foreach(var direction in directions)
        {
            LaunchBomb(direction);
        }
    }

    void LaunchBomb(Vector3 direction)
    {
        StartCoroutine(BombRoutine(direction));
    }

    IEnumerator BombRoutine(Vector3 direction)
    {
        if (pumpkinBombSpawnPoint == null) yield break;
        GameObject bomb = GetPumpkinBomb();
        if (bomb == null) yield break;
        // Detaching from any parent makes the position and scale below world values.
        bomb.transform.SetParent(null);
        bomb.transform.localScale = bombScale;
        bomb.transform.position = pumpkinBombSpawnPoint.position;
        bomb.SetActive(true);
        // Waiting on the nested coroutine starts the fuse delay only after the bomb lands.
        yield return StartCoroutine(MoveBomb(bomb, direction));
        yield return new WaitForSeconds(0.75f);
        ExplodeBomb(bomb);
        bomb.transform.position=new Vector3(0,999,0);
        bomb.SetActive(false);
    }

    GameObject GetPumpkinBomb()
    {
        foreach (var bomb in pumpkinBombPool)
        { if (bomb != null && !bomb.activeSelf) return bomb; }
        if (pumpkinBombPool.Count < maxPumpkinBombs && pumpkinBombPrefab != null)
        {
            GameObject newBomb=(GameObject)Instantiate(pumpkinBombPrefab);
            newBomb.transform.position=new Vector3(0,999,0);
            newBomb.transform.localScale=bombScale;
            newBomb.SetActive(false);
            pumpkinBombPool.Add(newBomb);
            return newBomb;
        }
        return null;
    }

    IEnumerator MoveBomb(GameObject bomb, Vector3 direction)
    {
        Vector3 startPosition=bomb.transform.position;
        float startHeight=startPosition.y;
        float endHeight=0f;
        float distance=6.5f;
        float duration=0.45f;
        // The direction is normalized, so only its heading matters. For example, from height 3 the
        // bomb covers 6.5 units of x and z while its height falls linearly from 3 to 0.
        Vector3 targetPosition=startPosition+direction.normalized*distance;
        float time=0f;
        while (time < 1f)
        {
            // Dividing by duration turns time into a 0–1 fraction; a 0.03 s frame advances it by
            // about 0.067.
            time += Time.deltaTime / duration;
            float progress=Mathf.Clamp01(time);
            Vector3 flatPosition=Vector3.Lerp(startPosition, targetPosition, progress);
            float height=Mathf.Lerp(startHeight, endHeight, progress);
            bomb.transform.position=new Vector3(flatPosition.x, height, flatPosition.z);
            yield return null;
        }
        bomb.transform.position=new Vector3(targetPosition.x, endHeight, targetPosition.z);
    }

    void ExplodeBomb(GameObject bomb)
    {
        // The blast is placed at height 1 over the bomb's landing x and z.
        ExplosionSystem.CreateExplosion(new Vector3(bomb.transform.position.x, 1, bomb.transform.position.z), 0, 50, 2.5f, false, owner);
    }

    public virtual void StopAttacks()
    {
        // Only Update checks this flag, so SpawnAcidHazard can still start hazards afterwards.
        attacksStopped = true;
        ClearHazards();
    }

    public virtual void ClearHazards()
    {
        // This ends every grow, flight and wait routine on this component before those routines
        // reach their own parking steps; the loops below park whatever they left active.
        StopAllCoroutines();
        foreach (var hazard in acidHazardPool)
        {
            if (hazard != null && hazard.activeSelf) { hazard.transform.position = new Vector3(0, 999, 0); hazard.SetActive(false); }
        }
        foreach (var bomb in pumpkinBombPool)
        {
            if (bomb != null && bomb.activeSelf) { bomb.transform.position = new Vector3(0, 999, 0); bomb.SetActive(false); }
        }
    }
}
