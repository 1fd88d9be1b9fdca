// The speed check of DFEA26_5afe3d5d… that the start-up check DFEA26_f951bcc7… runs: DFEA26_75749c6f…
// once at its start for checkpoints 1 to 4, DFEA26_ac056db2… every 5.5 s for the same four levels. No
// file declares them; SpeedHackDetector is their readable copy (its RecordCheckpoint and CheckSpeed,
// private there and uncalled, on the same four levels and the same float and date pair). Written from
// it with this class's own pieces: its store (the float and DateTime overloads of DFEA26_10891f60…, the
// lookup DFEA26_0b20e9c4…, the staging reset DFEA26_80e6f375… and commit DFEA26_31c89216…), its masking
// (DFEA26_06109c1a… / DFEA26_59ea6407…, the copy's Encode/DecodeCount) and its count table
// DFEA26_a62bf1fa… (int[5], one count per level 1 to 4, used nowhere else). The keys are the copy's
// accessors CheckKeys.TimeKeyPrefix/DateKeyPrefix with the level's digit.
using System;
using UnityEngine;

public partial class DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
	public static void DFEA26_75749c6f694ca5efedb34cae96d78bd619be0b38(int checkpoint)
	{
		RecordCheckpoint(checkpoint);
	}

	// Stores the real-time clock and the wall clock under keys ending in the checkpoint's digit;
	// both are staged and committed together, as one checkpoint.
	private static void RecordCheckpoint(object checkpoint)
	{
		string suffix = checkpoint.ToString();
		DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
		DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(CheckKeys.TimeKeyPrefix() + suffix, Time.realtimeSinceStartup);
		DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(CheckKeys.DateKeyPrefix() + suffix, DateTime.Now);
		DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
	}

	// -1 while it is too early to judge, 0 when no cheating is flagged, 1 once the run of deviations
	// has reached the level's threshold. Its one caller (DFEA26_f951bcc7…) does not use the result.
	public static int DFEA26_ac056db266f86318c25f576e6a6f3c7508565e22(int level)
	{
		return CheckSpeed(level);
	}

	// Compares the wall-clock time passed since the level's checkpoint with the real time passed:
	// outside realElapsed / fastFactor .. realElapsed / slowFactor counts one more deviation, inside
	// resets the count. Later levels judge sooner, with wider tolerances and higher thresholds; any
	// other level uses level 1's settings and keys.
	private static int CheckSpeed(int level)
	{
		string suffix = "1";
		float minInterval = 30f;
		float fastFactor = 1.2f;
		float slowFactor = 0.8f;
		int threshold = 2;
		if (level == 2)
		{
			suffix = "2";
			minInterval = 20f;
			fastFactor = 1.35f;
			slowFactor = 0.75f;
			threshold = 2;
		}
		if (level == 3)
		{
			suffix = "3";
			minInterval = 10f;
			fastFactor = 1.5f;
			slowFactor = 0.66f;
			threshold = 4;
		}
		if (level == 4)
		{
			suffix = "4";
			minInterval = 5f;
			fastFactor = 2f;
			slowFactor = 0.5f;
			threshold = 6;
		}
		DateTime savedDate = DateTime.Parse(DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(CheckKeys.DateKeyPrefix() + suffix));
		float savedTime = UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(CheckKeys.TimeKeyPrefix() + suffix));
		DateTime now = DateTime.Now;
		float realtimeNow = Time.realtimeSinceStartup;
		if (savedDate == now || DateTime.Compare(now, savedDate.AddSeconds(minInterval)) < 0) return -1;
		float realElapsed = realtimeNow - savedTime;
		double clockElapsed = (now - savedDate).TotalSeconds;
		if (clockElapsed > realElapsed / slowFactor || !(clockElapsed >= realElapsed / fastFactor))
		{
			// The count is kept masked: revealed, incremented and masked again.
			DFEA26_a62bf1fa78bcb6f550589935a54ee85cc5455e74[level] = DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_a62bf1fa78bcb6f550589935a54ee85cc5455e74[level]) + 1);
			return DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_a62bf1fa78bcb6f550589935a54ee85cc5455e74[level]) < threshold ? 0 : 1;
		}
		DFEA26_a62bf1fa78bcb6f550589935a54ee85cc5455e74[level] = DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		return 0;
	}
}
