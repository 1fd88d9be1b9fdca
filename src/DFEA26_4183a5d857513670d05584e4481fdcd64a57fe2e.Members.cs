// Members of the global state hub DFEA26_4183a5d8… that no file declares. The hub's state fields and its
// other routines stand in DFEA26_c0e964bb… (its base); what callers use under this name and neither
// declares is here.
using System;
using System.Collections;
using UnityEngine;

public partial class DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
{
	// One Escape/F1 press closes one panel: set while the key is held after a panel used it.
	[NonSerialized]
	public static bool escapeHeld;

	// The scratch fields that this class's own routines write (DFEA26_4183a5d8….cs).
	[NonSerialized]
	static float DFEA26_1be357cd6304eba0037cf4d3b9ddce4cc1e01d7e;
	[NonSerialized]
	static int DFEA26_201dbb27038f504d0289e15b6f20cb3f3b5746be;
	[NonSerialized]
	static int DFEA26_2982108f0b5ff351565aa55018d911725e3a5ac0;
	[NonSerialized]
	static int DFEA26_29bcf86e702517be1a228cc89e54e139b7f2e7e2;
	[NonSerialized]
	static int DFEA26_2c7117a01f583bf57bd85220dd9e3ea92b20b073;
	[NonSerialized]
	static float DFEA26_38b46b0ef41d656e3cf2c655b237f2af8f439d10;
	[NonSerialized]
	static int DFEA26_393b987d898aab6a8e5b64bfecc30307cc8b68f5;
	[NonSerialized]
	static int DFEA26_3a7d520b506f5f1bd0a5f47486d125affa2ac9ca;
	[NonSerialized]
	static float DFEA26_430dbbeca88a0b1fc751e26b74cd4e7b8b7b99b6;
	[NonSerialized]
	static float DFEA26_4aefbeed72124025039998ac7046d2df58b96504;
	[NonSerialized]
	static float DFEA26_6050817d45c6e72c15a79b66bede9d69f18c4235;
	[NonSerialized]
	static int DFEA26_6e1629185c8daabc72dca3a325c7bbc9325dbde4;
	[NonSerialized]
	static int DFEA26_704fb422d224c747c413393947a138eef8faaca7;
	[NonSerialized]
	static int DFEA26_71edfee3e3f38d9d915b3769dca1cddd12997e65;
	[NonSerialized]
	static int DFEA26_830dec0a6d912be537255e95d3a7cb4378ec71ac;
	[NonSerialized]
	static int DFEA26_8492616091d2e3efcb6565d8d2773d601c695187;
	[NonSerialized]
	static float DFEA26_87995f709d48c76701452e18693e932b87a684e0;
	[NonSerialized]
	static int DFEA26_882b1c1f6c94f2db7c4acdd8443e8fdc5da162f6;
	[NonSerialized]
	static float DFEA26_88b2c6b627e8c44313f50d9a1f63d9be9fbcc52b;
	[NonSerialized]
	static float DFEA26_8c92fae873ab3267099fd5ad50fe3a9ea4286880;
	[NonSerialized]
	static float DFEA26_8dd6ab8aa558cafcc7ef2cc37330aaf7d0cae75c;
	[NonSerialized]
	static int DFEA26_93106aa4427277d79bb2e02c17f612967685f848;
	[NonSerialized]
	static float DFEA26_9625ad55835c159881e2cdcdd3dfdd88d025e868;
	[NonSerialized]
	static int DFEA26_975647d7a6b442d42160b883c1b41348d0a9fc5e;
	[NonSerialized]
	static int DFEA26_981044f3a4c81d90dc4060d6476e84a941d579f5;
	[NonSerialized]
	static float DFEA26_99454637e0f36fca81ec2a5144f63ab9c6ef65ce;
	[NonSerialized]
	static float DFEA26_9f62da0260bd2dd5d3341220e6f8a07598bbf752;
	[NonSerialized]
	static int DFEA26_abd4b91c41e337e7f5562944036965bd7bf040c5;
	[NonSerialized]
	static int DFEA26_b4c5a081abb1e22f4105e8e0b37fe8ce8eb262bc;
	[NonSerialized]
	static int DFEA26_b6c525dd6d45b5da8dc2cb1026a282933e2ff3bf;
	[NonSerialized]
	static int DFEA26_b98b7d5abc4a342a1cb2607f798909285718f6db;
	[NonSerialized]
	static int DFEA26_c6db65fb533f391a8bdb6a8bb5b7cc7a7b8aef80;
	[NonSerialized]
	static int DFEA26_cb0fc54eff22a2f742b4614900fdd78eabffa013;
	[NonSerialized]
	static int DFEA26_d5635d140405a7a7cf2b54197e6220933ea543f6;
	[NonSerialized]
	static float DFEA26_d73a2e381347d33ce8cea2363df138424b907d44;
	[NonSerialized]
	static float DFEA26_d8281073584b9d3e327087424208e8dabf453ac5;
	[NonSerialized]
	static int DFEA26_daaaa44c38db0c8c506b1d46d083e32ab422f761;
	[NonSerialized]
	static int DFEA26_e538fb7a95d7fe2eedf0e3d3b3dd641e26a0f910;
	[NonSerialized]
	static int DFEA26_ec613f8c6b210dce4a928460bc8e46062e236178;
	[NonSerialized]
	static float DFEA26_ee161ec9aa55a71a6e58a562be2775ef23ef10d9;
	[NonSerialized]
	static int DFEA26_f8dea334c841e103e9415dbd1ee6803302428973;
	[NonSerialized]
	static int DFEA26_fc90c5f9d4f96aa6fdb47044c89bf897d93fa33c;
	[NonSerialized]
	static float DFEA26_fd5676adbb5b0c738378b7ad4b55e79ee11e9afb;

	// Volume for a sound played at a world position: full at the local player (slot 0) and fading
	// over the ground-plane distance to silence at 40 units. Full volume when no local player is
	// registered.
	public static float DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(Vector3 position)
	{
		GameObject listener = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0];
		if (!(bool) listener) return 1f;
		Vector3 offset = position - listener.transform.position;
		offset.y = 0f;
		return Mathf.Clamp01(1f - offset.magnitude / 40f);
	}

	// The hub's hash of a value it keeps a checked copy of (callers unbox an int or a float): the
	// value plus four times the salt DFEA26_5afe3d5d….DFEA26_a35fef9c… that the bootstrap draws, as
	// in IntegrityMonitor.Hash/Obscure, the readable copy of this hash and of the check that reads
	// it (its report names this method and this class).
	public static object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(object value)
	{
		return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", value, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * 4);
	}

	// Hit statistics of the local player: hits on each other player (by player number) and on each
	// enemy (by its id). A first hit stores 1, later hits add 1.
	public static void DFEA26_92bd2e7eeda65287b6392761232351987c6447ef(object playerNum)
	{
		Count(DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79, playerNum);
	}

	public static void DFEA26_b34478bb0441b823a1df643f9215885bd1189d72(object enemyId)
	{
		Count(DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78, enemyId);
	}

	private static void Count(Hashtable table, object key)
	{
		if (table[key] == null) table[key] = 1;
		else table[key] = Convert.ToInt32(table[key]) + 1;
	}

	// Experience for a kill, scaled by the player's level with the tiers DFEA26_649e4ef4 checks it
	// against: below 25 x0.6, below 50 x0.9, below 75 x1.2, else x1.5, truncated.
	public static float DFEA26_77f94b64ea31f0cdd258365e095264c8a87ec235(int amount)
	{
		int level = int.Parse(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df()));
		float multiplier = level < 25 ? 0.6f : level < 50 ? 0.9f : level < 75 ? 1.2f : 1.5f;
		return (int) (multiplier * (float) amount);
	}

	// Keeps the barricade log to the current level (once it holds more than 10 keys, only keys
	// that contain the level's two-value prefix stay) and saves the keys of up to 100 barricaded
	// entries, comma-joined.
	private static void DFEA26_fbdc03d77238832a669a921962fd9b1b161ff33d()
	{
		if (barricadeLog.Keys.Count > 10)
		{
			string prefix = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5d444e3d79504e576b4643821c8993a4bd141565(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f()), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f()), "_");
			Hashtable filteredLog = new Hashtable();
			foreach (DictionaryEntry entry in barricadeLog)
				if (entry.Key.ToString().IndexOf(prefix) > -1) filteredLog[entry.Key] = entry.Value;
			barricadeLog = filteredLog;
		}
		// Unfilled slots stay null and join as empty text.
		string[] savedKeys = new string[100];
		int count = 0;
		foreach (DictionaryEntry entry in barricadeLog)
		{
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", entry.Value, 0)))
			{
				savedKeys[count] = entry.Key.ToString();
				count++;
				if (count > 99) break;
			}
		}
		ProfileStorage.SaveProfileValue(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f9191142eecf72645b5239b316a8d728d5847f61f(), string.Join(",", savedKeys), true);
	}
}
