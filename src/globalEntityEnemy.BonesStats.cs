// What the enemy set-up InitEnemy (a readable copy of the set-up of the enemy DFEA26_70e78101…, whose
// fields of the same names are on that class) uses and no file declares on this class: the ten bones,
// the body that is rendered, the animation, the tints to pick from, the renderer it caches, the
// difficulty manifest the stats are scaled by, and the secured ("ghost") copy of each scaled stat,
// made as the enemy's DFEA26_f0c0467f… makes its secured copies: (value - modifier + 1) * 66 with the
// shared modifier DFEA26_5afe3d5d….DFEA26_a35fef9c….
using UnityEngine;

public partial class globalEntityEnemy
{
	public Transform torsoBone;
	public Transform LThighBone;
	public Transform RThighBone;
	public Transform LLegBone;
	public Transform RLegBone;
	public Transform LShoulderBone;
	public Transform RShoulderBone;
	public Transform LArmBone;
	public Transform RArmBone;
	public Transform HeadBone;
	public GameObject renderBody;
	public Animation animationMesh;
	public Color[] alternateColors = new Color[0];
	public DifficultyManifest difficultyManifest;
	[System.NonSerialized]
	public Renderer bodyRenderer;

	float GetGhostScaledValue(float value)
	{
		int modifier = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return (value - modifier + 1) * 66;
	}
}
