// DFEA26_c56676cd…: the component of the pooled permafrost effect that the enemy damage component
// DFEA26_70e78101… (on a kill) and the explosion of DFEA26_dfe7663d… place on the ground and hand four
// numbers read from the weapon's unique attributes; the last is the effect's size (the enemy's caller
// queries half of it as a radius). What the effect does with them is in no file, so it keeps them.
using UnityEngine;

public partial class DFEA26_c56676cdadf68b0c5a08857db6d7bdee109b437a : MonoBehaviour
{
	[System.NonSerialized]
	public float[] settings = new float[4];

	public void DFEA26_02c86df121556b039b648e3ecb2588ad48cebe95(float first, float second, float third, float size)
	{
		settings = new float[] { first, second, third, size };
	}
}
