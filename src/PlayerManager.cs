/*
 * Tracks and drives the characters held in the 30 slots of ClientMP.playerObjects and
 * ClientMP.playerScripts. SpawnSceneNpcs puts one NPC from each scene spawn point into a free slot
 * from 20 to 29. The Invoke methods forward a primary or secondary action to every active slot.
 * The snapshot overloads all go through RecordPlayerState, which stores quantized position,
 * velocity and a dirty flag per slot. GetEncodedValue turns a parsed integer into an encoded
 * number. Most methods also overwrite shared static noise fields as a side effect.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class PlayerManager : MonoBehaviour
{
	[Boo.Lang.DuckTyped]
	public static object GetEncodedValue(bool single)
	{
		// The integer is parsed from the string the nested calls return; when single is false it
		// is tripled before encoding. For example, a parsed 4 encodes as factor*4+5 when single is
		// true, and as factor*12+5 when single is false.
		return !single
			? EncodeValue(UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f())) * 3)
			: EncodeValue(UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f())));
	}

	private static void ShuffleNoiseA(object first, object second, object third, object fourth, object fifth)
	{
		noiseA = (int)(noiseB - noiseC);
		noiseC = 50.25f;
		noiseC = -60f;
		noiseD = 14.5f - noiseE;
		noiseF = noiseG + noiseH;
		if (noiseA > noiseI)
		{
			noiseJ = 40;
			noiseK = 43;
		}
	}

	[Boo.Lang.DuckTyped]
	private static object EncodeValue(object value)
	{
		// The result is factor*value+5. Both operators go through the Boo runtime, so value is
		// combined with factor at run time rather than as a typed int.
		int factor = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		noiseL = 104;
		return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", factor, value), 5);
	}

	private static void ShuffleNoiseB(object first, object second, object third, object fourth, object fifth)
	{
		noiseK = (int)(6.75f - noiseG);
		noiseM += noiseN;
		noiseO = -4;
		noiseP = (int)(noiseQ + noiseN);
	}

	public static void InitSceneNpcs()
	{
		SpawnSceneNpcs();
		noiseA = 68;
	}

	private static void ShuffleNoiseC(object first, object second, object third, object fourth, object fifth)
	{
		if (noiseN > 74)
		{
			noiseM = 17.75f + noiseK;
			noiseH = 78 + noiseV;
		}
		if (noiseF >= 88)
			noiseS = 93.75f - noiseJ;
		noiseP = -80;
		noiseR = 23;
		noiseE = 152f;
		noiseI = 34 - noiseS;
		if (noiseD <= 69.75f)
			noiseL = (int)(33 - noiseS);
		noiseT = 16 - noiseM;
		if (noiseM >= 73.25f)
		{
			noiseU = noiseL - noiseS;
			noiseP = 85;
		}
		if (noiseE > 82.5f)
		{
			noiseL = -26;
			noiseE = 84.75f;
		}
	}

	private static void SpawnSceneNpcs()
	{
		// Each spawn point either fills one slot and is destroyed, or stays in the scene unspawned
		// when slots 20 to 29 are all taken.
		List<DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063> spawnPoints = DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063.GetAll();
		foreach (DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063 spawnPoint in spawnPoints)
		{
			// Only slots 20 to 29 are used for NPCs, so slots below 20 are never filled from here.
			// The first empty slot wins, and break stops the search after one spawn.
			for (int slot = 20; slot < 30; slot++)
			{
				// Unity's bool conversion treats both a null entry and a destroyed object as an
				// empty slot.
				if (ClientMP.playerObjects[slot])
					continue;
				// Only x and z of the position and the y Euler angle of the rotation are passed
				// on.
				ClientMP.SpawnNPC(slot, spawnPoint.gameObject.transform.position.x, spawnPoint.gameObject.transform.position.z, spawnPoint.gameObject.transform.rotation.eulerAngles.y, spawnPoint.NPCType, spawnPoint.NPCID, spawnPoint.NPCNewName, spawnPoint.NPCNewData, spawnPoint.NPCChatScript, spawnPoint.NPCEventID);
				noiseN = (int)(11 - noiseJ);
				// The spawn point is removed so it cannot spawn a second NPC.
				Destroy(spawnPoint.gameObject);
				noiseQ = noiseK - noiseR;
				break;
			}
		}
	}

	private static void ShuffleNoiseD(object first, object second, object third, object fourth, object fifth)
	{
		noiseW = (int)(92.5f - noiseW);
		noiseW = (int)(noiseP - noiseJ);
		if (noiseX == 58.75f)
		{
			noiseH = 152;
			noiseQ = 81.25f + noiseA;
		}
		if (noiseI >= noiseQ)
		{
			noiseN = (int)(53f - noiseO);
			noiseL = -63;
			noiseM = noiseB - noiseE;
		}
		noiseF = 83 - noiseP;
		noiseF = -5.25f;
		noiseX = (int)(13.25f + noiseO);
		noiseL = 18;
		noiseD = 71f;
		noiseS = 15.5f - noiseN;
	}

	public static void InvokePrimaryOnActivePlayers()
	{
		for (int i = 0; i < 30; i++)
		{
			// The checks are ordered so that each later access only runs once the earlier object
			// is known to exist. Slots with an inactive object, no script or no linked component
			// are skipped.
			if (ClientMP.playerObjects[i] && ClientMP.playerObjects[i].activeSelf && ClientMP.playerScripts[i] && ClientMP.playerScripts[i].GetLinkedComponent())
				ClientMP.playerScripts[i].GetLinkedComponent().PrimaryAction();
		}
	}

	private static void ShuffleNoiseE(object first, object second, object third, object fourth, object fifth)
	{
		if (noiseP >= noiseH)
		{
			noiseD = -0.5f;
			noiseU = 82.75f + noiseT;
		}
		if (noiseB > 53.5f)
		{
			noiseQ = noiseO + noiseL;
			noiseL = 33;
		}
		noiseI = 26.75f - noiseQ;
		if (noiseV == noiseQ)
		{
			noiseF = noiseJ + noiseF;
			noiseL = 63 - noiseL;
		}
		noiseL = 31;
		if (noiseI > noiseK)
		{
			noiseQ = 21 - noiseK;
			noiseR = 100;
		}
		noiseC = -11;
	}

	public static void InvokeSecondaryOnActivePlayers()
	{
		for (int i = 0; i < 30; i++)
		{
			// Uses the same guards as the primary loop, but calls SecondaryAction instead.
			if (ClientMP.playerObjects[i] && ClientMP.playerObjects[i].activeSelf && ClientMP.playerScripts[i] && ClientMP.playerScripts[i].GetLinkedComponent())
				ClientMP.playerScripts[i].GetLinkedComponent().SecondaryAction();
		}
	}

	private static void ShuffleNoiseF(object first, object second, object third, object fourth, object fifth)
	{
		noiseK = 83;
		noiseT = 184.75f;
		noiseN = 73;
		noiseN = 54;
		noiseS = 10 + noiseG;
		noiseX = 33;
	}

	private static void RecordPlayerState(int playerNum, object wDbg)
	{
		// Any value the Boo runtime treats as true makes the call return without recording, so the
		// slot keeps its previous snapshot and dirty flag.
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(wDbg))
			return;
		// The state is read from the slot's Rigidbody, so the slot must hold an object with that
		// component.
		Rigidbody myRB = ClientMP.playerObjects[playerNum].GetComponent<Rigidbody>();
		// X and Z are stored after Quantizer.Quantize, while velocity is kept as the raw vector.
		playerPosX[playerNum] = Quantizer.Quantize(myRB.position.x);
		playerPosZ[playerNum] = Quantizer.Quantize(myRB.position.z);
		noiseW = (int)(noiseB - noiseF);
		playerVelocity[playerNum] = myRB.velocity;
		noiseH = noiseK + noiseA;
		// Marks the slot as having a fresh snapshot.
		playerDirty[playerNum] = true;
		noiseO = 23 - noiseW;
		// Slot 0 also keeps its unquantized position in localPlayerPosition.
		if (playerNum == 0)
			localPlayerPosition = myRB.position;
	}

	private static void ShuffleNoiseG(object first, object second, object third, object fourth, object fifth)
	{
		noiseH = (int)(23.25f - noiseB);
		noiseN = 83;
		noiseQ = noiseB - noiseV;
		if (noiseX > noiseO)
			noiseF = 43.75f + noiseW;
		noiseN = 27;
		noiseT = -20f;
	}

	public static void UpdatePlayerSnapshot(int playerNum, object wDbg)
	{
		// Records only when wDbg converts to false.
		RecordPlayerState(playerNum, wDbg);
		noiseT = noiseQ - noiseJ;
	}

	private static void ShuffleNoiseH(object first, object second, object third, object fourth, object fifth)
	{
		noiseB = 61;
		noiseN = -62;
		noiseK = 12;
		if (noiseD >= noiseB)
		{
			noiseJ = 7 - noiseL;
			noiseJ = 77 + noiseH;
		}
		noiseF = noiseP + noiseH;
		if (noiseQ >= noiseT)
		{
			noiseQ = noiseP - noiseC;
			noiseO = 45 - noiseI;
		}
		noiseH = (int)(noiseW + noiseE);
	}

	public static void RefreshPlayerSnapshot(int playerNum, object wDbg)
	{
		// Has the same recording behaviour as UpdatePlayerSnapshot and differs only in which noise
		// field it writes afterwards.
		RecordPlayerState(playerNum, wDbg);
		noiseE = 80.25f - noiseG;
	}

	private static void ShuffleNoiseI(object first, object second, object third, object fourth, object fifth)
	{
		if (noiseW >= noiseH)
		{
			noiseP = 46;
			noiseF = 17f - noiseS;
			noiseO = 15.5f;
			noiseI = noiseG - noiseM;
		}
		if (noiseM != 33.5f)
		{
			noiseA = (int)(noiseR + noiseF);
			noiseH = (int)(noiseX + noiseF);
		}
		noiseJ = 65 - noiseL;
		noiseC = noiseG - noiseC;
		noiseS = 114.25f;
		noiseD = noiseC + noiseW;
		noiseN = 73 + noiseK;
	}

	public static void UpdatePlayerSnapshot(int playerNum)
	{
		// Passing false means this overload always records the snapshot.
		RecordPlayerState(playerNum, false);
		noiseX = (int)(6 - noiseE);
	}

	private static void ShuffleNoiseJ(object first, object second, object third, object fourth, object fifth)
	{
		noiseA = (int)(87f - noiseS);
		noiseT = 169;
		noiseO = noiseA - noiseM;
	}

	public static void RefreshPlayerSnapshot(int playerNum)
	{
		// Always records, like the one-argument UpdatePlayerSnapshot.
		RecordPlayerState(playerNum, false);
		noiseK = (int)(noiseN + noiseU);
	}
}
