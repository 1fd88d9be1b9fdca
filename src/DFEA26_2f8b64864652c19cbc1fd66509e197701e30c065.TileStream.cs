/*
 * Streams one map tile into the running scene as a coroutine: it additively loads a named scene
 * and a per-tile scene, then up to four block scenes laid out around an anchor object, and finally
 * merges and post-processes the result. Each additive load is followed by a loop that yields one
 * frame at a time until Application.isLoadingLevel is false, so the GameObject.Find calls after it
 * run once loading has finished. The 2x2 block loop reads block keys from a four-index table and
 * turns each key into a scene name through the global exterior manifest. It then places each
 * loaded root relative to the anchor's position, turned about the vertical axis through a pivot.
 * After placement the anchor is turned by a per-tile angle, two named parts are gathered under a
 * new parent for mesh combining, and two nested coroutines run in order before a final call with
 * the tile coordinates.
 */
using UnityEngine;
using System.Collections;

public partial class DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 : UnityEngine.MonoBehaviour {
	/// <summary>
	/// x and y index the per-tile tables, and a y above 39 skips block placement. sceneName is
	/// loaded first. rotationAngle is passed boxed and unboxed as a float, then used to turn that
	/// scene's root about the vertical axis through (100.6, 0, 100.1).
	/// </summary>
	private IEnumerator DFEA26_6185e2049d54592bf52506509f754c774f9e9c71( int x,  int y,  string sceneName,  object rotationAngle ) {
		float a = 92.25f;
		float b = 81.25f;
		float c = 19.5f;
		float e = -53.25f;
		float g = -12.5f;
		float h = 91.25f;
		float i = 57.25f;
		float r = 1.75f;
		// The additive load keeps every object already in the scene and adds the new scene's
		// objects to it.
		Application.LoadLevelAdditive( sceneName );
		DFEA26_101c7558b67cc6a50bfa6eee6ed857b24ca33708 = (int)( a );
		// The load is not finished when the call returns, so this loop yields one frame at a time
		// and only breaks once Application.isLoadingLevel is false. Without the wait, the Find
		// below could run before the scene's root exists.
		for( ;; ) {
			yield return null;
			DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 = 55 + DFEA26_98c925595c1c9700679f61d361dcbad234c58365;
			if( !Application.isLoadingLevel ) {
				// (100.6, 0, 100.1) is the same center pivot that is used below for blocks moved
				// to the (0,0) spot and for the anchor.
				GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c215981e343181bfc3f145783556b9d67854f79af() ).transform.RotateAround( new Vector3( 100.6f, 0, 100.1f ),Vector3.up,Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotationAngle) );
				break;
			}
		}
		// When the flag is false, the per-tile scene named by the table entry at [x, y] is also
		// loaded. The wait loop below runs in either case, so at least one frame passes before the
		// anchor lookup.
		if( !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313 ) {
			Application.LoadLevelAdditive( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[x,y] );
			DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992 = 55;
		}
		Vector3 anchorPosition;
		for( ;; ) {
			yield return null;
			DFEA26_79c652033cbb779476abb217f8928552e4f796d5 = DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 - DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf;
			if( !Application.isLoadingLevel ) {
				// Zero is kept when no anchor object is found, and the blocks are then placed at
				// their raw quadrant offsets.
				anchorPosition = new Vector3( 0.0f,0.0f,0.0f );
				if( (GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff() )) ) {
					anchorPosition = (GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff() ).transform.position);
					DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d = (int)( 92.25f - DFEA26_6c1afa71b0ef29f364914f03da31462485199540 );
				}
				break;
			}
		}
		GameObject temp;
		// Blocks are placed only when y is at most 39 and both flags are false. Otherwise the
		// method goes straight to turning the anchor.
		if( ( y <= 39 && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b ) && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313 ) {
			int blockBudget = 4;
			// loadedBlocks records the keys already handled for this tile. A key that appears
			// under several quadrants is therefore loaded only once, at the first of them to be
			// visited.
			UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
			GlobalExteriorManifest manifest = null;
			// Because ty runs inside tx, the visiting order is (0,0), (0,1), (1,0), (1,1).
			for( var tx = 0; tx <= 1; tx++ ) {
				for( var ty = 0; ty <= 1; ty++ ) {
					// The key for quadrant (tx, ty) of tile (x, y).
					string blockKey = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,tx,ty];
					if( blockBudget > 0 && DiceRoller.IndexOf( loadedBlocks,blockKey ) == -1 ) {
						loadedBlocks.Push( blockKey );
						string levelName = null;
						int blockSize = 0;
						// Four special keys are used directly as the scene name and leave
						// blockSize at 0.
						if( blockKey == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b983678612535969079ad718bf46b303a434f6f3f() || blockKey == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389f() || blockKey == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9d34df8c3041883bddbf5ffec4795e60c192d21df() || blockKey == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6f() ) {
							levelName = blockKey;
						} else {
							// Any other key carries a numeric index before its first underscore.
							// For a key such as "12_..." the index is 12, which selects an entry
							// in the manifest list picked by the key's marker. A key with no
							// underscore makes IndexOf return -1, and Substring then throws.
							string indexText = (blockKey.Substring( 0,blockKey.IndexOf( "_" ) ));
							int blockIndex = UnityScript.Lang.UnityBuiltins.parseInt( indexText );
							// The same cached manifest supplies both the scene name and its block
							// size, read at the same index.
							manifest = CachedReferences.instance.cached_globalExteriorManifest;
							// The suburban and urban checks exclude each other, but each later
							// check is separate. When a key contains several markers, the last one
							// that matches sets levelName and blockSize. If none matches,
							// levelName stays null and blockSize stays 0.
							if( blockKey.IndexOf( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8df() ) > -1 ) {
								levelName = manifest.suburbanBlocks[blockIndex];
								blockSize = manifest.suburbanBlocksSize[blockIndex];
							} else if( blockKey.IndexOf( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15f() ) > -1 ) {
								levelName = manifest.urbanBlocks[blockIndex];
								blockSize = manifest.urbanBlocksSize[blockIndex];
							}
							if( blockKey.IndexOf( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_259e25765284595536d05d4390ac5d948d9f22a8f() ) > -1 ) {
								levelName = manifest.miscBlocks[blockIndex];
								blockSize = manifest.miscBlocksSize[blockIndex];
							}
							if( blockKey.IndexOf( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_24d1e2004d920e15bc35037fa4a54edbadf54ab6f() ) > -1 ) {
								levelName = manifest.newBlocks[blockIndex];
								blockSize = manifest.newBlocksSize[blockIndex];
							}
							if( blockKey.IndexOf( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319f() ) > -1 ) {
								levelName = manifest.industrialBlocks[blockIndex];
								blockSize = manifest.industrialBlocksSize[blockIndex];
							}
							if( blockKey.IndexOf( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4f() ) > -1 ) {
								levelName = manifest.officeBlocks[blockIndex];
								blockSize = manifest.officeBlocksSize[blockIndex];
							}
							if( blockKey.IndexOf( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137df() ) > -1 ) {
								levelName = manifest.retailBlocks[blockIndex];
								blockSize = manifest.retailBlocksSize[blockIndex];
							}
						}
						// Each quadrant sets its own offset, a random quarter turn and a corner
						// pivot. The inner checks replace these when the key also sits in another
						// quadrant, moving the block to the (0,0) spot and turning it about the
						// center pivot by a fixed angle.
						UnityEngine.Vector3 position = default(UnityEngine.Vector3);
						var rotation = 0;
						var pivot = default(UnityEngine.Vector3);
						if( tx == 0 && ty == 0 ) {
							// Offsets are added to the anchor's x and z, and y is fixed at 0.03.
							// Columns differ by 72.11055 in x (-24.5 against 47.61055), and rows
							// differ by about 72 in z (21.36634 against -50.63365).
							position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
							// SeededRange(0,3) is scaled by 90, so the angle is always a whole
							// number of quarter turns.
							rotation = DiceRoller.SeededRange( 0,3 )*90;
							DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955 = (int)( 41 - DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 );
							pivot = new Vector3( 64.8486f,0,136.0201f );
							DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 = 97.25f;
							// The same key also fills quadrant (1,0): the block stays at the (0,0)
							// spot and is not turned.
							if( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,1,0] == blockKey ) {
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
								DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 = DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06 - DFEA26_a8878a53ffd5d5f4b4865c6a0d1b472948e485d8;
								rotation = 0;
								DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d = (int)( 13.5f - DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b );
								pivot = new Vector3( 100.6f,0,100.1f );
								DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992 = 114;
							}
							// The same key also fills quadrant (0,1): the block turns 270 degrees
							// about the center pivot.
							if( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,0,1] == blockKey ) {
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
								DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf = (int)( b );
								rotation = 270;
								DFEA26_6c1afa71b0ef29f364914f03da31462485199540 = 26.5f - DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d;
								pivot = new Vector3( 100.6f,0,100.1f );
								DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 + DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf;
							}
						}
						if( tx == 1 && ty == 0 ) {
							// Right-hand column: its pivot x of 136.7946 lies about 72 beyond the
							// left column's 64.8486, matching the offset step.
							position = new UnityEngine.Vector3( 47.61055f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
							rotation = DiceRoller.SeededRange( 0,3 )*90;
							DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = 66.75f - DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb;
							pivot = new Vector3( 136.7946f,0,136.0201f );
							DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf = 89;
							if( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,0,0] == blockKey ) {
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
								DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 = (int)( DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb - DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 );
								rotation = 0;
								DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = 9 + DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955;
								pivot = new Vector3( 100.6f,0,100.1f );
								DFEA26_98c925595c1c9700679f61d361dcbad234c58365 = (int)( DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 - DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 );
							}
							// The same key also fills quadrant (1,1): the block is moved to the
							// (0,0) spot and turned 90 degrees.
							if( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,1,1] == blockKey ) {
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
								DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = 105.75f;
								pivot = new Vector3( 100.6f,0,100.1f );
								DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = -45.5f;
								rotation = 90;
								DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = 98.25f;
							}
						}
						if( tx == 0 && ty == 1 ) {
							// Lower row: its pivot z of 63.9866 lies about 72 below the upper
							// row's 136.0201, matching the offset step.
							position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,-50.63365f + anchorPosition.z );
							rotation = DiceRoller.SeededRange( 0,3 )*90;
							DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b = DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955 + DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771;
							pivot = new Vector3( 64.8486f,0,63.9866f );
							DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = 49;
							if( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,0,0] == blockKey ) {
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
								DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992 = 60.25f - DFEA26_79c652033cbb779476abb217f8928552e4f796d5;
								pivot = new Vector3( 100.6f,0,100.1f );
								DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06 = DFEA26_98c925595c1c9700679f61d361dcbad234c58365 + DFEA26_98c925595c1c9700679f61d361dcbad234c58365;
								rotation = 90;
								DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 = (int)( DFEA26_79c652033cbb779476abb217f8928552e4f796d5 + DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d );
							}
							// The same key also fills quadrant (1,1): the block is moved to the
							// (0,0) spot and turned 180 degrees.
							if( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,1,1] == blockKey ) {
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
								DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = 4.75f - DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771;
								pivot = new Vector3( 100.6f,0,100.1f );
								DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992 = 39.5f;
								rotation = 180;
								DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06 = 83.75f;
							}
						}
						if( tx == 1 && ty == 1 ) {
							// Lower right uses -50.63494 for z, a little different from the lower
							// left's -50.63365.
							position = new UnityEngine.Vector3( 47.61055f + anchorPosition.x,0.03f,-50.63494f + anchorPosition.z );
							rotation = DiceRoller.SeededRange( 0,3 )*90;
							DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 = DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992 + DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008;
							// The lower-right block's default turn is a fixed 180 degrees.
							rotation = 180;
							DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992 = 21 + DFEA26_67583a6af744042be5caa1e87e11d229eb217107;
							pivot = new Vector3( 136.7946f,0,63.9866f );
							DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 = 72 - DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d;
							if( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,1,0] == blockKey ) {
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
								DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955 = (int)( DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb - DFEA26_79c652033cbb779476abb217f8928552e4f796d5 );
								pivot = new Vector3( 100.6f,0,100.1f );
								DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 = 4;
								rotation = 180;
								DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf = 168;
							}
							if( DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x,y,0,1] == blockKey ) {
								position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
								DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 = 5;
								pivot = new Vector3( 100.6f,0,100.1f );
								DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = 61;
								rotation = 90;
								DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 = DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992 + DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201;
							}
						}
						// A size-4 block overrides whatever its quadrant chose. It goes to the
						// (0,0) spot with a random quarter turn about the center pivot.
						if( blockSize == 4 ) {
							position = new UnityEngine.Vector3( -24.5f + anchorPosition.x,0.03f,21.36634f + anchorPosition.z );
							DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 = (int)( c );
							rotation = DiceRoller.SeededRange( 0,3 )*90;
							DFEA26_101c7558b67cc6a50bfa6eee6ed857b24ca33708 = DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b + DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb;
							pivot = new Vector3( 100.6f,0,100.1f );
							DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 += DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9;
						}
						// The block's position, pivot and rotation are applied only after its
						// scene has loaded and its root can be found.
						Application.LoadLevelAdditive( levelName );
						DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 = 147.5f;
						for( ;; ) {
							yield return null;
							DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb = 76;
							if( !Application.isLoadingLevel ) {
								// The loaded block's root is looked up by a fixed name. If it is
								// missing, nothing is moved and the loop goes on to the next
								// quadrant.
								temp = GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896f() );
								if( (temp) ) {
									// The position is set before RotateAround, so the turn also
									// carries the block around the pivot. For example, a block at
									// pivot + (10, 0, 0) turned 90 degrees ends at pivot + (0, 0,
									// -10).
									temp.transform.position = new Vector3( position.x,position.y,position.z );
									temp.transform.RotateAround( pivot,Vector3.up,rotation );
									DFEA26_98c925595c1c9700679f61d361dcbad234c58365 = (int)( e );
									((UnityEngine.Object)(temp)).name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7ff();
									DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb + DFEA26_79c652033cbb779476abb217f8928552e4f796d5;
									// Together with the rename above, this marks the block as
									// placed. When the new name differs from the one looked up,
									// the next block's Find cannot return this object again.
									temp.tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f();
									DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955 = (int)( 21.75f + DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06 );
								}
								break;
							}
						}
					}
				}
			}
		}
		// This runs whether or not blocks were placed. It turns the anchor about the center pivot
		// by the per-tile angle stored at [x, y].
		if( (GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff() )) ) {
			GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff() ).transform.RotateAround( new Vector3( 100.6f,0,100.1f ),Vector3.up,DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x,y] );
			DFEA26_67583a6af744042be5caa1e87e11d229eb217107 = 31 - DFEA26_67583a6af744042be5caa1e87e11d229eb217107;
		}
		// Both named parts are parented under a fresh object so that CombineChildren can merge
		// their meshes together. Each check looks up the same name that it reparents.
		temp = new GameObject();
		DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 = (int)( g );
		if( (GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847f() )) ) {
			GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847f() ).transform.parent = temp.transform;
		}
		if( (GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4f() )) ) {
			GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4f() ).transform.parent = temp.transform;
		}
		// The component is added only after both parts have been reparented, so it sees them as
		// children.
		temp.AddComponent( (typeof(CombineChildren)) );
		DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d = (int)( h );
		((UnityEngine.Object)(temp)).name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf();
		DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 = (int)( i );
		DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
		DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b = (int)( r );
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();
		DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 = DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 - DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d;
		// The flag is cleared only after every block has been placed and the parts merged.
		madeMinimapTexture = false;
		DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = -19;
		DFEA26_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
		DFEA26_a8878a53ffd5d5f4b4865c6a0d1b472948e485d8 = 160.25f;
		// Yielding on StartCoroutine suspends this coroutine until the nested one completes. The
		// two nested coroutines therefore run strictly one after the other, and the first receives
		// the tile coordinates with boxed flags and a zero.
		yield return StartCoroutine_Auto( DFEA26_20385baca92cabce0773689d29b42169b18f4d3a( x,y,(object)(true),(object)(true),(object)(true),(object)(false),(object)(0) ));
		DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 = 86 + DFEA26_67583a6af744042be5caa1e87e11d229eb217107;
		yield return StartCoroutine_Auto( DFEA26_fbe5a47d1511259fd72e823fe864da022f02561f((object)(false)));
		DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = 72;
		// The tile coordinates are passed boxed, and this call starts only after both nested
		// coroutines have finished.
		DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921((object)(x),(object)(y),(object)(true),(object)(true),(object)(false));
		DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 = 92 + DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99;
	}
}
