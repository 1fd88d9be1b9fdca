/*
 * Runs the player's arrival at a destination as a Unity coroutine built from Boo generator
 * classes: `ia` keeps the arrival arguments and hands each enumeration a fresh `ib`, whose
 * `MoveNext` is a state machine. State 0 loads profile slot 0, may apply the `rushSize` penalty
 * and freezes the player's rigidbody, then either starts a screen transition and polls until the
 * map is ready or goes straight to a room reset. The next step places or spawns the player, at the
 * saved spot or at the given x and z. If an event or dialog is pending it locks both and waits;
 * otherwise it starts a further coroutine with the current map X and Y. `ic` and `ie` carry map
 * coordinates and target data in the same generator pattern.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class myDestination : MonoBehaviour
{
	internal sealed partial class ia : Boo.Lang.GenericGenerator<object>
	{
		/// <summary>
		/// Hold the constructor arguments unchanged so every enumerator starts from the same
		/// values.
		/// </summary>
		internal object bgp;
		internal object bgq;
		internal object bgr;
		internal object bgs;
		internal object bgt;
		internal myDestination bgu;
		
		/// <summary>
		/// Arguments of one arrival: whether to run the screen transition, the x and z to place the
		/// player at (both 0 for the saved spot), the facing, and whether to hide the flags.
		/// </summary>
		public ia(object transition, object x, object z, object facing, object hideFlags, myDestination self_)
		{
			bgp = transition;
			bgq = x;
			bgr = z;
			bgs = facing;
			bgt = hideFlags;
			bgu = self_;
		}
		
		/// <summary>
		/// Each enumeration gets a new `ib`, so iterating the generator twice runs the whole
		/// arrival again.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			return new ib(bgp, bgq, bgr, bgs, bgt, bgu);
		}
		
		internal sealed partial class ib : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			/// <summary>
			/// True when the profile holds a non-empty pending-spawn string, which rules out the
			/// saved position.
			/// </summary>
			internal bool bgv;
			internal UnityEngine.GameObject bgw;
			/// <summary>
			/// Chosen x and z of the player; a 0 in either marks the position as missing.
			/// </summary>
			internal float bgx;
			internal float bgy;
			/// <summary>
			/// Current map Y parsed from the profile; the reused `bhb` holds map X.
			/// </summary>
			internal int bgz;
			internal object bha;
			internal object bhb;
			internal object bhc;
			internal object bhd;
			internal object bhe;
			internal myDestination bhf;
			
			public ib(object transition, object x, object z, object facing, object hideFlags, myDestination self_)
			{
				bha = transition;
				bhb = x;
				bhc = z;
				bhd = facing;
				bhe = hideFlags;
				bhf = self_;
			}
			
			public override bool MoveNext()
			{
				// `_state` picks the resume point; 0 (first call) falls through to the start-up
				// steps below, and state 1 ends the coroutine.
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						return WaitForMap();
					}
					case 3:
					{
						return PlacePlayer();
					}
					case 4:
					{
						return ResumeHold();
					}
				}
				float initialOffset = -48.75f;
				float penaltyMark = 128f;
				// Profile slot 0 is loaded before any saved keys are read later on.
				GameState.currentProfile = ProfileStorage.LoadProfile(0);
				myDestination.work01 = (int)(8.5f + myDestination.work02);
				InputLock.lockCount = 0;
				myDestination.work02 = (int)initialOffset;
				bgv = false;
				if (ProfileStorage.GetString(SaveKeys.PendingSpawn()).Length > 0)
				{
					bgv = true;
				}
				// The penalty applies only when more than 15 seconds of real time have passed
				// since the last arrival and no skip was requested. For example, outdoors with
				// `rushSize` 20, it drops to -10 and is then clamped to 0.
				if (!(UnityEngine.Time.realtimeSinceStartup - bhf.lastArrivalTime <= 15f) && !bhf.skipRushPenalty)
				{
					if (!MapLoader.isIndoors && !MapLoader.isSafeZone)
					{
						DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize -= 30;
						myDestination.work03 = (int)penaltyMark;
					}
					if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize < 0)
					{
						DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
						myDestination.work04 = -44.5f;
					}
					DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(true);
					myDestination.work05 = -8.25f;
				}
				// The skip flag is one-shot: it covers only this arrival.
				if (bhf.skipRushPenalty)
				{
					bhf.skipRushPenalty = false;
				}
				// Recorded after the check, so the next arrival measures its 15 seconds from now.
				bhf.lastArrivalTime = UnityEngine.Time.realtimeSinceStartup;
				myDestination.work02 = 131;
				bgw = CachedReferences.instance.cached_player0;
				// A kinematic rigidbody is not moved by physics while the room resets.
				// `PlacePlayer` clears the flag again only when the cached player still exists.
				if (bgw)
				{
					((UnityEngine.Rigidbody)bgw.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = true;
				}
				// Without a transition, the reset runs within this same `MoveNext` call. With one,
				// the coroutine yields and `WaitForMap` polls once per resume.
				if (!Boo.Lang.Runtime.RuntimeServices.ToBool(bha))
				{
					return ResetRoom();
				}
				ScreenTransition.Begin();
				myDestination.work06 = 68f;
				return YieldDefault(2);
			}
			
			private bool WaitForMap()
			{
				myDestination.work07 = 40.25f;
				// Only `mapReady == 1` ends the wait; any other value yields again in state 2.
				if (GameState.mapReady == 1)
				{
					return ResetRoom();
				}
				return YieldDefault(2);
			}
			
			private bool ResetRoom()
			{
				// When ambient effects exist and the roll returns 1, they are stopped and
				// restarted; otherwise they are left running.
				if (AmbientEffects.active != null && DiceRoller.Rand(1, 7) == 1)
				{
					AmbientEffects.active.Stop();
					myDestination.work08 = (int)(myDestination.work09 - myDestination.work03);
					AmbientEffects.active.Restart();
					myDestination.work10 = (int)(34 + myDestination.work05);
				}
				// Clears loading, room, spawner, overlays and camera, then yields once so the
				// player is placed on the next resume.
				MapLoader.isLoading = false;
				myDestination.work11 = 91 + myDestination.work12;
				GameState.ResetRoom();
				myDestination.work13 = (int)(7f + myDestination.work14);
				PlayerSpawner.Cleanup();
				myDestination.work15 = (int)(54 - myDestination.work16);
				ScreenTransition.ClearOverlays();
				myDestination.work17 = 23.5f - myDestination.work18;
				ScreenTransition.ResetCamera();
				myDestination.work07 = 169.5f;
				return YieldDefault(3);
			}
			
			private bool PlacePlayer()
			{
				float resetMark = -60.5f;
				float savedMark = 12f;
				float missingMark = 56.25f;
				float arrivalMark = 125.75f;
				myDestination.work19 = 18 + myDestination.work10;
				// Flags are hidden only when the caller asked for it.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(bhe))
				{
					GameFlags.SetVisible(false);
				}
				bgx = 0;
				bgy = 0;
				ProfileStorage.CheckHash();
				myDestination.work20 = (int)resetMark;
				// The saved position is used only when x and z are both 0, the saved map X and Y
				// equal the current map X and Y, and no spawn is pending. Any mismatch falls back
				// to the given x and z.
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(bhb, 0) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(bhc, 0) && ProfileStorage.LoadProfileInt(SaveKeys.SavedMapX(), false) == UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapX())) && ProfileStorage.LoadProfileInt(SaveKeys.SavedMapY(), false) == UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapY())) && !bgv)
				{
					bgx = ProfileStorage.LoadProfileFloat(SaveKeys.SavedPosX(), false);
					bgy = ProfileStorage.LoadProfileFloat(SaveKeys.SavedPosZ(), false);
					myDestination.work21 = (int)savedMark;
				}
				else
				{
					bgx = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bhb);
					myDestination.work22 = 10;
					bgy = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bhc);
					myDestination.work11 = (int)(80f - myDestination.work06);
				}
				GameState.positionMissing = false;
				myDestination.work22 = (int)(myDestination.work23 + myDestination.work05);
				// Zero on either axis sets `positionMissing`, even when that zero came from the
				// saved profile.
				if (bgx == 0 || bgy == 0)
				{
					GameState.positionMissing = true;
					myDestination.work24 = (int)missingMark;
				}
				MapLoader.pendingCount = 0;
				myDestination.work17 = 62f;
				GameState.pendingEvents = 0;
				myDestination.work03 = (int)arrivalMark;
				// An existing player is moved by both transform and rigidbody to height 0.1,
				// turned to the facing, and given back to physics. Without one, a new player is
				// spawned at the same spot instead.
				if (CachedReferences.instance.cached_player0)
				{
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
					CachedReferences.instance.cached_player0.transform.position = new UnityEngine.Vector3(bgx, 0.1f, bgy);
					myDestination.work25 = 12 - myDestination.work26;
					CachedReferences.instance.cached_player0Rigidbody.position = new UnityEngine.Vector3(bgx, 0.1f, bgy);
					myDestination.work27 = 53.5f - myDestination.work28;
					CachedReferences.instance.cached_player0Handler.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_c9f3e12ecebdcc7212943b292ebb9e2df7a7d421(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(bhd));
					myDestination.work11 = myDestination.work22 - myDestination.work01;
					CachedReferences.instance.cached_player0Handler.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().Turn(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(bhd));
					myDestination.work14 = 11f;
					CachedReferences.instance.cached_player0Rigidbody.isKinematic = false;
					myDestination.work29 = 5.5f - myDestination.work30;
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
					myDestination.work29 = myDestination.work14 + myDestination.work01;
				}
				else
				{
					PlayerSpawner.Spawn(0, bgx, bgy, bhd);
				}
				// `bhb` is reused here for the current map X; map 0,0 sends the game to the menu
				// scene and ends the coroutine.
				bhb = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapX()));
				myDestination.work09 = 10f;
				bgz = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapY()));
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(bhb, 0) && bgz == 0)
				{
					UnityEngine.Application.LoadLevel(SaveKeys.MenuScene());
					myDestination.work27 = 149.5f;
					return false;
				}
				PlayerSpawner.Cleanup();
				myDestination.work31 = 1 + myDestination.work07;
				// The map loads at once unless an event or dialog is pending. In that case both
				// locks are set, event progress is reset to 0, and loading waits.
				if (GameState.eventPending != 1 && GameState.dialogPending != 1)
				{
					return StartMapLoad();
				}
				GameState.eventLock = 1;
				GameState.dialogLock = 1;
				myDestination.work12 = myDestination.work32 - myDestination.work24;
				ProfileStorage.SetValue(SaveKeys.EventProgress(), 0);
				myDestination.work33 = 20.75f + myDestination.work08;
				return CheckHolds();
			}
			
			private bool ResumeHold()
			{
				float waitMark = -9.75f;
				myDestination.work13 = (int)waitMark;
				return CheckHolds();
			}
			
			private bool CheckHolds()
			{
				// Yields in state 4 until neither lock equals 1; `ResumeHold` re-enters here on
				// each resume.
				if (GameState.eventLock == 1 || GameState.dialogLock == 1)
				{
					return YieldDefault(4);
				}
				return StartMapLoad();
			}
			
			private bool StartMapLoad()
			{
				// The follow-up work runs as a separate coroutine on the owning component. The
				// state is set to 1 so that any later `MoveNext` returns false.
				bhf.StartCoroutine(new DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.q(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(bhb), bgz).GetEnumerator());
				myDestination.work06 = 49.25f;
				YieldDefault(1);
				return false;
			}
		}
	}
	
	[Serializable]
	internal sealed partial class ic : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
	{
		
		internal int mapX;
		
		internal int mapY;
		
		internal string targetName;
		
		internal object targetData;
		
		internal myDestination self;
		
		/// <summary>
		/// Stores the map coordinates, target name and data that each `ie` receives.
		/// </summary>
		public ic(int x, int y, string targetName, object targetData, myDestination self_)
		{
			mapX = x;
			mapY = y;
			this.targetName = targetName;
			this.targetData = targetData;
			self = self_;
		}
		
		/// <summary>
		/// Like `ia`, each enumeration starts a fresh `ie` from the stored arguments.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new myDestination.ic.ie(mapX, mapY, targetName, targetData, self);
		}
		
		[Serializable]
		internal sealed partial class ie : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
		{
			
			internal UnityEngine.Vector3 spawnPoint;
			
			internal int entryIndex;
			
			internal UnityScript.Lang.Array entries;
			
			internal GlobalExteriorManifest manifest;
			
			internal int rowIndex;
			
			internal int rowCount;
			
			internal string entryName;
			
			internal string sceneName;
			
			internal int matchIndex;
			
			internal string doorName;
			
			internal int doorCount;
			
			internal UnityEngine.Vector3 doorPosition;
			
			internal int facing;
			
			internal UnityEngine.Vector3 offset;
			
			internal UnityEngine.GameObject player;
			
			internal int mapX;
			
			internal int mapY;
			
			internal string targetName;
			
			internal object targetData;
			
			internal myDestination self;
			
			/// <summary>
			/// Copies the arguments; every other field keeps its default until the enumerator runs.
			/// </summary>
			public ie(int x, int y, string targetName, object targetData, myDestination self_)
			{
				mapX = x;
				mapY = y;
				this.targetName = targetName;
				this.targetData = targetData;
				self = self_;
			}
		}
	}
}
