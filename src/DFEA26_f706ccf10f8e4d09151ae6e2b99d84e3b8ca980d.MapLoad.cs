/*
 * Loads a map scene additively as a Unity coroutine, then fills the new map with seasonal event
 * boxes, each as a hand-written generator state machine. The load generator starts the scene load,
 * waits for loading to end, places four corner objects and the map root, then yields the owner's
 * PlacePlayer coroutine and one of two calls to the owner's coroutine method. The box generator
 * destroys the owner's reserve of leftover boxes, instantiates a fixed batch of copies of a prefab
 * chosen by exterior key, and activates a random subset. The rest is either kept inactive in the
 * owner's reserve list or destroyed. Both generators share state with the owner instance and with
 * static fields of several other classes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Boo.Lang.Runtime;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.SceneManagement;
using UnityScript.Lang;
public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
	/// <summary>
	/// Generator for the map-load coroutine. It only stores its constructor arguments; every
	/// enumeration builds a new LoadMapEnumerator from them.
	/// </summary>
	[Serializable]
	internal sealed class lc : Boo.Lang.GenericGenerator<Coroutine>
	{
		/// <summary>
		/// Map coordinates are kept boxed. They are unboxed to int only for the owner's coroutine
		/// in state 4 and are passed on still boxed to the owner's final call.
		/// </summary>
		internal object mapX;
		internal object mapY;

		internal string sceneName;

		/// <summary>
		/// Boxed angle in degrees for turning the map root about the vertical axis; a value equal
		/// to 0 leaves the map unrotated.
		/// </summary>
		internal object rotation;

		internal DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;

		public lc(object x, object y, string sceneName, object rotation, DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
		{
			mapX = x;
			mapY = y;
			this.sceneName = sceneName;
			this.rotation = rotation;
			owner = self_;
		}

		/// <summary>
		/// Each call copies the stored arguments into a fresh enumerator, so enumerating the
		/// generator again restarts the load from the default state.
		/// </summary>
		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new lc.LoadMapEnumerator(mapX, mapY, sceneName, rotation, owner);
		}

		/// <summary>
		/// The work is split into states of one MoveNext each. The default state starts the load, 2
		/// places the corners, 3 sets up the map root, 4 starts the map coroutine, 5 and 6 finish,
		/// and 1 is done. A state resumes from the state number passed to Yield or YieldDefault.
		/// </summary>
		[Serializable]
		internal sealed class LoadMapEnumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			internal GameObject cornerA;

			internal GameObject cornerB;

			internal GameObject cornerC;

			internal GameObject cornerD;

			internal GameObject mapObject;

			/// <summary>
			/// Parsed from a stored string in state 4 and passed as the last argument of the
			/// owner's coroutine on the path where the static flag is false.
			/// </summary>
			internal int savedSeed;

			internal object mapX;

			internal object mapY;

			internal string sceneName;

			internal object rotation;

			internal DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;

			public LoadMapEnumerator(object x, object y, string sceneName, object rotation, DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
			{
				mapX = x;
				mapY = y;
				this.sceneName = sceneName;
				this.rotation = rotation;
				owner = self_;
			}

			/// <summary>
			/// _state starts at 0, which falls to the default branch. Each Yield or YieldDefault
			/// stores the state to resume at and returns true, so Unity calls MoveNext again one
			/// frame later, or after a yielded Coroutine finishes.
			/// </summary>
			public override bool MoveNext()
			{
				float loadMarker = 26f;
				float waitMarker = -35f;
				float firstCornerMarker = 10.25f;
				float secondCornerMarker = -23.25f;
				float findMarker = 111.5f;
				float seedMarker = 82.5f;
				float finishMarker = 89.25f;
				switch (_state)
				{
					// Terminal state, set by YieldDefault(1) before the final return, so any later
					// MoveNext reports the end.
					case 1:
						return false;
					case 2:
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c = (int)(waitMarker);
						// The corner objects live in the extra scenes, so they can only be found
						// once loading has ended. While a load is still running, this state waits
						// a frame at a time before placing the corners.
						if (Application.isLoadingLevel)
						{
							return YieldDefault(2);
						}
						if (!Application.isLoadingLevel)
						{
							// Each corner is looked up by a name from a string-returning method
							// and moved to a fixed world position 0.03 above the ground plane. A
							// corner that is not found stays null and is skipped, and the other
							// corners are still placed.
							cornerA = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a20475703cc724341e259987a7a3112fbe0a7cdaf());
							if ((bool)(UnityEngine.Object)cornerA)
							{
								cornerA.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
								DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 = (int)(firstCornerMarker);
							}
							cornerB = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3b9e543dda476fea4beb0fddfa3c0dc0beacc639f());
							if ((bool)(UnityEngine.Object)cornerB)
							{
								cornerB.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
								DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 = (int)(secondCornerMarker);
							}
							cornerC = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fff2fae7b006789ec4979381a369ae28719c2b4cf());
							if ((bool)(UnityEngine.Object)cornerC)
							{
								cornerC.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
								DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = (int)(DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f + DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f);
							}
							cornerD = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ecc2bb0dfaf0d36ed7818279b9b5defc28a60159f());
							if ((bool)(UnityEngine.Object)cornerD)
							{
								cornerD.transform.position = new Vector3(136.4f, 0.03f, 61f);
								DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6;
							}
						}
						// Cleared before moving on, so state 3 always starts from a fresh lookup
						// rather than a root left over from an earlier run.
						mapObject = null;
						return YieldDefault(3);
					case 3:
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = (int)(findMarker);
						// This state can also be reached straight from the default state while the
						// single scene load is still in progress, so it waits here as well.
						if (Application.isLoadingLevel)
						{
							return YieldDefault(3);
						}
						// The lookup can return null if the scene lacks the root. Renaming,
						// tagging and the rotation below are guarded against that.
						mapObject = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208f());
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = 66 - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507;
						if (mapObject != null)
						{
							mapObject.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_69291e23083fd292bd717878d9c88fb7ca43299ef();
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = 2;
							mapObject.tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f();
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507 = -16.25f;
						}
						// Turns the map about the pivot (100.6, 0, 100.1) around world up. For
						// example, a rotation of 90 swings a point at (110.6, 0, 100.1) to about
						// (100.6, 0, 90.1), since positive angles about up turn clockwise when
						// seen from above.
						if (mapObject != null && !RuntimeServices.EqualityOperator(rotation, 0))
						{
							mapObject.transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(rotation));
						}
						// Runs only on the path where the static flag is false, before the minimap
						// reset and the player placement.
						if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
						{
							DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
						}
						// Resets the owner's flag for the newly loaded map. The reset sits before
						// PlacePlayer is started, so it is already in place while that coroutine
						// runs.
						owner.madeMinimapTexture = false;
						DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f + DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f;
						// Yielding the Coroutine returned by StartCoroutine_Auto makes this
						// enumerator wait until PlacePlayer(true) completes before state 4 runs.
						return Yield(4, owner.StartCoroutine_Auto(owner.PlacePlayer(true)));
					case 4:
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)(seedMarker);
						// The two paths call the same owner coroutine with different flags. Only
						// the second passes a seed, which is read from storage, while the first
						// passes 0. Each waits for the call to complete before resuming.
						if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
						{
							return Yield(5, owner.StartCoroutine_Auto(owner.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(mapX), RuntimeServices.UnboxInt32(mapY), false, true, true, false, 0)));
						}
						savedSeed = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf()));
						return Yield(6, owner.StartCoroutine_Auto(owner.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(mapX), RuntimeServices.UnboxInt32(mapY), false, false, true, true, savedSeed)));
					case 5:
					case 6:
						// States 5 and 6 share this code and branch on the static flag again
						// rather than on which state was resumed. The flag chooses the frame-time
						// cap and the flags passed to the owner's final call.
						if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
						{
							Time.maximumDeltaTime = 0.33f;
							DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = 165f;
							DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)(finishMarker);
							DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6 = -8.75f;
							DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 = 23;
							DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f = (int)(DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f);
							owner.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(mapX, mapY, false, false, true);
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 = 135.75f;
						}
						else
						{
							Time.maximumDeltaTime = 0.1f;
							owner.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(mapX, mapY, true, true, true);
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f = 95 - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08;
						}
						// Stores state 1 so that the return false below ends the coroutine, and so
						// that any further MoveNext also returns false.
						YieldDefault(1);
						return false;
					default:
						// Records the scene name on the owner before loading it. LoadLevelAdditive
						// keeps the current scene's objects and adds the new scene's objects to
						// them.
						owner.DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = sceneName;
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08 = (int)(loadMarker);
						Application.LoadLevelAdditive(sceneName);
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 = DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 + DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19;
						// Only when the static flag is set and the scene name matches one returned
						// name are five more scenes loaded additively. This is the only path that
						// goes through state 2 and places the corners; every other path goes
						// straight to state 3.
						if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && sceneName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286f())
						{
							Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89f());
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be;
							Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556f());
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = 71 + DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f;
							Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814ef());
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = 144f;
							Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86f());
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f = 2f;
							return YieldDefault(2);
						}
						// Skips corner placement for maps that did not load the extra scenes.
						mapObject = null;
						return YieldDefault(3);
				}
			}
		}
	}

	/// <summary>
	/// Generator for the event-box coroutine. Each enumeration gets its own SpawnBoxesEnumerator
	/// bound to the same owner.
	/// </summary>
	[Serializable]
	internal sealed class le : Boo.Lang.GenericGenerator<object>
	{
		internal DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;

		public le(DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
		{
			owner = self_;
		}

		public override IEnumerator<object> GetEnumerator()
		{
			return new le.SpawnBoxesEnumerator(owner);
		}

		[Serializable]
		internal sealed class SpawnBoxesEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, IEnumerator
		{
			/// <summary>
			/// Read in the default state and used in state 2, both to allow or stop the spawn and
			/// as the key into the manifest's seasonal box map.
			/// </summary>
			internal string exteriorKey;

			internal int clearIndex;

			internal int spawnCount;

			/// <summary>
			/// Holds every copy made in state 2. Entries may turn false under Unity's Object check
			/// by state 3, and those entries are skipped.
			/// </summary>
			internal List<GameObject> spawned;

			internal GameObject prefab;

			internal int createIndex;

			/// <summary>
			/// Live, inactive copies that have not yet been placed. Picked entries are removed, so
			/// this list shrinks by one per placed box.
			/// </summary>
			internal List<GameObject> available;

			internal int collectIndex;

			internal int placed;

			internal int pick;

			internal SearchBoxCollider box;

			internal int destroyIndex;

			internal DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;

			public SpawnBoxesEnumerator(DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
			{
				owner = self_;
			}

			/// <summary>
			/// States run in the order default, 2, 3, 4, then 1. Each state but 4 ends with a
			/// one-frame yield, and state 4 ends the coroutine after storing the terminal state.
			/// </summary>
			public override bool MoveNext()
			{
				float clearMarker = 138.5f;
				float placeMarker = 158f;
				float countMarker = -18.25f;
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f = -45.5f;
						// Returning false here ends the coroutine with no boxes. This happens when
						// the key is null, empty or equal to one returned name, or when a static
						// flag on another class is false.
						if (string.IsNullOrEmpty(exteriorKey) || exteriorKey == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f())
						{
							return false;
						}
						if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777)
						{
							return false;
						}
						// The number of boxes to activate. The loop below places fewer if fewer
						// live copies exist.
						spawnCount = UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f()));
						spawned = new List<GameObject>();
						prefab = null;
						// An unknown key ends the coroutine after the reserve has been cleared,
						// leaving no event boxes for this exterior.
						if (!CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap.ContainsKey(exteriorKey))
						{
							return false;
						}
						prefab = CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap[exteriorKey];
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = (int)(DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b33b019633b06a0c272977648718d29deca9a748 + DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b33b019633b06a0c272977648718d29deca9a748);
						createIndex = 1;
						// Always creates exactly 700 copies through the other class's creation
						// method, whatever spawnCount is.
						while (createIndex <= 700)
						{
							spawned.Add(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, false));
							createIndex++;
						}
						// Waits one frame between creating the copies and reading them back.
						return YieldDefault(3);
					case 3:
						available = new List<GameObject>();
						collectIndex = 0;
						// Copies that fail Unity's Object check are skipped. Each live copy is
						// deactivated and added to available. The first ones also go into the
						// owner's reserve list while that list holds 40 or fewer, so it can grow
						// to 41 entries.
						while (collectIndex < spawned.Count)
						{
							if ((bool)(UnityEngine.Object)spawned[collectIndex])
							{
								available.Add(spawned[collectIndex]);
								DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = 58 + DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08;
								spawned[collectIndex].SetActive(false);
								DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 = (int)(DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b33b019633b06a0c272977648718d29deca9a748);
								if (owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40)
								{
									owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[collectIndex]);
								}
							}
							collectIndex++;
						}
						placed = 0;
						// Activates up to spawnCount copies. For example, with 700 live copies and
						// spawnCount 50, 50 are placed and 650 remain in available.
						while (placed < spawnCount)
						{
							if (available.Count <= 0)
							{
								break;
							}
							// Picks a random position in available; removing that entry after use
							// means a copy is never placed twice.
							pick = (int)DiceRoller.Rand(0, available.Count - 1);
							available[pick].transform.Rotate(0, DiceRoller.Rand(0, 360), 0);
							available[pick].SetActive(true);
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08 + DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f;
							// A copy placed here must carry a SearchBoxCollider in its children,
							// because its fields are set and Init is called without a null check.
							box = available[pick].GetComponentInChildren<SearchBoxCollider>();
							box.eventBox = true;
							box.exemptFromChecks = true;
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67;
							box.Init();
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = 35 - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e;
							owner.DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467.Add(available[pick]);
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a = (int)(placeMarker);
							// A placed box leaves the reserve, so the reserve only ever holds
							// inactive copies that were not placed.
							if (owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[pick]))
							{
								owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(available[pick]);
							}
							available.RemoveAt(pick);
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b33b019633b06a0c272977648718d29deca9a748 = DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f22ff4cbd656de06d9804844891623edbf36998f - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf;
							owner.DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = owner.DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 + 1;
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)(countMarker);
							placed++;
						}
						// Unplaced copies outside the reserve are destroyed. In the 50-box
						// example, at most 41 of the 650 leftovers survive inactive in the
						// reserve.
						destroyIndex = 0;
						while (destroyIndex < available.Count)
						{
							if (!owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[destroyIndex]))
							{
								UnityEngine.Object.Destroy(available[destroyIndex]);
							}
							destroyIndex++;
						}
						return YieldDefault(4);
					case 4:
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c = 67 - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f;
						// Set only when a spawn run reaches its end. The early returns in state 2
						// leave it unchanged.
						DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce - DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be;
						YieldDefault(1);
						return false;
					default:
						// Resets the owner's count of placed boxes to 0 before any new spawning,
						// so the count covers only this run.
						exteriorKey = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af());
						owner.DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
						// Destroys the reserve's copies from an earlier run before the list is
						// cleared. Entries that already fail Unity's Object check are skipped.
						if (owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
						{
							clearIndex = 0;
							while (clearIndex < owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count)
							{
								if ((bool)(UnityEngine.Object)owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[clearIndex])
								{
									UnityEngine.Object.Destroy(owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[clearIndex].gameObject);
								}
								clearIndex++;
							}
						}
						owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 = (int)(clearMarker);
						// Object.Destroy takes effect at the end of the frame, so yielding here
						// lets the old reserve go away before state 2 makes the new copies.
						return YieldDefault(2);
				}
			}
		}
	}

	[Serializable]
	internal sealed partial class lg : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal int caq;

		internal int car;

		internal object cas;

		internal object cat;

		internal object cau;

		internal DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d cav;
	}
}
