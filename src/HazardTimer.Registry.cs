// HazardTimer: the one object that ticks the hazards the player stands in, which HazardLock registers
// with on entry (add) and leaves on exit, disable and destroy (remove), and no file declares. Each
// frame it runs HazardTimerUpdate on every registered hazard (damage, speed and push on the hazard's
// own interval). One stands in the scene; Awake makes it the instance.
using System.Collections.Generic;
using UnityEngine;

public class HazardTimer : MonoBehaviour
{
    public static HazardTimer instance;

    public List<HazardLock> hazards = new List<HazardLock>();

    public virtual void Awake()
    {
        instance = this;
    }

    public virtual void add(HazardLock hazard)
    {
        if (!hazards.Contains(hazard))
            hazards.Add(hazard);
    }

    public virtual void remove(HazardLock hazard)
    {
        hazards.Remove(hazard);
    }

    public virtual void Update()
    {
        foreach (HazardLock hazard in hazards.ToArray())
            if (hazard)
                hazard.HazardTimerUpdate();
    }
}
