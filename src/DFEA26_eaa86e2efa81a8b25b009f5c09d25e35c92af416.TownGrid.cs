public partial class DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416 : UnityEngine.MonoBehaviour {
	private static void DFEA26_cbdc245727e0ee44bf795b1aae5f1fb4694d098a(object value1, object value2, object value3, object value4, object value5) {
		float offset = -8.75f;
		if (DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce >= 42) {
			DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce = (int)(93.5f + DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7);
			DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d = DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd + DFEA26_337176a598ebb24996b92817d3090f32c2891407;
		}
		DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = (int)(77.25f - DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1);
		DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = 25f - DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446;
		DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 = (int)offset;
	}
	/// <summary>
	/// Returns the tile-type string for grid cell (x, y) by testing fixed rules in a set order and
	/// stopping at the first match. Order matters where rules overlap. For example, (1026, 984)
	/// lies inside the 1026–1037 by 981–990 rectangle but gets its own exact-point value because
	/// that test comes first. (1038, 986) is outside the rectangle and gets the other single-point
	/// value.
	/// </summary>
	public static string DFEA26_478249f8291ea6cfb9661cbe8fd459c3ef6936c7(int x, int y) {
		// The lookup key is the string form of a Vector2 built from the integer coordinates. It
		// has to be made exactly the same way as the keys the grid builder below adds, or stored
		// cells are never found.
		string key = new UnityEngine.Vector2(((float)(x))
			, ((float)(y))).ToString();
		// Precedence is: the single point (3000, 3000), then any x from 2000 to 2999, then any y
		// of 1020 or more, then the two single points, then the rectangle, then two points placed
		// relative to four static fields (field + 1000 − 1 for x, field + 1000 − 20 for y), then
		// the generated grid dictionary, and finally a default. Because the y ≥ 1020 rule comes
		// before the dictionary, generated cells with y from 1020 to 1022 are never returned from
		// it.
		return ((x == 3000) && (y == 3000))
			? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a10a60c0218b93d3da0f77a546a94c3afcb8f124f()
			: ((x >= 2000) && (x < 3000))
			? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_83485890a4dd9a9d3c5f752f392953eef1868168f()
			: (y >= 1020)
			? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0f()
			: ((x == 1026) && (y == 984))
			? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9168305cdbefbfa76fd5dafed8f3dc5c1dcdd075f()
			: ((x == 1038) && (y == 986))
			? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709f()
			: ((x >= 1026) && (x <= 1037) && (y >= 981) && (y <= 990))
			? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_060551dd00c381097b7057a40767c063c19a34d4f()
			: ((x == ((DFEA26_434d112e2b972fb20277b23e4d97cae63d595db2 + 1000) - 1)) && (y == ((DFEA26_47766426512f1fc32fa813fee3cba548efb067a6 + 1000) - 20)))
			? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c62c26d14130c5c604b0af0af60e80cadd7fe86af()
			: ((x == ((DFEA26_b15728069707368cd75dbb870f80d3126f8db313 + 1000) - 1)) && (y == ((DFEA26_668985a090157f468c3b5281a466f09271d02218 + 1000) - 20)))
			? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1f()
			: DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de.ContainsKey(key)
			? DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de[key]
			: DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_01087ee792bbe435c27411cf3e7d2c1f6a88d702f();
	}
	private static void DFEA26_5e246b1ce98c5bb6bf68151245f33fece434df26(object value1, object value2, object value3, object value4, object value5) {
		float offset = 10.75f;
		DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = (int)offset;
		DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = 81;
		if (DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 != DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5) {
			DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (int)(DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 + DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45);
		}
	}
	/// <summary>
	/// Reports whether (x, y) is one of thirteen hard-coded cells with x from 1054 to 1058 and y
	/// from 1015 to 1019. For example, (1057, 1017) returns true, while (1058, 1017) returns false
	/// because that pair is not in the list.
	/// </summary>
	public static bool DFEA26_bd02b93e50a45358f87fb64508ea41d96dd315af(int x, int y) {
		float offset = -38.75f;
		// The listed points are the whole membership set. Adding or removing a cell here is the
		// only way to change which coordinates the method accepts.
		UnityEngine.Vector2[] points = new UnityEngine.Vector2[] {
				new UnityEngine.Vector2(((float)(1058)), ((float)(1015))), 
				new UnityEngine.Vector2(((float)(1058)), ((float)(1016))), 
				new UnityEngine.Vector2(((float)(1058)), ((float)(1019))), 
				new UnityEngine.Vector2(((float)(1057)), ((float)(1016))), 
				new UnityEngine.Vector2(((float)(1057)), ((float)(1017))), 
				new UnityEngine.Vector2(((float)(1057)), ((float)(1018))), 
				new UnityEngine.Vector2(((float)(1057)), ((float)(1019))), 
				new UnityEngine.Vector2(((float)(1056)), ((float)(1017))), 
				new UnityEngine.Vector2(((float)(1056)), ((float)(1018))), 
				new UnityEngine.Vector2(((float)(1056)), ((float)(1019))), 
				new UnityEngine.Vector2(((float)(1055)), ((float)(1018))), 
				new UnityEngine.Vector2(((float)(1055)), ((float)(1019))), 
				new UnityEngine.Vector2(((float)(1054)), ((float)(1019)))};
		DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 = (int)offset;
		// The integer inputs become whole-number floats, so comparing them with the whole-number
		// points is exact.
		UnityEngine.Vector2 target = new UnityEngine.Vector2(((float)(x)), ((float)(y)));
		// A linear scan over the points: the first equal point returns true, and if none match the
		// loop ends and returns false.
		for (int index = 0; index < points.Length; index++) {
			if ((points[index] == target)) {
				return true;
			}
		}
		return false;
	}
	private static void DFEA26_05e539507bcaff7ba6c3593f4c58520cf90e5593(object value1, object value2, object value3, object value4, object value5) {
		float first = 90.25f;
		float second = -59f;
		DFEA26_337176a598ebb24996b92817d3090f32c2891407 = (22.5f + DFEA26_c2dc9819cea86caff245b352a34c2697f8610327);
		DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d = (28 - DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5);
		if (DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 == 85) {
			DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = (int)first;
			DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = (37.25f - DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3);
			DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 = (int)second;
		}
		DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d = (63.75f - DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd);
		DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = 17;
		DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = -41;
		DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = 58.25f;
	}
	/// <summary>
	/// Fills the town-grid dictionary used by the lookup above with one descriptive string per
	/// cell. It tiles a 7×7 block pattern across the area and gives each block a name, either from
	/// a fixed position table or drawn from the random name pool. Each key is added with Add, which
	/// throws if the key already exists, so both dictionaries must lack these keys before this
	/// runs.
	/// </summary>
	public static void DFEA26_2644bb27c62693662e610d3b72d8b30d5bb141ef() {
		DFEA26_d497dd911cb2d6a6b048c26c6815c7abb527ce2a();
		DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = (58 + DFEA26_916e10282685377c4973c50419d4a3de4c3c7917);
		// The current DiceRoller seed is saved here and put back at the end. Seeding with 999
		// makes the random block-name draws the same on every run, without disturbing later random
		// use.
		int savedSeed = DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1;
		DiceRoller.SetSeed(999);
		// Block origins run x = 1000, 1007, … 1056 (nine columns) and y = 981, 988, … 1016 (six
		// rows), giving 54 blocks and 2,646 cells. The last column covers x 1056–1062 and the last
		// row y 1016–1022, beyond the loop bounds. The x-outer, y-inner order fixes which block
		// gets which seeded random draw, so changing the order reassigns names.
		for (int blockX = 1000;
			(blockX < 1060); blockX = (blockX + 7)) {
			for (int blockY = 981;
				(blockY < 1022); blockY = (blockY + 7)) {
				string blockName = string.Empty;
				bool useRandom = true;
				System.Collections.Generic.KeyValuePair<UnityEngine.Vector2, string> entry;
				UnityEngine.Vector2 position;
				// Searches the position-to-name table for the first entry whose position falls in
				// this block's half-open range [blockX, blockX+7) × [blockY, blockY+7). A match
				// gives the block that name and skips the random draw.
				System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(DFEA26_cdec1332873064ffb218254849251182f31d7b5b);
				while (enumerator.MoveNext()) {
					entry = ((System.Collections.Generic.KeyValuePair<UnityEngine.Vector2, string>)(enumerator.Current));
					position = entry.Key;
					UnityScript.Lang.UnityRuntimeServices.Update(enumerator, entry);
					if (((((position.x >= blockX) && (position.x < (blockX + 7))) && (position.y >= blockY)) && (position.y < (blockY + 7)))) {
						blockName = entry.Value;
						UnityScript.Lang.UnityRuntimeServices.Update(enumerator, entry);
						useRandom = false;
						DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 = (14 + DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2);
						break;
					}
				}
				// Only blocks without a fixed entry consume a name from the random pool, so the
				// number of fixed entries changes which pool names the remaining blocks receive.
				if (useRandom) {
					blockName = DFEA26_f417d516bb6335eef0986ac496351c9aee0ffc86();
				}
				// dx and dy walk the 49 cells of the block. localX and localY are the same offsets
				// counted from 1, so 1–7.
				for (int dx = 0;
					(dx < 7); dx = (dx + 1)) {
					for (int dy = 0;
						(dy < 7); dy = (dy + 1)) {
						int tileX = (blockX + dx);
						int tileY = (blockY + dy);
						// Corner cells, where neither local coordinate is in 3–5, keep this
						// default type. The branches below give the rest their types.
						string tileType = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f();
						int localX = (1 + dx);
						int localY = (1 + dy);
						// In the middle columns (localX 3–5), rows 1–2 and rows 6–7 each get their
						// own type. For example, block (1007, 988) with dx = 3, dy = 0 is cell
						// (1010, 988) at local (4, 1), which takes the localY < 3 value.
						if ((localX >= 3) && (localX <= 5)) {
							if (localY < 3) {
								tileType = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6545c346007ff95631c2ad8b24e283186d9d6f69f();
							}
							else {
								if (localY > 5) {
									tileType = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7e01c6bdb14c9456aa9a4a80350e7dc083d2272f();
								}
								else {
									// At the block centre, local (4, 4), the block name is
									// recorded once per block under that cell's key. For block
									// (1007, 988) that cell is (1010, 991).
									if (((localX == 4) && (localY == 4))) {
										tileType = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458f();
										DFEA26_12ac730d0cc484051cd71cae76bcb5ebbb651221.Add(new UnityEngine.Vector2(((float)(tileX)), ((float)(tileY))).ToString(), blockName);
										DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = (57.25f + DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39);
									}
									// Clearing the type here does not stick. Every cell reaching
									// this line has localY 3–5, so the next block always replaces
									// it with the centre type.
									tileType = string.Empty;
									DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = -17.75f;
								}
							}
						}
						// In the middle rows (localY 3–5), columns 1–2 and 6–7 get their own
						// types, and the central 3×3 square gets the centre type.
						if ((localY >= 3) && (localY <= 5)) {
							if (localX < 3) {
								tileType = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98ff();
							}
							else {
								if (localX > 5) {
									tileType = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a6c293fe76c6b5c0323dd50483fbc29f1ce1266f();
								}
								else {
									tileType = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458f();
								}
							}
						}
						// The word order of the stored string depends on the type: default
						// (corner) cells are stored as "name type", and every other cell as "type
						// name".
						if ((tileType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f())) {
							DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de.Add(new UnityEngine.Vector2(((float)(tileX)), ((float)(tileY))).ToString(), (((blockName + " ")) 
								+ tileType));
						}
						else {
							DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de.Add(new UnityEngine.Vector2(((float)(tileX)), ((float)(tileY))).ToString(), (((tileType + " ")) 
								+ blockName));
						}
					}
				}
			}
		}
		// Restoring the saved seed means code after generation sees the same DiceRoller state as
		// before the call.
		DiceRoller.SetSeed(savedSeed);
		DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = 46.75f;
	}
	private static void DFEA26_04211f791c6332c9a3933c1088c525381c4af38f(object value1, object value2, object value3, object value4, object value5) {
		float first = -1.5f;
		float second = 110.25f;
		float third = -22.5f;
		if (DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 != 34.25f) {
			DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = (DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd - DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545);
			DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = (int)first;
		}
		DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 = (int)(40.25f + DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd);
		DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce = (DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 - DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45);
		DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (int)second;
		DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 = (DFEA26_643954213768ca521c1917c27d29817cc7166aa5 - DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd);
		if (DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce >= 34) {
			DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = -34.25f;
			DFEA26_337176a598ebb24996b92817d3090f32c2891407 = (50 - DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545);
		}
		if ((DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd == DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd)) {
			DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = (int)third;
		}
		DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = (int)((DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 - DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7));
		DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = (DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6 - DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d);
		if (DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce >= 47) {
			DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de = (int)(62f + DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545);
			DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = 7;
		}
	}
	/// <summary>
	/// Draws a block name from the name pool and removes it, so no name is handed out twice while
	/// the pool lasts. Once the pool is empty, every call returns the same fallback value.
	/// </summary>
	public static string DFEA26_f417d516bb6335eef0986ac496351c9aee0ffc86() {
		string result;
		if (DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b.Count == 0) {
			result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_18abe633c74bf79ced8981bda1bcfeb5459805acf();
		}
		else {
			// The index comes from DiceRoller's seeded range between 0 and Count − 1. During grid
			// building that range follows from seed 999, which keeps the draws repeatable.
			int index = DiceRoller.SeededRange(0,(DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b.Count - 1));
			string name = DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b[index];
			// Removing the drawn entry shrinks the pool, so each call changes what later calls can
			// return.
			DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b.RemoveAt(index);
			result = name;
		}
		return result;
	}
	private static void DFEA26_17cf6cce546cea0bcab74f7f05df625de927ddb5(object value1, object value2, object value3, object value4, object value5) {
		float first = 97.75f;
		float second = 92.5f;
		if (DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de == 5) {
			DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (int)(99 - DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40);
			DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 = (int)first;
			DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = -13.75f;
		}
		DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce = (DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 - DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6);
		DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = (DFEA26_337176a598ebb24996b92817d3090f32c2891407 + DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd);
		DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = (73f + DFEA26_643954213768ca521c1917c27d29817cc7166aa5);
		if (!((DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 > 18.25f))) {
			DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = (82 - DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce);
			DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = 40f;
			DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = (int)((52.25f + DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d));
		}
		if (DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd != 32.75f) {
			DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = (DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 - DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446);
			DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = 47.75f;
			DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 -= DFEA26_337176a598ebb24996b92817d3090f32c2891407;
		}
		if (!((DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 < 78.75f))) {
			DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 = (int)second;
		}
		DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = (DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce + DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3);
		DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = (46.75f + DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27);
	}
	public static void DFEA26_0deafd8101dac022492bc827e07a3ba3fc65b1f2() {
		// Fills the name-to-object registry from the exterior manifest.
		DFEA26_9cd26931889ada2e12e07c5662a63fb92629b472();
		DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = (int)((DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 + DFEA26_643954213768ca521c1917c27d29817cc7166aa5));
	}
	private static void DFEA26_83698649c4b005bd290b2dee35be11d996e53d70(object value1, object value2, object value3, object value4, object value5) {
		DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = -88;
		DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = (DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d - DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1);
		DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = (33.75f + DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446);
		DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = (68 + DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de);
		if (!((DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 > 97.75f))) {
			DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = -80;
			DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = 94f;
		}
		DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = (int)((DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 + DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7));
	}
	/// <summary>
	/// Registers every GameObject in each array of the cached global exterior manifest, one array
	/// after another, from urban vehicles through other objects. Registration is keyed by object
	/// name and overwrites, so if a name appears in more than one array, the array handled later
	/// wins; for example, an entry in otherObjects replaces a same-named vehicle.
	/// </summary>
	private static void DFEA26_9cd26931889ada2e12e07c5662a63fb92629b472() {
		float first = 45.5f;
		float second = 7.75f;
		float third = -44.75f;
		// The manifest is read from the shared cached references instance, so that instance must
		// already be set up before this runs.
		GlobalExteriorManifest manifest = CachedReferences.instance.cached_globalExteriorManifest;
		int index = 0;
		// Array lengths are read through UnityScript's length extension. An empty array adds
		// nothing.
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesUrban)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.randomVehiclesUrban[index]);
		}
		index = 0;
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesUrbanCrashed)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.randomVehiclesUrbanCrashed[index]);
			DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = 9.75f;
		}
		index = 0;
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesSuburban)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.randomVehiclesSuburban[index]);
			DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = (int)((13.75f - DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd));
		}
		index = 0;
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesSuburbanCrashed)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.randomVehiclesSuburbanCrashed[index]);
			DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = (int)first;
		}
		index = 0;
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesServices)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.randomVehiclesServices[index]);
			DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = (12 + DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d);
		}
		index = 0;
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesServicesCrashed)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.randomVehiclesServicesCrashed[index]);
			DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = 101.5f;
		}
		index = 0;
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesMilitary)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.randomVehiclesMilitary[index]);
			DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (int)second;
		}
		index = 0;
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesMilitaryCrashed)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.randomVehiclesMilitaryCrashed[index]);
			DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = (int)third;
		}
		index = 0;
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.randomBodies)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.randomBodies[index]);
			DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = 36f;
		}
		index = 0;
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.randomMisc)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.randomMisc[index]);
			DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (94 - DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3);
		}
		index = 0;
		for (;
			(index < UnityScript.Lang.Extensions.get_length(manifest.otherObjects)); index++) {
			DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(manifest.otherObjects[index]);
			DFEA26_643954213768ca521c1917c27d29817cc7166aa5 = (DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 - DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61);
		}
	}
	private static void DFEA26_a236506a7c8382a2a4e0fec79227befe2ae772ce(object value1, object value2, object value3, object value4, object value5) {
		DFEA26_643954213768ca521c1917c27d29817cc7166aa5 = -7;
		DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = (DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 - DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d);
		DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = (int)((53 - DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d));
	}
	/// <summary>
	/// Stores the object in the registry under its Unity object name.
	/// </summary>
	public static void DFEA26_c9c77705dcf45929b38442c407bd6c2d0343b071(UnityEngine.GameObject obj) {
		// Indexer assignment adds the entry or replaces an existing one with the same name, so
		// registering a duplicate name never throws; the newest object is kept.
		DFEA26_7700dc89a9614443283016c809a4d664a822d4c7[((UnityEngine.Object)(obj)).name] = ((object)(obj));
		DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = 129;
	}
}
