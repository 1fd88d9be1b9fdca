/*
 * On enable, it hands its magazine display objects to the controller on the hierarchy root, if one
 * is found.
 */
using UnityEngine;

[System.Serializable]
public class DFEA26_f664a8551b8e2a2f7b144bbf2adf29efbf81f2e5 : MonoBehaviour
{
    private DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 rootController;
    public GameObject[] magazineDisplayItems;

    private void Awake()
    {
        // The lookup runs once in Awake; root is the topmost transform, not the parent.
        rootController = (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18)((Component)((Component)this).transform.root).GetComponent(typeof(DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18));
    }
    private void OnEnable()
    {
        if ((Object)rootController == (Object)null) return;
        rootController.magDisplayGOs = magazineDisplayItems;
    }
}
