// What S_EnemySound uses and no file declares: the enemy genders its voice picks by, the sound names it asks the
// global player manifest for, the clip names of the walk/run animations, and the AI clock its footsteps count.
// No file holds the texts of the names; each is one stand-in fragment made from its own name (hidden-text
// pattern), so equal names stay equal and different ones different.
using UnityEngine;

// Enemy genders (the first part of a voice clip name).
public static class WB_ENEMY_GENDER
{
	public static readonly string NATIVE = string.Join(string.Empty, new string[] { "\u00ab" + "NATIVE" + "\u00bb" });
	public static readonly string NORMAN = string.Join(string.Empty, new string[] { "\u00ab" + "NORMAN" + "\u00bb" });
}

// Names of the enemy sounds in the global player manifest.
public static class ENEMY_SOUND_TYPE
{
	public static readonly string FOOTSTEPS_01 = string.Join(string.Empty, new string[] { "\u00ab" + "FOOTSTEPS_01" + "\u00bb" });
	public static readonly string FOOTSTEPS_02 = string.Join(string.Empty, new string[] { "\u00ab" + "FOOTSTEPS_02" + "\u00bb" });
	public static readonly string NATIVE_DEATH = string.Join(string.Empty, new string[] { "\u00ab" + "NATIVE_DEATH" + "\u00bb" });
	public static readonly string NORMAN_DEATH = string.Join(string.Empty, new string[] { "\u00ab" + "NORMAN_DEATH" + "\u00bb" });
	public static readonly string PAIN = string.Join(string.Empty, new string[] { "\u00ab" + "PAIN" + "\u00bb" });
}

// Clip names of the enemy's walk and run animations.
public static class Animate
{
	public static readonly string WALK = string.Join(string.Empty, new string[] { "\u00ab" + "WALK" + "\u00bb" });
	public static readonly string WALK_2 = string.Join(string.Empty, new string[] { "\u00ab" + "WALK_2" + "\u00bb" });
	public static readonly string WALK_FAST = string.Join(string.Empty, new string[] { "\u00ab" + "WALK_FAST" + "\u00bb" });
	public static readonly string RUN = string.Join(string.Empty, new string[] { "\u00ab" + "RUN" + "\u00bb" });
}

// The AI's clock: the frame time the enemies' timers advance by.
public static class AITime
{
	public static float deltaTime
	{
		get { return Time.deltaTime; }
	}
}
