// Stands in for the marker of the map's near corner: the loading object DFEA26_f706ccf1… (and its
// copies) finds it with FindObjectsOfType and takes the lowest x and z of the map area from its
// position (20, 20 when there is none). Declared nowhere in src.
using System;
using UnityEngine;

[Serializable]
public partial class DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c : MonoBehaviour
{
}
