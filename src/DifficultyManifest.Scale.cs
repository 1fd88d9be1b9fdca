// DifficultyManifest: the component globalEntityEnemy scales an enemy's stats by (experience, health,
// bonus and explosion damage); no file declares it or says how the difficulty scales them, so a scene
// sets the factor and the default of 1 leaves each stat as given.
using UnityEngine;

public partial class DifficultyManifest : MonoBehaviour
{
	public float scale = 1f;

	public virtual float ScaleValue(float value)
	{
		return value * scale;
	}
}
