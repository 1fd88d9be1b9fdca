/*
 * Fades a CanvasGroup in, holds it visible, then fades it out, and keeps one GameManager reachable
 * through the static field. Start runs this sequence at once and ShowMissionComplete starts it
 * again, but the shown flag makes every later run on the same instance end immediately.
 */
using UnityEngine;

[System.Serializable]
public partial class GameManager : MonoBehaviour
{
    public static GameManager instance;

    public CanvasGroup missionCompleteCanvasGroup;
    public float missionCompleteFadeInDuration = 1f;
    public float missionCompleteFadeOutDuration = 1f;
    public float missionCompleteWaitDuration = 5f;

    public virtual void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            Destroy(gameObject);
        }
    }

    public virtual void Start()
    {
        StartCoroutine(MissionCompleteRoutine());
    }

    public virtual void ShowMissionComplete()
    {
        StartCoroutine(MissionCompleteRoutine());
    }

    private bool missionCompleteShown;

    public virtual System.Collections.IEnumerator MissionCompleteRoutine()
    {
        if (missionCompleteShown)
        {
            yield break;
        }
        // Set before the first yield, so a run started during the fade exits instead of writing
        // alpha alongside this one.
        missionCompleteShown = true;
        float t = 0;
        while (t < 1f)
        {
            missionCompleteCanvasGroup.alpha = t;
            yield return null;
            // Progress grows by frame time over duration: with a 1 s fade at 60 fps each frame
            // adds about 0.017, so about 60 frames.
            t += Time.deltaTime / missionCompleteFadeInDuration;
        }
        // The loop's last written alpha is below 1, so this pins full opacity.
        missionCompleteCanvasGroup.alpha = 1f;
        yield return new WaitForSeconds(missionCompleteWaitDuration);
        t = 1f;
        while (t > 0)
        {
            missionCompleteCanvasGroup.alpha = t;
            yield return null;
            t -= Time.deltaTime / missionCompleteFadeOutDuration;
        }
        missionCompleteCanvasGroup.alpha = 0f;
    }
}
