public partial class CityBuilder : UnityEngine.MonoBehaviour {
	internal sealed partial class BuildDistrictGenerator : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
		internal int gridX;
		internal int gridY;
		internal string startScene;
		internal object startRotation;
		internal CityBuilder mapBuilder;

		/// <summary>
		/// Stores the district's grid cell, the scene loaded first, the rotation applied to that
		/// scene's start object and the owning builder. The generator only keeps these values for
		/// later runs.
		/// </summary>
		public BuildDistrictGenerator(int x, int y, string startScene, object startRotation, CityBuilder self_) {
			gridX = x;
			gridY = y;
			this.startScene = startScene;
			this.startRotation = startRotation;
			mapBuilder = self_;
		}

		/// <summary>
		/// Each call builds a fresh enumerator from the stored arguments. Every enumeration
		/// therefore starts again at the default state with an empty block list, and no progress is
		/// shared between runs.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() {
			return new BuildDistrictEnumerator(gridX, gridY, startScene, startRotation, mapBuilder);
		}

		internal sealed partial class BuildDistrictEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
			/// <summary>
			/// World offset added to every block position. It is taken from the anchor object in
			/// the base scene, or is zero when no anchor is found.
			/// </summary>
			internal UnityEngine.Vector3 origin;
			/// <summary>
			/// A quadrant is skipped once this count is at or below zero. It is set to 4 before the
			/// grid fill starts.
			/// </summary>
			internal int remainingSlots;
			/// <summary>
			/// Names of blocks already queued in this run. A block that covers several quadrants
			/// repeats its name across them, and this list makes it load only once.
			/// </summary>
			internal UnityScript.Lang.Array loadedBlocks;
			internal GlobalExteriorManifest manifest;
			/// <summary>
			/// Together with blockY, the quadrant cursor over the 2x2 grid. Both are fields so the
			/// loop can resume at the same quadrant after the yield that waits for a block scene to
			/// load.
			/// </summary>
			internal int blockX;
			internal int blockY;
			internal string blockName;
			internal string blockScene;
			internal int blockSize;
			internal string blockIndexText;
			internal int blockIndex;
			internal UnityEngine.Vector3 blockPosition;
			internal int blockRotation;
			internal UnityEngine.Vector3 pivot;
			/// <summary>
			/// First holds the block just loaded and being placed. After the grid fill it is reused
			/// for the new parent object that groups and combines geometry.
			/// </summary>
			internal UnityEngine.GameObject blockObject;
			internal int gridX;
			internal int gridY;
			internal string startScene;
			internal object startRotation;
			internal CityBuilder mapBuilder;

			public BuildDistrictEnumerator(int x, int y, string startScene, object startRotation, CityBuilder self_) {
				gridX = x;
				gridY = y;
				this.startScene = startScene;
				this.startRotation = startRotation;
				mapBuilder = self_;
			}

			/// <summary>
			/// Unity coroutine state machine. Default loads the start scene; 2 waits, rotates the
			/// start object and loads the base scene; 3 waits, finds the origin and prepares the
			/// fill. The fill loads one block per pass and waits in 4 to place it. The tail builds
			/// the map (5), renders it (6) and finishes. Cases that don't return fall through to
			/// the fill loop and the tail below the switch.
			/// </summary>
			public override bool MoveNext() {
				float value1 = -30.5f;
				float value2 = 9.5f;
				float value3 = 60.5f;
				float value4 = 131.25f;
				float value5 = -38.5f;
				float value6 = 42.75f;
				float value7 = -25.75f;
				float value8 = 17f;
				float value9 = 149.25f;
				float value10 = 78f;
				float value11 = 124.5f;
				float value12 = 41.75f;
				float value13 = -15.5f;
				bool fillGrid = false;
				switch (_state) {
				case 1:
					return false;
				case 2:
					CityBuilder.scratch1 = CityBuilder.scratch2 - CityBuilder.scratch3;
					// Yielding the default value while a level is still loading polls again on the
					// next frame. Every later step relies on the scene objects it looks up already
					// being present.
					if (UnityEngine.Application.isLoadingLevel) {
						return YieldDefault(2);
					}
					// Turns the start scene's object around a fixed pivot by the caller's
					// rotation, unboxed as a float. If no object has that name, Find returns null
					// and the transform access throws.
					UnityEngine.GameObject.Find(SceneNames.StartObjectName()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(startRotation));
					if (!CityLayout.isPrebuilt) {
						// Skipped for a prebuilt city, which already contains its base geometry.
						UnityEngine.Application.LoadLevelAdditive(CityLayout.baseScenes[gridX, gridY]);
						CityBuilder.scratch4 = 26.25f;
					}
					return YieldDefault(3);
				case 3:
					CityBuilder.scratch5 = (int)value1;
					if (UnityEngine.Application.isLoadingLevel) {
						return YieldDefault(3);
					}
					origin = new UnityEngine.Vector3(0f, 0f, 0f);
					// Unity objects convert to false when missing, so a base scene without an
					// anchor keeps the zero origin.
					if (UnityEngine.GameObject.Find(SceneNames.AnchorObjectName())) {
						origin = UnityEngine.GameObject.Find(SceneNames.AnchorObjectName()).transform.position;
						CityBuilder.scratch6 = (int)value2;
					}
					// Block filling runs only for rows up to 39, and only when the layout neither
					// uses base scenes alone nor is prebuilt. Otherwise fillGrid stays false and
					// control goes straight to the finishing steps.
					if (!(gridY > 39 || CityLayout.useBaseOnly || CityLayout.isPrebuilt)) {
						remainingSlots = 4;
						loadedBlocks = new UnityScript.Lang.Array();
						manifest = null;
						blockX = 0;
						blockY = 0;
						fillGrid = true;
					}
					break;
				case 4:
					CityBuilder.scratch15 = (int)(CityBuilder.scratch20 + CityBuilder.scratch25);
					if (UnityEngine.Application.isLoadingLevel) {
						return YieldDefault(4);
					}
					// Looks up the block scene that was just loaded. It is renamed further down so
					// the next block's lookup doesn't find this one again.
					blockObject = UnityEngine.GameObject.Find(SceneNames.LoadedBlockName());
					// If the loaded block has no object with that name, placement is skipped and
					// the fill still moves on to the next quadrant.
					if (blockObject) {
						blockObject.transform.position = new UnityEngine.Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
						// Rotation happens after positioning, around the pivot chosen for this
						// quadrant. The pivot, and not the block's own centre, decides where it
						// ends up.
						blockObject.transform.RotateAround(pivot, UnityEngine.Vector3.up, (float)blockRotation);
						CityBuilder.scratch10 = CityBuilder.scratch7 + CityBuilder.scratch5;
						blockObject.name = SceneNames.PlacedBlockName();
						CityBuilder.scratch23 = (int)value11;
						blockObject.tag = SceneNames.BlockTag();
						CityBuilder.scratch28 = (int)value12;
					}
					// Moves to the next quadrant and sets fillGrid, so breaking out of the switch
					// re-enters the loop where it stopped.
					blockY++;
					fillGrid = true;
					break;
				case 5:
					CityBuilder.scratch2 = 105f;
					// The map-building coroutine has already finished when this runs. Rendering is
					// started the same way, and its Coroutine is yielded so the last step waits
					// for it under Unity's scheduler.
					return Yield(6, mapBuilder.StartCoroutine_Auto(mapBuilder.RenderMap(false)));
				case 6:
					CityBuilder.scratch29 = CityBuilder.scratch17 - CityBuilder.scratch29;
					// Final step. Afterwards the state is set to 1, so any further MoveNext
					// returns false.
					mapBuilder.FinishMap(gridX, gridY, true, true, false);
					CityBuilder.scratch18 = 139.75f;
					YieldDefault(1);
					return false;
				default:
					// Entry state: the start scene is loaded additively before anything else and
					// given a frame to load.
					UnityEngine.Application.LoadLevelAdditive(startScene);
					CityBuilder.scratch1 = -4f;
					return YieldDefault(2);
				}
				if (fillGrid) {
					// Visits quadrants in the order (0,0), (0,1), (1,0), (1,1), with blockX as the
					// outer index. Each quadrant that loads a scene returns from here, and the
					// rest of the pass resumes in state 4.
					while (blockX <= 1) {
						while (blockY <= 1) {
							blockName = CityLayout.blockNames[gridX, gridY, blockX, blockY];
							// Duplicate names and quadrants with no slots left only advance the
							// cursor, without loading or yielding.
							if (remainingSlots <= 0 || DiceRoller.IndexOf(loadedBlocks, blockName) != -1) {
								blockY++;
								continue;
							}
							loadedBlocks.Push(blockName);
							blockScene = null;
							blockSize = 0;
							// These named blocks are their own scene names and keep size 0, so the
							// whole-district placement below never applies to them.
							if (blockName == SceneNames.SpecialBlockA() || blockName == SceneNames.SpecialBlockB() || blockName == SceneNames.SpecialBlockC() || blockName == SceneNames.SpecialBlockD())
								blockScene = blockName;
							else {
								// The numeric prefix before the first underscore indexes the
								// manifest arrays; for example "12_..." gives index 12. A name
								// with no underscore makes Substring(0, -1) throw.
								blockIndexText = blockName.Substring(0, blockName.IndexOf("_"));
								blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(blockIndexText);
								manifest = CachedReferences.instance.cached_globalExteriorManifest;
								// Only suburban and urban exclude each other. The later category
								// checks are independent, so when a name contains several keys the
								// last match wins. With no key match the scene stays null.
								if (blockName.IndexOf(SceneNames.SuburbanKey()) > -1) {
									blockScene = manifest.suburbanBlocks[blockIndex];
									blockSize = manifest.suburbanBlocksSize[blockIndex];
								} else if (blockName.IndexOf(SceneNames.UrbanKey()) > -1) {
									blockScene = manifest.urbanBlocks[blockIndex];
									blockSize = manifest.urbanBlocksSize[blockIndex];
								}
								if (blockName.IndexOf(SceneNames.MiscKey()) > -1) {
									blockScene = manifest.miscBlocks[blockIndex];
									blockSize = manifest.miscBlocksSize[blockIndex];
								}
								if (blockName.IndexOf(SceneNames.NewKey()) > -1) {
									blockScene = manifest.newBlocks[blockIndex];
									blockSize = manifest.newBlocksSize[blockIndex];
								}
								if (blockName.IndexOf(SceneNames.IndustrialKey()) > -1) {
									blockScene = manifest.industrialBlocks[blockIndex];
									blockSize = manifest.industrialBlocksSize[blockIndex];
								}
								if (blockName.IndexOf(SceneNames.OfficeKey()) > -1) {
									blockScene = manifest.officeBlocks[blockIndex];
									blockSize = manifest.officeBlocksSize[blockIndex];
								}
								if (blockName.IndexOf(SceneNames.RetailKey()) > -1) {
									blockScene = manifest.retailBlocks[blockIndex];
									blockSize = manifest.retailBlocksSize[blockIndex];
								}
							}
							// Reset for each block so values from the previous quadrant never
							// carry over.
							blockPosition = default(UnityEngine.Vector3);
							blockRotation = 0;
							pivot = default(UnityEngine.Vector3);
							// A block alone in its quadrant gets that quadrant's position and
							// pivot, with a rotation that is a multiple of 90 from
							// DiceRoller.SeededRange(0, 3). A block whose name also fills a
							// neighbouring quadrant is placed instead at the (0,0) position with
							// the shared pivot (100.6, 0, 100.1) and a fixed rotation, so it spans
							// both quadrants.
							if (blockX == 0 && blockY == 0) {
								blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
								blockRotation = DiceRoller.SeededRange(0, 3) * 90;
								CityBuilder.scratch2 = -1;
								pivot = new UnityEngine.Vector3(64.8486f, 0f, 136.0201f);
								CityBuilder.scratch22 = (int)value3;
								if (CityLayout.blockNames[gridX, gridY, 1, 0] == blockName) {
									blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
									CityBuilder.scratch7 = 54;
									blockRotation = 0;
									CityBuilder.scratch8 = 32;
									pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
									CityBuilder.scratch9 = 64f;
								}
								if (CityLayout.blockNames[gridX, gridY, 0, 1] == blockName) {
									blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
									CityBuilder.scratch10 = -82;
									blockRotation = 270;
									CityBuilder.scratch11 = (int)value4;
									pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
									CityBuilder.scratch12 = 78 + CityBuilder.scratch7;
								}
							}
							if (blockX == 1 && blockY == 0) {
								blockPosition = new UnityEngine.Vector3(47.61055f + origin.x, 0.03f, 21.36634f + origin.z);
								blockRotation = DiceRoller.SeededRange(0, 3) * 90;
								CityBuilder.scratch10 = CityBuilder.scratch13 - CityBuilder.scratch14;
								pivot = new UnityEngine.Vector3(136.7946f, 0f, 136.0201f);
								CityBuilder.scratch10 = -54f;
								if (CityLayout.blockNames[gridX, gridY, 0, 0] == blockName) {
									blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
									CityBuilder.scratch15 = (int)value5;
									blockRotation = 0;
									CityBuilder.scratch16 = 39 + CityBuilder.scratch11;
									pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
									CityBuilder.scratch12 = -19.75f;
								}
								if (CityLayout.blockNames[gridX, gridY, 1, 1] == blockName) {
									blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
									CityBuilder.scratch17 = 39f - CityBuilder.scratch18;
									pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
									CityBuilder.scratch1 = 14.5f + CityBuilder.scratch11;
									blockRotation = 90;
									CityBuilder.scratch19 = CityBuilder.scratch20 - CityBuilder.scratch21;
								}
							}
							if (blockX == 0 && blockY == 1) {
								blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, -50.63365f + origin.z);
								blockRotation = DiceRoller.SeededRange(0, 3) * 90;
								CityBuilder.scratch5 = (int)(CityBuilder.scratch23 + CityBuilder.scratch9);
								pivot = new UnityEngine.Vector3(64.8486f, 0f, 63.9866f);
								CityBuilder.scratch13 = -14.75f;
								if (CityLayout.blockNames[gridX, gridY, 0, 0] == blockName) {
									blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
									CityBuilder.scratch22 = (int)value6;
									pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
									CityBuilder.scratch24 = (int)(CityBuilder.scratch18 - CityBuilder.scratch24);
									blockRotation = 90;
									CityBuilder.scratch1 = -34;
								}
								if (CityLayout.blockNames[gridX, gridY, 1, 1] == blockName) {
									blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
									CityBuilder.scratch21 = 35.25f - CityBuilder.scratch25;
									pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
									CityBuilder.scratch22 = (int)value7;
									blockRotation = 180;
									CityBuilder.scratch4 = CityBuilder.scratch8 - CityBuilder.scratch11;
								}
							}
							if (blockX == 1 && blockY == 1) {
								blockPosition = new UnityEngine.Vector3(47.61055f + origin.x, 0.03f, -50.63494f + origin.z);
								blockRotation = DiceRoller.SeededRange(0, 3) * 90;
								CityBuilder.scratch23 = (int)value8;
								blockRotation = 180;
								CityBuilder.scratch19 = 81.5f - CityBuilder.scratch7;
								pivot = new UnityEngine.Vector3(136.7946f, 0f, 63.9866f);
								CityBuilder.scratch26 = -11;
								if (CityLayout.blockNames[gridX, gridY, 1, 0] == blockName) {
									blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
									CityBuilder.scratch1 = 91.25f;
									pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
									CityBuilder.scratch27 = 34f;
									blockRotation = 180;
									CityBuilder.scratch27 = 72.25f;
								}
								if (CityLayout.blockNames[gridX, gridY, 0, 1] == blockName) {
									blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
									CityBuilder.scratch16 = 51;
									pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
									CityBuilder.scratch26 = (int)value9;
									blockRotation = 90;
									CityBuilder.scratch6 = (int)(53.25f - CityBuilder.scratch12);
								}
							}
							// A size-4 block covers the whole district. It overrides any quadrant
							// placement with the base position, the shared pivot and a random
							// quarter turn.
							if (blockSize == 4) {
								blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
								CityBuilder.scratch5 = (int)value10;
								blockRotation = DiceRoller.SeededRange(0, 3) * 90;
								CityBuilder.scratch19 = -41.25f;
								pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
								CityBuilder.scratch2 = 17 - CityBuilder.scratch13;
							}
							// The scene loads during the following frames; placement waits for it
							// in state 4.
							UnityEngine.Application.LoadLevelAdditive(blockScene);
							CityBuilder.scratch22 = (int)(CityBuilder.scratch21 - CityBuilder.scratch20);
							return YieldDefault(4);
						}
						blockX++;
						blockY = 0;
					}
				}
				if (UnityEngine.GameObject.Find(SceneNames.AnchorObjectName())) {
					// Once all blocks are placed, the base anchor is turned by this cell's base
					// rotation around the same pivot used for the start object.
					UnityEngine.GameObject.Find(SceneNames.AnchorObjectName()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, (float)CityLayout.baseRotations[gridX, gridY]);
					CityBuilder.scratch15 = (int)value13;
				}
				// Collects the base scene's groups under one parent so CombineChildren can merge
				// them.
				blockObject = new UnityEngine.GameObject();
				CityBuilder.scratch3 = (int)(91.5f + CityBuilder.scratch10);
				if (UnityEngine.GameObject.Find(SceneNames.GroupCheckName()))
					UnityEngine.GameObject.Find(SceneNames.FirstGroupName()).transform.parent = blockObject.transform;
				if (UnityEngine.GameObject.Find(SceneNames.SecondGroupName()))
					UnityEngine.GameObject.Find(SceneNames.SecondGroupName()).transform.parent = blockObject.transform;
				blockObject.AddComponent(typeof(CombineChildren));
				CityBuilder.scratch13 = CityBuilder.scratch27 + CityBuilder.scratch29;
				blockObject.name = SceneNames.CombinedGroupName();
				CityBuilder.scratch4 = CityBuilder.scratch8 + CityBuilder.scratch2;
				EnvironmentRefresher.Refresh();
				CityBuilder.scratch1 = CityBuilder.scratch15 + CityBuilder.scratch8;
				SceneCleanup.Run();
				CityBuilder.scratch8 = (int)(28.25f - CityBuilder.scratch22);
				// Clearing this flag and resetting the map make the next BuildMap run produce a
				// new minimap, not reuse the previous district's texture.
				mapBuilder.madeMinimapTexture = false;
				CityBuilder.scratch5 = 8 - CityBuilder.scratch28;
				mapBuilder.ResetMap();
				CityBuilder.scratch8 = 90 + CityBuilder.scratch5;
				// Yields the Coroutine returned by StartCoroutine_Auto, so under Unity's scheduler
				// state 5 resumes only after BuildMap completes.
				return Yield(5, mapBuilder.StartCoroutine_Auto(mapBuilder.BuildMap(gridX, gridY, true, true, true, false, 0)));
			}
		}
	}
}
