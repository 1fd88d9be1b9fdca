/*
 * Decides, for every interior component in the scene, whether to show it, and starts a coroutine
 * from four loosely typed arguments. The public refresh entry forwards to
 * RefreshBuildingInteriors, which runs two passes in a fixed order. First it switches off each
 * building that a blocker component lists and records it. Then it walks all interiors and either
 * passes each one its name, position key and angle or switches it off. The decision pass reads the
 * record, so the blocker pass must run first.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{
	/// <summary>
	/// Public entry point, which only forwards to RefreshBuildingInteriors.
	/// </summary>
	public virtual void DFEA26_a77fea0b0c0f3face498a3e49a9548f2905e96c8()
	{
		DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self = this;
		self.RefreshBuildingInteriors();
	}

	private void RefreshBuildingInteriors()
	{
		// Holds the interior components switched off by blockers, so the decision pass can keep
		// them off.
		ArrayList blocked = new ArrayList();
		IEnumerator enumerator = ((DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304[])UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304))).GetEnumerator();
		while (enumerator.MoveNext())
		{
			DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304 blocker = (DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304)enumerator.Current;
			// Every entry of every blocker is visited, so a building listed by several blockers is
			// switched off and added to the list once per listing.
			for (int i = 0; i < blocker.inaccesibleBuildings.Length; i++)
			{
				// The Unity bool conversion skips entries that are null or whose object has been
				// destroyed.
				if ((bool)blocker.inaccesibleBuildings[i])
				{
					((DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83)blocker.inaccesibleBuildings[i].GetComponent(typeof(DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83))).DFEA26_08384fb28cac7e86b02b6e99a2480eaf82f694ec();
					blocked.Add(blocker.inaccesibleBuildings[i].GetComponent(typeof(DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83)));
				}
			}
		}
		// This pass decides every interior. An interior that the blocker pass switched off stays
		// hidden even if it qualifies here.
		DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83[] interiors = (DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83[])UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83));
		foreach (DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83 interior in interiors)
		{
			GameObject gameObject = interior.gameObject;
			string text = gameObject.name;
			// Packs the rounded x and z into one number. For example, x = 3.2 and z = 4.6 round to
			// 3 and 5, which gives 3005. For x = -2 and z = 3 the key is -1997, so that interior
			// fails the positive-key test.
			float positionKey = Mathf.Round(gameObject.transform.position.x) * 1000f + Mathf.Round(gameObject.transform.position.z);
			// The rounded yaw and the per-interior offset are added without wrapping, so a yaw of
			// 350 with an offset of 20 gives 370.
			float angle = Mathf.Round(gameObject.transform.eulerAngles.y) + interior.buildingInteriorRotationAngleOffset;
			bool isComplete = false;
			// Uses exact, case-sensitive string equality. The loop does not stop at the first
			// match, but the result is the same.
			for (int j = 0; j < interiorsComplete.Length; j++)
			{
				if (interiorsComplete[j] == text)
				{
					isComplete = true;
				}
			}
			bool isListed = false;
			// Any exact match with one of the strings returned by these static calls marks the
			// name as listed. The || stops at the first match.
			if (text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_acb4fb687ff94e68a2582258fda980a2cfe4d1b5f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2f3dbc31ae9bf2b1eb2a3f67b41a4c222db301f2f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c3b933fbbfff1c30a4c43ede8d6758ecb67232adf() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_666627fddbf49e5a005d8f3b4899680c4ab61223f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b75ca0c71975fe34b5c4e3f385893084667db41af() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8e0417f9c361442590385b2a0e108d5b8e9e43daf() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3909ab8fafd9e2300525e79bac3e2b6899358094f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bfe93c19ea53418d4e27bafcbedfb6e73a7ec777f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e3d16bc7289fdc56598d8b599008190c50e3e65af() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_79b38f4f3b5d8b5a98246eb8965f824278dad7f3f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_367fe4bf0beb8192527e13ec4d5a2123b65aa228f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f28f4dde52bebf3a7068cbc2f732db11b1e52ab8f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f0dc7616086f833414cba02e9786061ebe00cac9f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7ab1ce9337d5b3a679a9bc41b2aff1939876f8bf() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c86b6a428eb56e68b21f9c252d1f1f5069a0fb2f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_523a438871a5cd5f8740dfbbb1546a63feb71bfaf() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e78d2a04d12892faee6f1bf13e96e8de8bbafd69f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6eec5961b6ac1c0be4a39c4931f3fcc7c1c17e96f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_700d4fe9d2034ef9f5f0e4f256a87233bd576e2ff() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8dca132cd55467772325c974c183b2294a503f37f() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9bab6a9e8956ce407b2b730b437d37625cc7585bf() || text == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c13928661af98ab49f0f592d410c97323889765ef())
			{
				isListed = true;
			}
			// A completed interior is shown only when its key is positive and its integer part is
			// odd, so 12008 stays hidden. Names on the fixed list are shown regardless of key or
			// completion, unless a blocker lists the building.
			if (!blocked.Contains(interior) && ((isComplete && !(positionKey <= 0f) && (int)positionKey % 2 == 1) || isListed))
			{
				// Receives the name, the position key and the angle computed above.
				interior.DFEA26_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(text, positionKey, angle);
			}
			else
			{
				interior.DFEA26_08384fb28cac7e86b02b6e99a2480eaf82f694ec();
			}
		}
	}

	/// <summary>
	/// Starts the coroutine and returns at once, while the coroutine itself runs over later frames.
	/// The x, y and data arguments are passed on unchanged.
	/// </summary>
	public virtual void DFEA26_a5a8f60a85bd844d683cc0cd34ca2c0727a4380e(object x, object y, object name, object data)
	{
		DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self = this;
		DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 target = this;
		object posX = x;
		object posY = y;
		object interiorName = name;
		// Only a name that is not already a string goes through the Boo runtime coercion. The
		// result is then cast, so a value that cannot become a string fails here rather than
		// inside the coroutine.
		if (!(interiorName is string))
		{
			interiorName = RuntimeServices.Coerce(interiorName, typeof(string));
		}
		self.StartCoroutine_Auto(target.DFEA26_fcf7fc4a15a94f77bde1b9bf98eb01f45d6f7ffa(posX, posY, (string)interiorName, data));
	}
}
