/*
 * Runs two coroutines of the component as hand-built Boo generator state machines. In each one,
 * _state picks where MoveNext resumes, and Yield or YieldDefault stores the next state before
 * giving Unity a value to wait on. The ig generator loads a named level additively and waits out
 * Application.isLoadingLevel. It then positions, renames, retags and rotates the loaded objects,
 * chains two of the owner's coroutines, and ends by setting frame timing and making one owner
 * call. The ii generator empties the owner's reserve list and creates 700 copies of a seasonal box
 * prefab picked by a looked-up key. It activates a random subset as event search boxes, keeps some
 * inactive copies in the reserve and destroys the rest. Both work through the owner's fields and
 * lists and through static flags read from other classes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{
	/// <summary>
	/// Builds the stage-load coroutine. It captures its arguments so that each GetEnumerator call
	/// returns a fresh Enumerator starting at state 0, which lets the same generator be started
	/// more than once.
	/// </summary>
	[Serializable]
	internal sealed class ig : Boo.Lang.GenericGenerator<Coroutine>
	{
		/// <summary>
		/// posX and posY stay boxed; state 4 passes them through RuntimeServices.UnboxInt32, and
		/// states 5 and 6 hand them boxed to an owner method.
		/// </summary>
		internal object posX;

		internal object posY;

		internal string levelName;

		/// <summary>
		/// Compared with 0 through Boo's EqualityOperator; when it differs, state 3 unboxes it to a
		/// float and uses it as degrees of rotation about the world up axis.
		/// </summary>
		internal object angle;

		/// <summary>
		/// The component whose StartCoroutine_Auto, minimap flag and level-name field this
		/// coroutine uses.
		/// </summary>
		internal DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;

		public ig(object x, object y, string level, object rotation, DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
		{
			posX = x;
			posY = y;
			levelName = level;
			angle = rotation;
			owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new Enumerator(posX, posY, levelName, angle, owner);
		}

		[Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			/// <summary>
			/// Looked up by name in state 2 after the extra levels finish loading; each one is
			/// moved only if the lookup found it.
			/// </summary>
			internal GameObject partA;

			internal GameObject partB;

			internal GameObject partC;

			internal GameObject partD;

			/// <summary>
			/// Set to null on both paths into state 3 and assigned there once no load is in
			/// progress.
			/// </summary>
			internal GameObject stageRoot;

			/// <summary>
			/// Parsed from a stored string in state 4 and passed as the last argument of the owner
			/// coroutine on the flag-clear path.
			/// </summary>
			internal int savedValue;

			internal object posX;

			internal object posY;

			internal string levelName;

			internal object angle;

			internal DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;

			public Enumerator(object x, object y, string level, object rotation, DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
			{
				posX = x;
				posY = y;
				levelName = level;
				angle = rotation;
				owner = self_;
			}

			/// <summary>
			/// Runs one step per call. State 0 (default) starts the load, 2 and 3 poll the loading
			/// flag each frame, 4 waits for an owner coroutine, 5 and 6 finish, and 1 marks the
			/// enumerator done so later calls return false. Example with the static flag clear: 0
			/// yields null into 3, 3 yields the first owner coroutine into 4, 4 yields the second
			/// into 6, and 6 ends.
			/// </summary>
			public override bool MoveNext()
			{
				float firstValue = -58.75f;
				float secondValue = 37f;
				float thirdValue = 124.5f;
				float fourthValue = 111.25f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = (int)(DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 - DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d);
					// While a load is still running, this state waits a frame at a time before
					// moving the pieces, since they cannot be found until then.
					if (Application.isLoadingLevel)
					{
						return YieldDefault(2);
					}
					if (!Application.isLoadingLevel)
					{
						// Each piece is found by a name from the string helper and moved to a
						// fixed world position at height 0.03. Unity's bool test on the result
						// skips a piece that was not found, without error.
						partA = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a20475703cc724341e259987a7a3112fbe0a7cdaf());
						if (partA)
						{
							partA.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
							DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 = DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 + DFEA26_84787927e9b1a8b351816919753e95e66becdf5a;
						}
						partB = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3b9e543dda476fea4beb0fddfa3c0dc0beacc639f());
						if (partB)
						{
							partB.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
							DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 = (int)(DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 + DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c);
						}
						partC = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fff2fae7b006789ec4979381a369ae28719c2b4cf());
						if (partC)
						{
							partC.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
							DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd = DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a - DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92;
						}
						partD = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ecc2bb0dfaf0d36ed7818279b9b5defc28a60159f());
						if (partD)
						{
							partD.transform.position = new Vector3(136.4f, 0.03f, 61f);
							DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = 14.25f - DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f;
						}
					}
					stageRoot = null;
					// Even when none of the four pieces exist, control moves on to state 3 after
					// one more frame.
					return YieldDefault(3);
				case 3:
					DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = 39;
					// While a load is in progress this state yields null and re-enters itself, so
					// it checks once per frame until Application.isLoadingLevel clears.
					if (!Application.isLoadingLevel)
					{
						stageRoot = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208f());
						DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede = 138;
						if (stageRoot != null)
						{
							stageRoot.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_69291e23083fd292bd717878d9c88fb7ca43299ef();
							DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 = DFEA26_84787927e9b1a8b351816919753e95e66becdf5a - DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320;
							stageRoot.tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f();
							DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 - DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919;
						}
						// The rotation pivots on world point (100.6, 0, 100.1). For example, angle
						// 90 moves a point at (110.6, 0, 100.1) to (100.6, 0, 90.1), because a
						// positive yaw about up in Unity turns +x toward -z. An angle of 0 skips
						// the call.
						if (stageRoot != null && !RuntimeServices.EqualityOperator(angle, 0))
						{
							stageRoot.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(angle));
						}
						if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
						{
							DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
						}
						// Cleared before the owner coroutine is started with true.
						owner.madeMinimapTexture = false;
						DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();
						DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a = 6.5f + DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2;
						// Yielding the Coroutine returned by StartCoroutine_Auto makes Unity
						// resume this enumerator in state 4 only after that owner coroutine has
						// finished.
						return Yield(4, owner.StartCoroutine_Auto(owner.DFEA26_fbe5a47d1511259fd72e823fe864da022f02561f(true)));
					}
					return YieldDefault(3);
				case 4:
					DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = (int)(DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 - DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92);
					// The static flag picks between two calls of the same owner coroutine. Flag
					// set passes (false, true, true, false, 0) and resumes in state 5; flag clear
					// passes (false, false, true, true, savedValue) and resumes in state 6.
					if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
					{
						return Yield(5, owner.StartCoroutine_Auto(owner.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(posX), RuntimeServices.UnboxInt32(posY), false, true, true, false, 0)));
					}
					savedValue = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf()));
					return Yield(6, owner.StartCoroutine_Auto(owner.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(posX), RuntimeServices.UnboxInt32(posY), false, false, true, true, savedValue)));
				case 5:
				case 6:
					// States 5 and 6 share this code and read the static flag again here. The set
					// path uses a maximumDeltaTime of 0.33 s, fills several static values from
					// helper calls with 1 and 0.1, and passes false, false, true to the owner
					// method; the clear path uses 0.1 s and passes true, true, true.
					if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
					{
						Time.maximumDeltaTime = 0.33f;
						DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
						DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 = (int)fourthValue;
						DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
						DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = 177.75f;
						DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
						DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f = 50;
						DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
						DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede = (int)(63 - DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731);
						DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
						DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af = 26;
						owner.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(posX, posY, false, false, true);
						DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = 46f + DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a;
					}
					else
					{
						Time.maximumDeltaTime = 0.1f;
						owner.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(posX, posY, true, true, true);
						DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 = (int)(DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d - DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f);
					}
					// YieldDefault(1) records the finished state, and returning false then ends
					// the coroutine without waiting another frame.
					YieldDefault(1);
					return false;
				default:
					// The owner records levelName before LoadLevelAdditive is requested. The load
					// finishes on a later frame, which is why the later states poll
					// Application.isLoadingLevel.
					owner.DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = levelName;
					DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = 129.75f;
					Application.LoadLevelAdditive(levelName);
					DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = (int)firstValue;
					// Four more levels are loaded only for one level name with the static flag
					// set, and only that path goes through state 2 to place the four pieces; any
					// other level goes straight to state 3.
					if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && levelName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286f())
					{
						Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89f());
						DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = 7 + DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320;
						Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556f());
						DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 = (int)secondValue;
						Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814ef());
						DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int)(65 + DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7);
						Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86f());
						DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 = (int)thirdValue;
						return YieldDefault(2);
					}
					stageRoot = null;
					return YieldDefault(3);
				}
			}
		}
	}

	/// <summary>
	/// Builds the event-box spawning coroutine; each GetEnumerator call creates a fresh Enumerator
	/// bound to the owner.
	/// </summary>
	[Serializable]
	internal sealed class ii : Boo.Lang.GenericGenerator<object>
	{
		internal DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;

		public ii(DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
		{
			owner = self_;
		}

		public override IEnumerator<object> GetEnumerator()
		{
			return new Enumerator(owner);
		}

		[Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<object>, IEnumerator
		{
			/// <summary>
			/// Read in state 0 and used in state 2, both to decide whether spawning happens and as
			/// the key into event_seasonalBoxMap.
			/// </summary>
			internal string exteriorKey;

			internal int clearIndex;

			/// <summary>
			/// Upper limit on how many boxes are activated. Fewer are activated if the pool runs
			/// out, and a value of zero or less activates none.
			/// </summary>
			internal int spawnCount;

			/// <summary>
			/// Holds the 700 instances requested in state 2. State 3 keeps only the entries that
			/// pass Unity's bool test, so null or destroyed entries are dropped.
			/// </summary>
			internal List<GameObject> candidates;

			internal GameObject prefab;

			internal int copyIndex;

			/// <summary>
			/// Live candidates not yet activated; each picked entry is removed, so no copy is
			/// activated twice.
			/// </summary>
			internal List<GameObject> pool;

			internal int candidateIndex;

			internal int spawned;

			internal int pick;

			internal SearchBoxCollider box;

			internal int leftoverIndex;

			internal DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner;

			public Enumerator(DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// State 0 empties the old reserve, state 2 checks the key and creates copies, state 3
			/// sorts the copies into activated, reserved and destroyed, and state 4 sets a static
			/// flag and ends. Each step is separated by a one-frame yield.
			/// </summary>
			public override bool MoveNext()
			{
				float markerValue = 77f;
				float boxValue = -33f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = (int)markerValue;
					// An empty key, a key equal to one helper string, or a clear static flag ends
					// the coroutine here, before any instances are made and without reaching the
					// flag set in state 4.
					if (string.IsNullOrEmpty(exteriorKey) || exteriorKey == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f())
					{
						return false;
					}
					if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777)
					{
						return false;
					}
					spawnCount = UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f()));
					candidates = new List<GameObject>();
					prefab = null;
					// A key missing from event_seasonalBoxMap also ends the coroutine; because the
					// indexer below runs only after ContainsKey succeeds, it cannot throw
					// KeyNotFoundException.
					if (!CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap.ContainsKey(exteriorKey))
					{
						return false;
					}
					prefab = CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap[exteriorKey];
					DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = 141f;
					copyIndex = 1;
					// copyIndex runs from 1 to 700 inclusive, so 700 copies are requested whatever
					// spawnCount is.
					for (; copyIndex <= 700; copyIndex++)
					{
						candidates.Add(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, false));
					}
					return YieldDefault(3);
				case 3:
					pool = new List<GameObject>();
					candidateIndex = 0;
					for (; candidateIndex < candidates.Count; candidateIndex++)
					{
						// Each live copy is deactivated as it joins the pool, so it stays hidden
						// until it is picked.
						if (candidates[candidateIndex])
						{
							pool.Add(candidates[candidateIndex]);
							DFEA26_fd9c788fdce807df0ae820af10385551e2759575 = 66 - DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2;
							candidates[candidateIndex].SetActive(false);
							DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = 70 - DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320;
							// The owner's reserve list takes entries while its count is at most
							// 40, so it can hold up to 41, starting from the empty list left by
							// state 0.
							if (owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40)
							{
								owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(candidates[candidateIndex]);
							}
						}
					}

					spawned = 0;
					while (spawned < spawnCount)
					{
						if (pool.Count <= 0)
						{
							break;
						}
						// A random index is drawn within the pool's current bounds. The picked
						// copy gets a random yaw and is activated, and its SearchBoxCollider,
						// found in itself or a child, is marked as an event box exempt from checks
						// before Init runs.
						pick = (int)DiceRoller.Rand(0, pool.Count - 1);
						pool[pick].transform.Rotate(0f, DiceRoller.Rand(0, 360), 0f);
						pool[pick].SetActive(true);
						DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 = DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d - DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213;
						box = pool[pick].GetComponentInChildren<SearchBoxCollider>();
						box.eventBox = true;
						box.exemptFromChecks = true;
						DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = (int)boxValue;
						box.Init();
						DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = 58;
						// The activated copy joins the owner's other list and leaves the reserve,
						// so no object stays both reserved and active. The owner's counter, reset
						// to 0 in state 0, goes up by one for each activation.
						owner.DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467.Add(pool[pick]);
						DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 + DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd;
						if (owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(pool[pick]))
						{
							owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(pool[pick]);
						}
						pool.RemoveAt(pick);
						DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = 72.5f;
						owner.DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = owner.DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 + 1;
						DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = 144;
						spawned++;
					}

					// Copies still in the reserve survive, inactive, and every other unpicked copy
					// is destroyed. Example: with 700 live copies and spawnCount 5, where 2 picks
					// came from the reserve, 695 copies stay in the pool, 39 of them reserved, so
					// 656 are destroyed.
					leftoverIndex = 0;
					for (; leftoverIndex < pool.Count; leftoverIndex++)
					{
						if (!owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(pool[leftoverIndex]))
						{
							UnityEngine.Object.Destroy(pool[leftoverIndex]);
						}
					}
					return YieldDefault(4);
				case 4:
					DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = 33.5f + DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede;
					// This flag is set only when the spawning steps run to the end; the early
					// returns in state 2 never reach it.
					DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
					DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int)(89.75f + DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f);
					YieldDefault(1);
					return false;
				default:
					exteriorKey = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af());
					// The owner's activation counter starts again from 0 on each run.
					owner.DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
					// Each live reserve entry is destroyed and the list is emptied. Unity carries
					// out Destroy at the end of the frame, and the yield into state 2 lets that
					// frame pass before new copies are made.
					if (owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
					{
						clearIndex = 0;
						for (; clearIndex < owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; clearIndex++)
						{
							if (owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[clearIndex])
							{
								UnityEngine.Object.Destroy(owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[clearIndex].gameObject);
							}
						}
					}
					owner.DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
					DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = 71;
					return YieldDefault(2);
				}
			}
		}
	}

	[Serializable]
	internal sealed partial class ik : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal int bjj;

		internal int bjk;

		internal object bjl;

		internal object bjm;

		internal object bjn;

		/// <summary>
		/// Like ig and ii, ik holds a reference of the enclosing component type, here alongside two
		/// ints and three boxed values.
		/// </summary>
		internal DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 bjo;
	}
}
