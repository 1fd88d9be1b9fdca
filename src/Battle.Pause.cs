// Battle: the battle in progress (current), which Menu's report describes and pauses before its dialog
// opens, and no file declares. Nothing in src starts one; a battle object makes itself current when it
// wakes. Describe gives its name and whether it is paused; Pause stops its clock (time scale 0).
using UnityEngine;

public class Battle : MonoBehaviour
{
    public static Battle current;
    public bool paused;

    public virtual void Awake()
    {
        current = this;
    }

    public virtual string Describe()
    {
        return name + (paused ? " (paused)" : string.Empty);
    }

    public virtual void Pause()
    {
        paused = true;
        Time.timeScale = 0f;
    }
}
