/*
 * Shows or hides an effect object each frame to match the movement state of the PlayerController
 * on the same object.
 */
using UnityEngine;

public class PlayerControllerMarker : MonoBehaviour
{
    public GameObject visualEffectGO;
    private PlayerController playerController;

    private void Awake()
    {
        playerController = GetComponent<PlayerController>();
    }

    private void Start()
    {
        visualEffectGO.SetActive(false);
    }

    /// <summary>
    /// Hides the effect when this component is disabled, since Update stops running and would no
    /// longer switch it off.
    /// </summary>
    private void OnDisable()
    {
        visualEffectGO.SetActive(false);
    }

    void Update()
    {
        Toggle();
    }

    /// <summary>
    /// Either movement state switches the effect on. Other states switch it off.
    /// </summary>
    void Toggle()
    {
        // With no PlayerController on the object, the effect keeps whatever active state it
        // already had.
        if (!playerController) return;
        string state = playerController.state;
        if (state == MultiplayerState.Moving)
        {
            // SetActive is called only when the active state actually changes.
            if (!visualEffectGO.activeSelf)
            {
                visualEffectGO.SetActive(true);
            }
        }
        else if (state == MultiplayerState.Moving2)
        {
            if (!visualEffectGO.activeSelf)
            {
                visualEffectGO.SetActive(true);
            }
        }
        else if (visualEffectGO.activeSelf)
        {
            visualEffectGO.SetActive(false);
        }
    }
}
