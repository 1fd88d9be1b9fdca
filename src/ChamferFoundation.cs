/*
 * Unity component whose Start, Update and Main are empty, overridable virtual hooks.
 */
using UnityEngine;

[System.Serializable]
public class ChamferFoundation : MonoBehaviour
{
    public ChamferFoundation() { }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
