// Stands in for the marker of the map's far corner: the loading object DFEA26_f706ccf1… (and its
// copies) finds it with FindObjectsOfType and takes the highest x and z of the map area from its
// position (180, 180 when there is none). Declared nowhere in src.
using System;
using UnityEngine;

[Serializable]
public partial class DFEA26_d24d315969476b4592a569aa35615456cdf3aadd : MonoBehaviour
{
}
