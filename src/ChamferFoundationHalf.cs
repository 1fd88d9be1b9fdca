/*
 * Unity component that exposes a float and an int as public fields, which Unity serializes, plus
 * an empty Main method.
 */
using UnityEngine;

[System.Serializable]
public class ChamferFoundationHalf : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public float yHeightBonus; public int blank;
    public ChamferFoundationHalf() { }

    public virtual void Main()
    {
    }
}
