// The loading object's ambience clips that the weather and time-of-day manager
// DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6 reads from it by name (its time presets take
// "morningAmbient", "afternoonAmbient" and "eveningAmbient" beside the night, fog, rain, arena and
// interior clips declared in DFEA26_f706ccf1…_3F.cs); no file declares these three. Inspector clips,
// as the others are.
using UnityEngine;

public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
{
	public AudioClip morningAmbient;
	public AudioClip afternoonAmbient;
	public AudioClip eveningAmbient;
}
