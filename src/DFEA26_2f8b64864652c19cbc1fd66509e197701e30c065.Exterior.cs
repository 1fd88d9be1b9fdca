/*
 * Fills one exterior map cell with spawned objects as a Unity coroutine, spreading the work over
 * frames with yields. Fixed placements from the level data come first, then random prefabs up to a
 * target count, then flag-gated sets for special modes and biomes. Last come vehicles, misc,
 * interior misc and bodies, whose counts depend on how far the cell is from a centre point. The
 * static counters and flags on the spawner decide how each phase behaves. The seeded dice stream
 * carries through all phases, so every roll here, including the ones that only decide when to
 * yield, moves the sequence on.
 */
using UnityEngine;
using System.Collections;
using Spawner = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416;
using Rng = DiceRoller;
using LevelData = DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c;
using ManifestHolder = CachedReferences;
using Biomes = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578;

public partial class DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 : MonoBehaviour
{
	/// <summary>
	/// Run with StartCoroutine. The four bool parameters are only starting values: the flag-gated
	/// blocks below can switch them on or off, and a later block overrides an earlier one. Only
	/// then do the vehicle, misc, interior-misc and body phases read them.
	/// </summary>
	public IEnumerator GenerateExterior (int xPos, int zPos, bool spawnVehicles, bool spawnMisc, bool spawnBodies, bool spawnInteriorMisc)
	{
		float offsetA = 42f;
		float offsetB = 52.75f;
		float offsetC = -79.5f;
		float offsetD = -11.75f;
		float offsetE = 78.25f;
		float offsetF = 27.75f;
		float offsetG = 92.75f;
		float offsetH = 34.5f;
		int i;
		int j;

		DFEA26_034eda95c38bf98d944c9cac09bcd830da1ca632();
		DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = 139;

		// All the random prefab pools used below come from this one cached manifest. An empty pool
		// makes SeededRange(0, Length - 1) ask for an index range ending at -1.
		var Picker_Ashwoods = CachedReferences.instance.cached_globalExteriorManifest;
		int Var_DistanceRandomness;
		// Distance uses the Manhattan distance from (0, 20), clamped to 30..70. For example x=10,
		// z=45 gives 10 + 25 = 35. The cell (0, 20) gives 0, which becomes 30. It scales later
		// spawn counts and can override the area type.
		Var_DistanceRandomness = Mathf.Abs(xPos) + Mathf.Abs(zPos - 20);
		if (Var_DistanceRandomness > 70)
			Var_DistanceRandomness = 70;
		if (Var_DistanceRandomness < 30)
			Var_DistanceRandomness = 30;
		float Var_XPercentage;
		float Var_ZPercentage;
		// Each percentage is the axis distance from 20, measured in units of 19 and truncated to a
		// whole number. For example x=30 gives 10/19*100 = 52.6, which becomes 52. x=0 gives
		// 105.2, which becomes 105 and is then capped to 100 below.
		Var_XPercentage = Mathf.Abs(xPos - 20);
		Var_XPercentage = (int)(Var_XPercentage / 19 * 100);
		Var_ZPercentage = Mathf.Abs(zPos - 20);
		Var_ZPercentage = (int)(Var_ZPercentage / 19 * 100);
		if (!(Var_XPercentage <= 100))
			Var_XPercentage = 100;
		if (!(Var_ZPercentage <= 100))
			Var_ZPercentage = 100;
		int areaType;
		areaType = 0;
		// Area type 2 is chosen when both axes are under 63%. It is a seeded pick of 1 or 2 when
		// both are under 79%, and 1 otherwise. Only the value 1 changes the vehicle mix below;
		// every other value uses the wider mix.
		if (!(Var_XPercentage >= 63) && !(Var_ZPercentage >= 63))
			areaType = 2;
		else if (!(Var_XPercentage >= 79) && !(Var_ZPercentage >= 79))
			areaType = DiceRoller.SeededRange(1, 2);
		else
			areaType = 1;
		// A distance over 50 replaces the percentage-based choice with a fresh roll. Over 55, that
		// roll is still made, which advances the seed stream, but the result is then forced to 2.
		if (Var_DistanceRandomness > 50)
			areaType = DiceRoller.SeededRange(1, 2);
		if (Var_DistanceRandomness > 55)
			areaType = 2;
		// The placement loop below watches this spawner counter, so it is zeroed before the first
		// placement.
		Spawner.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980 = 0;
		DFEA26_79c652033cbb779476abb217f8928552e4f796d5 = DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771 - DFEA26_a8878a53ffd5d5f4b4865c6a0d1b472948e485d8;
		float anchorX = 0f;
		float anchorZ = 0f;
		int anchorRange = 0;
		float lastX = 0f;
		float lastZ = 0f;
		// Placement data is read from the level data: an ID list with parallel value and text
		// arrays, a shared setting, an anchoring switch, and the random-prefab keys with their
		// target count and anchoring switch.
		var placedIds = LevelData.DFEA26_5f6a99dd7aafa9096c49743cb967160cff33e318;
		var placedValuesA = LevelData.DFEA26_7b97ce8198239ac9fb384dda6bdbf8cf40e44926;
		var placedValuesB = LevelData.DFEA26_69288e14eae9898677ce7fed1f44ce41f09adfe3;
		var placedTextsA = LevelData.DFEA26_a4a5704472f52a5f3be8e19c258914c5b9a2821d;
		var placedTextsB = LevelData.DFEA26_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d;
		var placedSetting = LevelData.DFEA26_d819c3cc2c012e924d29a36d1b34c088063c64cf;
		var anchorToFirst = LevelData.DFEA26_a5f1a194d8694da32ac42270826162c99b6b6751;
		var randomPrefabKeys = LevelData.DFEA26_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a;
		var randomTargetCount = LevelData.DFEA26_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
		var anchorRandom = LevelData.DFEA26_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;

		// An empty first ID means the level has no fixed placements, so the whole phase is
		// skipped.
		if (!string.IsNullOrEmpty(placedIds[0]))
		{
			// The first empty ID ends the list, so entries after a gap are never placed. The value
			// and text arrays must be at least as long as the part of the ID list that is used.
			for (i = 0; i < placedIds.Length; i++) {
				if (string.IsNullOrEmpty(placedIds[i]))
					break;
				// Each entry may be placed up to 100 times. Repeats stop as soon as a spawn
				// attempt leaves the counter unchanged.
				for (j = 0; j < 100; j++) {
					Spawner.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980++;
					DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 = 87.75f;
					// The counter is captured after this loop's own increment. The comparison at
					// the bottom therefore sees only changes made during the spawn call and the
					// wait.
					var countBefore = Spawner.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980;
					string textA;
					string textB;
					textA = string.Empty;
					textB = string.Empty;
					// A null or empty text becomes string.Empty, so the spawn call never receives
					// null text.
					if (!string.IsNullOrEmpty(placedTextsA[i]))
						textA = placedTextsA[i];
					if (!string.IsNullOrEmpty(placedTextsB[i]))
						textB = placedTextsB[i];
					// The ID text is parsed with Convert.ToInt32, which throws on text that is not
					// a number. The anchor arguments are zero and 0 range until an anchor has been
					// set.
					var placedObject = Spawner.DFEA26_066ee0af66dfd66020d98de9ec14038986e54bd2(System.Convert.ToInt32(placedIds[i]), placedValuesA[i], placedValuesB[i], placedSetting, textA, textB, anchorX, anchorZ, anchorRange);
					// This waits 3.5 fixed timesteps before the object's position is read; with a
					// 0.02 s step that is 0.07 s. The position read below therefore reflects where
					// the object is after those frames.
					yield return new WaitForSeconds((Time.fixedDeltaTime * 3.5f));
					DFEA26_67583a6af744042be5caa1e87e11d229eb217107 = -45.25f;
					// Unity's bool conversion is false for a null or destroyed object. In that
					// case the last recorded position stays at whatever an earlier success stored,
					// or 0.
					if ((bool)placedObject)
					{
						lastX = placedObject.transform.position.x;
						lastZ = placedObject.transform.position.z;
						DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 = 8.5f - DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06;
					}
					// When anchoring is on, the first entry's latest position becomes the anchor
					// with range 15. Later copies of the first entry and all later entries are
					// then placed near it. This runs on every repeat of entry 0, even after a
					// failed spawn.
					if (anchorToFirst && i == 0)
					{
						anchorX = lastX;
						anchorZ = lastZ;
						DFEA26_98c925595c1c9700679f61d361dcbad234c58365 += DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d;
						anchorRange = 15;
						DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = -31.75f;
					}
					// Ending the repeats here is what stops an entry: the counter did not move
					// during the attempt.
					if (countBefore == Spawner.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980)
						break;
				}
			}
		}

		// The random phase runs only when the level asks for a positive number of random objects.
		if (randomTargetCount > 0)
		{
			// The random objects anchor on the last fixed placement, with range 20. A position
			// with x or z exactly 0 is treated as no placement, so the anchor is cleared instead.
			if (anchorRandom && lastX != 0 && lastZ != 0)
			{
				anchorX = lastX;
				anchorZ = lastZ;
				DFEA26_a8878a53ffd5d5f4b4865c6a0d1b472948e485d8 = 65f;
				anchorRange = 20;
				DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 = (int)(DFEA26_67583a6af744042be5caa1e87e11d229eb217107 - DFEA26_6c1afa71b0ef29f364914f03da31462485199540);
			}
			else
			{
				anchorX = 0;
				anchorZ = 0;
				DFEA26_98c925595c1c9700679f61d361dcbad234c58365 = (int)(21 - DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992);
				anchorRange = 0;
				DFEA26_6c1afa71b0ef29f364914f03da31462485199540 = DFEA26_67583a6af744042be5caa1e87e11d229eb217107 - DFEA26_6c1afa71b0ef29f364914f03da31462485199540;
			}
			// Up to 100 rounds are run. Each round reads the spawner's running count, tries to
			// spawn the missing number, and then waits, so objects that fail or vanish are made up
			// in the next round.
			for (j = 0; j < 100; j++) {
				// When the spawner's count already meets or passes the target, nothing is left to
				// do and the phase ends.
				var remaining = randomTargetCount - Spawner.DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
				if (remaining < 1)
					break;
				for (i = 0; i < remaining; i++) {
					// SeededRange(1, Length) - 1 turns the roll into an index from 0 to Length - 1
					// in the key list.
					var prefabKey = randomPrefabKeys[DiceRoller.SeededRange(1, randomPrefabKeys.Length) - 1];
					// The key is looked up in the spawner's prefab table, and the result is cast
					// to GameObject. A value of another type throws here.
					GameObject prefab = (GameObject)Spawner.DFEA26_7700dc89a9614443283016c809a4d664a822d4c7[prefabKey];
					var randomObject = Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, true, anchorX, anchorZ, anchorRange);
					// In anchoring mode with no anchor yet, the first random object that spawns
					// becomes the anchor for the rest of the phase.
					if (anchorRandom && (bool)randomObject && anchorX == 0 && anchorZ == 0 && anchorRange == 0)
					{
						yield return new WaitForSeconds((Time.fixedDeltaTime * 3.5f));
						// The object is checked again after the wait, because it may have been
						// destroyed in the meantime. If it was, no anchor is set, and the next
						// successful spawn gets the chance instead.
						if ((bool)randomObject)
						{
							anchorX = randomObject.transform.position.x;
							DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b = 56 + DFEA26_98c925595c1c9700679f61d361dcbad234c58365;
							anchorZ = randomObject.transform.position.z;
							DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = 109;
							anchorRange = 20;
							DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06 = -41.25f;
						}
					}
				}
				// The wait at the end of each round lets the spawner's count settle before the
				// remaining number is worked out again.
				yield return new WaitForSeconds((Time.fixedDeltaTime * 3.5f));
				DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d = (int)(DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771 - DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992);
			}
		}

		if (Spawner.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917)
		{
			spawnVehicles = false;
			DFEA26_67583a6af744042be5caa1e87e11d229eb217107 = -13;
			spawnBodies = true;
			DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 = (int)(DFEA26_67583a6af744042be5caa1e87e11d229eb217107 + DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b);
			spawnInteriorMisc = true;
			DFEA26_101c7558b67cc6a50bfa6eee6ed857b24ca33708 = DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d + DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf;
			// With this second flag set, only 35 misc and 100 bodies are added. Without it, a much
			// larger set follows: 205 vehicles, 80 bodies, 35 misc and 500 bodies.
			if (Spawner.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				for (i = 1; i <= 35; i++)
					Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomDeathRowMisc[DiceRoller.SeededRange(0, Picker_Ashwoods.randomDeathRowMisc.Length - 1)], 1, false);
				for (i = 1; i <= 100; i++)
					Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomBodies[DiceRoller.SeededRange(0, Picker_Ashwoods.randomBodies.Length - 1)], 0, false);
			}
			else
			{
				// Interior misc is switched off again in this variant, undoing the change made at
				// the top of the block.
				spawnInteriorMisc = false;
				DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 = -11.25f;
				for (i = 1; i <= 205; i++)
					Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomDeathRowVehicles[DiceRoller.SeededRange(0, Picker_Ashwoods.randomDeathRowVehicles.Length - 1)], 1, false);
				for (i = 1; i <= 80; i++)
					Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomDeathRowBodies[DiceRoller.SeededRange(0, Picker_Ashwoods.randomDeathRowBodies.Length - 1)], 1, false);
				for (i = 1; i <= 35; i++)
					Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomDeathRowMisc[DiceRoller.SeededRange(0, Picker_Ashwoods.randomDeathRowMisc.Length - 1)], 1, false);
				for (i = 1; i <= 500; i++)
					Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomBodies[DiceRoller.SeededRange(0, Picker_Ashwoods.randomBodies.Length - 1)], 0, false);
			}
		}

		// This mode turns all four later phases off. It spawns only its own scenery, vehicles,
		// misc, bodies and decals.
		if (Spawner.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
		{
			spawnVehicles = false;
			DFEA26_a8878a53ffd5d5f4b4865c6a0d1b472948e485d8 = 87.5f;
			spawnBodies = false;
			DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955 = 123;
			spawnInteriorMisc = false;
			DFEA26_101c7558b67cc6a50bfa6eee6ed857b24ca33708 = -19;
			spawnMisc = false;
			DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d = (int)offsetA;
			for (i = 1; i <= 15; i++)
				Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomWastelandsScenary[DiceRoller.SeededRange(0, Picker_Ashwoods.randomWastelandsScenary.Length - 1)], 0, false);
			// Yielding after the scenery batch spreads the cost of this mode over two frames.
			yield return null;
			for (i = 1; i <= 15; i++)
				Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomWastelandsVehicles[DiceRoller.SeededRange(0, Picker_Ashwoods.randomWastelandsVehicles.Length - 1)], 1, false);
			for (i = 1; i <= 50; i++)
				Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomWastelandsMisc[DiceRoller.SeededRange(0, Picker_Ashwoods.randomWastelandsMisc.Length - 1)], 0, false);
			for (i = 1; i <= 60; i++)
				Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomBodies[DiceRoller.SeededRange(0, Picker_Ashwoods.randomBodies.Length - 1)], 0, false);
			for (i = 1; i <= 100; i++)
				Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomWastelandsDecals[DiceRoller.SeededRange(0, Picker_Ashwoods.randomWastelandsDecals.Length - 1)], 0, false);
		}

		// This mode turns vehicles, bodies and misc off. The three branches below are tried in
		// order, and only the first one that matches runs.
		if (Spawner.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
		{
			spawnVehicles = false;
			DFEA26_67583a6af744042be5caa1e87e11d229eb217107 = 35 - DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf;
			spawnBodies = false;
			DFEA26_101c7558b67cc6a50bfa6eee6ed857b24ca33708 = (int)offsetB;
			spawnMisc = false;
			DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 = 51.75f + DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955;
			// Either of these flags switches bodies and misc back on, and skips the forest and
			// biome batches below.
			if (Spawner.DFEA26_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00 || Spawner.DFEA26_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca)
			{
				spawnBodies = true;
				DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 = 51 - DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06;
				spawnMisc = true;
				DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b = (int)(DFEA26_67583a6af744042be5caa1e87e11d229eb217107 - DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b);
			}
			else if (Spawner.DFEA26_2df9b9781751dfe9d82a3b810f1f1d0991362284)
			{
				// This branch places only 30 decals and 100 vegetation pieces, with no rocks,
				// trees or hazards.
				for (i = 1; i <= 30; i++)
					Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestDecals[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestDecals.Length - 1)], 0, false);
				for (i = 1; i <= 100; i++)
					Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestVegetation[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestVegetation.Length - 1)], 0, false);
			}
			else if (!Spawner.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				spawnInteriorMisc = false;
				DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb = (int)offsetC;
				// The current seed is saved here so it can be written back after the per-cell
				// rolls.
				var savedSeed = DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1;
				// Reseeding with x + z makes the rock count, hazard count and cabin roll repeat
				// for every cell with the same coordinate sum. For example, (3, 7), (7, 3) and (5,
				// 5) all get the same counts.
				DiceRoller.SetSeed(xPos + zPos);
				int bigRockCount = DiceRoller.SeededRange(5, 15);
				int bigHazardCount = DiceRoller.SeededRange(5, 10);
				int cabinRoll = DiceRoller.SeededRange(0, 100);
				int cabinCount = 0;

				// The cabin thresholds stack, so the highest one reached wins. A roll of 85 first
				// sets 2 and then 3. A roll under 70 leaves the count at 0, and 90 or more gives
				// 6.
				if (cabinRoll >= 70)
				{
					cabinCount = 2;
					DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb = (int)offsetD;
				}
				if (cabinRoll >= 80)
				{
					cabinCount = 3;
					DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992 = 10;
				}
				if (cabinRoll >= 90)
				{
					cabinCount = 6;
					DFEA26_67583a6af744042be5caa1e87e11d229eb217107 = DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 - DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955;
				}

				// The seed value read before the per-cell rolls is written back, so the cabin
				// picks and every later roll come from that seed again, not from the
				// coordinate-based one.
				DiceRoller.SetSeed(savedSeed);

				DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992 = 53f + DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771;
				// Cabins are picked from the restored stream, so which cabins appear is not tied
				// to the coordinates; only how many is.
				for (i = 1; i <= cabinCount; i++)
					Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsCabins[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsCabins.Length - 1)], 0, false);
				DFEA26_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
				DFEA26_98c925595c1c9700679f61d361dcbad234c58365 = DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 + DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955;
				yield return null;
				DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 = 109;
				// The biome chosen elsewhere on the spawner selects one of four set mixes. Any
				// other value falls through to the last branch, which uses forest assets.
				var biome = Spawner.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
				if (biome == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7a50efe78b0c1e97d274eb225a01846b10782f03f())
				{
					for (i = 1; i <= bigRockCount; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestBigRocks[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestBigRocks.Length - 1)], 0, false);
					yield return null;
					DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 = (int)(64f + DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb);
					// The first biome always places 15 large hazards; the rolled big-hazard count
					// is not used in this branch.
					for (i = 1; i <= 15; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestHazardsBig[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestHazardsBig.Length - 1)], 0, false);
					yield return null;
					DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771 = (int)(82.25f + DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9);
					for (i = 1; i <= 220; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestTrees.Length - 1)], 0, false);
					yield return null;
					DFEA26_67583a6af744042be5caa1e87e11d229eb217107 = 44.5f + DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb;
					for (i = 1; i <= 45; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestDeadTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestDeadTrees.Length - 1)], 0, false);
					for (i = 1; i <= 7; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestFallenTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestFallenTrees.Length - 1)], 0, false);
					for (i = 1; i <= 20; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestDecals[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestDecals.Length - 1)], 0, false);
					for (i = 1; i <= 220; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestVegetation[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestVegetation.Length - 1)], 0, false);
					for (i = 1; i <= 250; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomBodies[DiceRoller.SeededRange(0, Picker_Ashwoods.randomBodies.Length - 1)], 0, false);
					for (i = 1; i <= 50; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestSmallRocks[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestSmallRocks.Length - 1)], 0, false);
					for (i = 1; i <= 10; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestHazardsSmall[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestHazardsSmall.Length - 1)], 0, false);
				}
				else if (biome == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9f())
				{
					// The second biome places no big rocks. Its large hazards use the per-cell
					// rolled count of 5 to 10.
					for (i = 1; i <= bigHazardCount; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsFrozenHazardsBig[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsFrozenHazardsBig.Length - 1)], 0, false);
					yield return null;
					DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 = (int)offsetE;
					for (i = 1; i <= 100; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsFrozenTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsFrozenTrees.Length - 1)], 0, false);
					yield return null;
					DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771 = (int)(75.25f + DFEA26_79c652033cbb779476abb217f8928552e4f796d5);
					for (i = 1; i <= 25; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsFrozenDeadTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsFrozenDeadTrees.Length - 1)], 0, false);
					for (i = 1; i <= 7; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsFrozenFallenTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsFrozenFallenTrees.Length - 1)], 0, false);
					for (i = 1; i <= 40; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsFrozenDecals[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsFrozenDecals.Length - 1)], 0, false);
					for (i = 1; i <= 220; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsFrozenVegetation[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsFrozenVegetation.Length - 1)], 0, false);
					for (i = 1; i <= 250; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomBodies[DiceRoller.SeededRange(0, Picker_Ashwoods.randomBodies.Length - 1)], 0, false);
					for (i = 1; i <= 20; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsFrozenHazardsSmall[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsFrozenHazardsSmall.Length - 1)], 0, false);
				}
				else if (biome == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dfdc5e36d07d93a972acc28110f09a4696e1dde5f())
				{
					// The third biome uses both per-cell rolled counts, for big rocks and for
					// large hazards.
					for (i = 1; i <= bigRockCount; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsBurningBigRocks[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsBurningBigRocks.Length - 1)], 0, false);
					yield return null;
					DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb = (int)(DFEA26_98c925595c1c9700679f61d361dcbad234c58365 + DFEA26_a8878a53ffd5d5f4b4865c6a0d1b472948e485d8);
					for (i = 1; i <= bigHazardCount; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsBurningHazardsBig[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsBurningHazardsBig.Length - 1)], 0, false);
					yield return null;
					DFEA26_6c1afa71b0ef29f364914f03da31462485199540 = DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb + DFEA26_67583a6af744042be5caa1e87e11d229eb217107;
					for (i = 1; i <= 200; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsBurningTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsBurningTrees.Length - 1)], 0, false);
					yield return null;
					DFEA26_79c652033cbb779476abb217f8928552e4f796d5 = 170.25f;
					for (i = 1; i <= 45; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsBurningDeadTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsBurningDeadTrees.Length - 1)], 0, false);
					for (i = 1; i <= 7; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsBurningFallenTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsBurningFallenTrees.Length - 1)], 0, false);
					for (i = 1; i <= 220; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsBurningVegetation[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsBurningVegetation.Length - 1)], 0, false);
					for (i = 1; i <= 250; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomBodies[DiceRoller.SeededRange(0, Picker_Ashwoods.randomBodies.Length - 1)], 0, false);
					for (i = 1; i <= 50; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsBurningSmallRocks[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsBurningSmallRocks.Length - 1)], 0, false);
					for (i = 1; i <= 15; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsBurningHazardsSmall[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsBurningHazardsSmall.Length - 1)], 0, false);
				}
				else if (biome == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf())
				{
					// The fourth biome places only large hazards from the rolled count, with no
					// rock batches at all.
					for (i = 1; i <= bigHazardCount; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsToxicHazardsBig[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsToxicHazardsBig.Length - 1)], 0, false);
					yield return null;
					DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf = 50 - DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771;
					for (i = 1; i <= 150; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsToxicTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsToxicTrees.Length - 1)], 0, false);
					yield return null;
					DFEA26_a8878a53ffd5d5f4b4865c6a0d1b472948e485d8 = DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 + DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb;
					for (i = 1; i <= 45; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsToxicDeadTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsToxicDeadTrees.Length - 1)], 0, false);
					for (i = 1; i <= 20; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsToxicDecals[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsToxicDecals.Length - 1)], 0, false);
					for (i = 1; i <= 250; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomBodies[DiceRoller.SeededRange(0, Picker_Ashwoods.randomBodies.Length - 1)], 0, false);
					for (i = 1; i <= 15; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsToxicHazardsSmall[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsToxicHazardsSmall.Length - 1)], 0, false);
				}
				else
				{
					// The fallback uses forest assets without large hazards. It yields twice
					// before the tree batch.
					for (i = 1; i <= bigRockCount; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestBigRocks[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestBigRocks.Length - 1)], 0, false);
					yield return null;
					DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 = 116;
					yield return null;
					DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb = (int)offsetF;
					for (i = 1; i <= 200; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestTrees.Length - 1)], 0, false);
					yield return null;
					DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 = 104;
					for (i = 1; i <= 45; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestDeadTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestDeadTrees.Length - 1)], 0, false);
					for (i = 1; i <= 7; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestFallenTrees[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestFallenTrees.Length - 1)], 0, false);
					for (i = 1; i <= 220; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestVegetation[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestVegetation.Length - 1)], 0, false);
					for (i = 1; i <= 250; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomBodies[DiceRoller.SeededRange(0, Picker_Ashwoods.randomBodies.Length - 1)], 0, false);
					for (i = 1; i <= 50; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestSmallRocks[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestSmallRocks.Length - 1)], 0, false);
					for (i = 1; i <= 7; i++)
						Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.ashwoodsForestHazardsSmall[DiceRoller.SeededRange(0, Picker_Ashwoods.ashwoodsForestHazardsSmall.Length - 1)], 0, false);
				}
			}
		}

		// Either of these flags turns vehicles and bodies off and misc and interior misc on.
		// Because this block comes last, its choices win over every earlier block.
		if (Spawner.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || Spawner.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
		{
			spawnVehicles = false;
			DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf = (int)offsetG;
			spawnBodies = false;
			DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 = 60.5f;
			spawnInteriorMisc = true;
			DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = 74 + DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9;
			spawnMisc = true;
			DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06 = -57f;
		}

		// The number of vehicles grows the closer the cell is to the centre.
		if (spawnVehicles)
		{
			int extraVehicles;
			extraVehicles = 0;
			// The sum of the two percentages is truncated, then divided by 1.5 in floating point.
			// For example 52 + 26 = 78 gives 78 / 1.5 = 52, so 100 - 52 = 48. A sum over 150 makes
			// the result negative.
			extraVehicles = (int)(100 - (int)(Var_XPercentage + Var_ZPercentage) / 1.5f);
			// A distance over 50 raises the extra count by half; 48 becomes 72.
			if (Var_DistanceRandomness > 50)
				extraVehicles = (int)(extraVehicles * 1.5f);
			// A negative extra count, such as -33 when both percentages are 100, is clamped to 0
			// so the loop below still runs its base 200 spawns.
			if (extraVehicles < 0)
				extraVehicles = 0;
			// The loop runs 200 plus three times the extra count. 48 extra gives 344 spawns; the
			// largest case, 150 extra, gives 650.
			for (i = 1; i <= 200 + extraVehicles * 3; i++) {
				// A 1-in-50 roll decides whether to yield to the next frame. This spreads the
				// spawning over frames, and it also means the frame split is part of the seeded
				// sequence.
				if (DiceRoller.SeededRange(1, 50) == 1)
				{
					yield return null;
				}
				GameObject[] vehiclePool;
				vehiclePool = null;
				int Var_Random;
				Var_Random = 0;
				// In area type 1, rolls of 6 to 100 use suburban vehicles and 1 to 5 use services.
				// Each pool has a 1-in-4 chance of its crashed variant.
				if (areaType == 1)
				{
					Var_Random = DiceRoller.SeededRange(1, 100);
					if (Var_Random > 5)
					{
						vehiclePool = Picker_Ashwoods.randomVehiclesSuburban;
						if (DiceRoller.SeededRange(1, 4) == 1)
							vehiclePool = Picker_Ashwoods.randomVehiclesSuburbanCrashed;
					}
					else
					{
						vehiclePool = Picker_Ashwoods.randomVehiclesServices;
						if (DiceRoller.SeededRange(1, 4) == 1)
							vehiclePool = Picker_Ashwoods.randomVehiclesServicesCrashed;
					}
				}
				else
				{
					// The wider mix uses the same roll: 51 to 100 is suburban, 21 to 50 urban, 4
					// to 20 services and 1 to 3 military. Each has the same 1-in-4 crashed swap.
					Var_Random = DiceRoller.SeededRange(1, 100);
					if (Var_Random > 50)
					{
						vehiclePool = Picker_Ashwoods.randomVehiclesSuburban;
						if (DiceRoller.SeededRange(1, 4) == 1)
							vehiclePool = Picker_Ashwoods.randomVehiclesSuburbanCrashed;
					}
					else if (Var_Random > 20)
					{
						vehiclePool = Picker_Ashwoods.randomVehiclesUrban;
						if (DiceRoller.SeededRange(1, 4) == 1)
							vehiclePool = Picker_Ashwoods.randomVehiclesUrbanCrashed;
					}
					else if (Var_Random > 3)
					{
						vehiclePool = Picker_Ashwoods.randomVehiclesServices;
						if (DiceRoller.SeededRange(1, 4) == 1)
							vehiclePool = Picker_Ashwoods.randomVehiclesServicesCrashed;
					}
					else
					{
						vehiclePool = Picker_Ashwoods.randomVehiclesMilitary;
						if (DiceRoller.SeededRange(1, 4) == 1)
							vehiclePool = Picker_Ashwoods.randomVehiclesMilitaryCrashed;
					}
				}
				// For distances of 37 or more, a 1-in-3 roll replaces whatever pool was picked
				// with military vehicles, again with a 1-in-4 crashed swap.
				if (Var_DistanceRandomness >= 37 && DiceRoller.SeededRange(1, 3) == 1)
				{
					vehiclePool = Picker_Ashwoods.randomVehiclesMilitary;
					if (DiceRoller.SeededRange(1, 4) == 1)
						vehiclePool = Picker_Ashwoods.randomVehiclesMilitaryCrashed;
				}
				// A random vehicle from the chosen pool is spawned; the 1 passed here matches the
				// other vehicle batches.
				Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(vehiclePool[DiceRoller.SeededRange(0, vehiclePool.Length - 1)], 1, false);
			}
		}

		int spawnCount;
		spawnCount = 0;
		if (spawnMisc)
		{
			// The base count is 250 plus five per distance unit, from 400 at distance 30 to 600 at
			// 70. It is then passed through the scaling call below and truncated.
			spawnCount = 250 + Var_DistanceRandomness * 5;
			DFEA26_101c7558b67cc6a50bfa6eee6ed857b24ca33708 = (int)offsetH;
			// The scaled count is truncated to an int, so a fractional result rounds toward zero
			// before the loop uses it.
			spawnCount = (int)DFEA26_9b4791056e16e2a336bcc44755fe4b5552145a0b(spawnCount);
			DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 = DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 - DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955;
			for (i = 1; i <= spawnCount; i++) {
				if (DiceRoller.SeededRange(1, 50) == 1)
				{
					yield return null;
				}
				Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomMisc[DiceRoller.SeededRange(0, Picker_Ashwoods.randomMisc.Length - 1)], 0, false);
			}
		}
		if (spawnInteriorMisc)
		{
			// Interior misc uses the same base formula as misc, 400 to 600 before scaling, but
			// draws from the interior pool.
			spawnCount = 250 + Var_DistanceRandomness * 5;
			DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b = -2;
			spawnCount = (int)DFEA26_9b4791056e16e2a336bcc44755fe4b5552145a0b(spawnCount);
			DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06 = 59 + DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99;
			for (i = 1; i <= spawnCount; i++) {
				if (DiceRoller.SeededRange(1, 50) == 1)
				{
					yield return null;
				}
				Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomMiscInterior[DiceRoller.SeededRange(0, Picker_Ashwoods.randomMiscInterior.Length - 1)], 0, false);
			}
		}
		if (spawnBodies)
		{
			// Bodies start lower, at 100 plus five per distance unit: 250 at distance 30, up to
			// 450 at 70, before the same scaling call.
			spawnCount = 100 + Var_DistanceRandomness * 5;
			DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 = DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 - DFEA26_79c652033cbb779476abb217f8928552e4f796d5;
			spawnCount = (int)DFEA26_9b4791056e16e2a336bcc44755fe4b5552145a0b(spawnCount);
			DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 = 20 - DFEA26_67583a6af744042be5caa1e87e11d229eb217107;
			for (i = 1; i <= spawnCount; i++) {
				if (DiceRoller.SeededRange(1, 50) == 1)
				{
					yield return null;
				}
				Spawner.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(Picker_Ashwoods.randomBodies[DiceRoller.SeededRange(0, Picker_Ashwoods.randomBodies.Length - 1)], 0, false);
			}
		}
		// A last frame yield gives the final spawns one frame before the coroutine ends.
		yield return null;
		DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b = 84 + DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb;
	}
}
