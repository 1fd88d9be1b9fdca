/*
 * Keeps the other model's active state matched to this component's enabled state.
 */
using System;
using UnityEngine;

[Serializable]
public class DualWieldModelToggle : MonoBehaviour
{
    public GameObject dualWieldOtherModel;
    public DualWieldModelToggle()
    {
    }

    private void OnEnable()
    {
        dualWieldOtherModel.SetActive(true);
    }

    private void OnDisable()
    {
        dualWieldOtherModel.SetActive(false);
    }
}
