/*
 * Only stores a reference to the other dual-wield nozzle object.
 */
using System;
using UnityEngine;

[Serializable]
public class DualWieldNozzle : MonoBehaviour
{
    public GameObject dualWieldOtherNozzle;
    public DualWieldNozzle()
    {
    }
}
