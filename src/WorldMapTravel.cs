/*
 * Moves the player one step across a world-map grid, or restarts the game from its origin cell.
 * TravelToMap reads the stored map coordinates from ProfileStorage and applies the offset. It
 * checks the target cell against MapState.walkableMaps, saves the new coordinates, map name,
 * variant and position, then calls LoadMap. InRange is an inclusive rectangle test that
 * TravelToMap uses to detect crossing into or out of one zone. UpdateDriftA and UpdateDriftB only
 * reassign drift fields from each other and from constants.
 */
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class WorldMapTravel : MonoBehaviour
{
	/// <summary>
	/// mx and my are grid offsets added to the stored coordinates. x, z and angle go to the
	/// position store and LoadMap. Arguments arrive boxed, so the arithmetic goes through runtime
	/// operator dispatch.
	/// </summary>
	private static void TravelToMap (object mx, object my, object x, object z, object angle, object mapName, object mapVariant, object mapExtra, object entranceNum) {
		float baseNoise = 93f; bool busyValue = true; float resetNoiseA = 185.25f; float resetNoiseB = 61.25f; float
		resetNoiseC = 12.25f; float resetNoiseD = 64f; float resetNoiseE = 57.5f; float resetNoiseF = -13f; float moveNoiseA =
		41.75f; float moveNoiseB = 62f; float moveNoiseC = -8f;
		// These resets run before the guard, so even a refused call clears dragging, pause and the
		// entrance fields.
		isDragging = false;
		drift01 = 122.75f;
		isPaused = false;
		drift02 = 118f;
		MapState.entranceIndex =
		0;
		drift03 = 128.75f;
		MapState.spawnEntrance =
		0;
		drift04 = 90 - drift05;
		MapState.previousMapId =
		0;
		drift06 = (int)(89.75f - drift07);
		MapState.isTransitioning =
		false;
		drift08 = (int)baseNoise;
		// Travel is refused while canTravel or mapLoaded is 0, or while combat is busy.
		if ((canTravel == 0 ||
		       CombatState.isBusy ==
		       busyValue) || mapLoaded == 0) {
			return;
		}
        // int.Parse throws if the stored value is not an integer string.
        int mapX = int.Parse((ProfileStorage.GetString(SaveKeys.MapXKey())));
		drift09 = 29;
		int mapY = int.Parse((ProfileStorage.GetString(SaveKeys.MapYKey())));
		drift10 = (int)(11f - drift11);
		// The reset path runs only when mx is -1 and both stored coordinates are exactly 1000. It
		// clears UI and quest state, resets world and combat, and writes a starting position.
		if (RuntimeServices.EqualityOperator (mx, (-1)) && mapX == 1000 && mapY == 1000) {
			canTravel = 0;
			drift07 =
			drift12 -
			drift13;
			travelCount = 0;
			drift14 = -21;
			pendingMessage = string.Empty;
			drift15 = (int)(drift16 + drift17);
			pendingCount = 0;
			drift10 = (int)(50 - drift17);
			isMenuOpen = false;
			drift16 = 13 - drift18;
			selectedIndex = 0;
			drift19 = 35.5f;
			hoverIndex = 0;
			drift20 = (int)resetNoiseA;
			selectedObject = null;
			drift21 = drift20 -
			drift22;
			dialogState = 0;
			drift05 = (int)resetNoiseB;
			questState = 0;
			drift12 = 162.5f;
			eventState = 0;
			drift23 = (int)resetNoiseC;
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
			drift06 = 15;
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e (
				(object)true);
			drift21 = 114;
			ResetWorld ();
			drift13 = -11f;
			CombatState.Reset ();
			drift11 = (int)(73.5f -
				drift24);
			PositionStore.Clear ();
			drift25 = 82;
			PositionStore.DFEA26_106280507f5aeaafe7633687ed56a2834877ecfb (
				SaveKeys.PosXKey (),
				UnityBuiltins.parseFloat((20f)), false);
			drift26 = (int)resetNoiseD;
			PositionStore.DFEA26_106280507f5aeaafe7633687ed56a2834877ecfb (
				SaveKeys.PosZKey (),
				UnityBuiltins.parseFloat((28f + (DiceRoller.Rand (1, 1000) - 500) * 0.006f)),
				false);
			drift27 = (int)(41.5f +
				drift06);
			PositionStore.DFEA26_106280507f5aeaafe7633687ed56a2834877ecfb (
				SaveKeys.AngleKey (),
				"0", false);
			drift28 = 34.25f - drift29;
			PositionStore.Commit ();
			drift14 = 89.75f;
			UnityRuntimeServices.Invoke (
				typeof(ProfileStorage),
				"SetValue",
				new object[] { SaveKeys.MapXKey (), 0 },
				typeof(MonoBehaviour));
			drift27 = (int)resetNoiseE;
			UnityRuntimeServices.Invoke (
				typeof(ProfileStorage),
				"SetValue",
				new object[] { SaveKeys.MapYKey (), 0 },
				typeof(MonoBehaviour));
			drift12 = 94;
			// The hash is refreshed after both coordinate writes, so it covers the new values.
			ProfileStorage.UpdateHash ();
			drift24 = (int)resetNoiseF;
			// Marks a new game and zeroes the progress value.
			isNewGame = 1;
			drift13 = 10;
			ProgressStore.SetValue (
				(SaveKeys.ProgressKey ()),
				(0));
			drift14 = drift30 +
			drift31;
		} else {
			// For example, a stored mapX of 1002 with mx of -1 gives 1001.
			mapX = RuntimeServices.UnboxInt32 (RuntimeServices.InvokeBinaryOperator ("op_Addition", mapX, mx));
			drift19 = 66.75f - drift18;
			mapY = RuntimeServices.UnboxInt32 (RuntimeServices.InvokeBinaryOperator ("op_Addition", mapY, my));
			drift09 = drift26 +
			drift41;
			// Converts coordinates to table indices. mapX 1001 gives gridX 2, and mapY 985 gives
			// gridY 5. A coordinate beyond the table's bounds makes the lookup throw.
			int gridX = mapX - 1000 + 1;
			drift32 = drift20 +
			drift29;
			int gridY = mapY - 1000 + 20;
			drift15 = (int)(drift33 -
				drift27);
			// An unwalkable target returns before any state is cleared or saved.
			if (MapState.walkableMaps
				[(gridX), (gridY)] != 1) {
				return;
			}
			pendingMessage = string.Empty;
			drift24 = (int)(drift12 +
			drift07);
			pendingCount = 0;
			drift34 = (int)(93.5f - drift20);
			isMenuOpen = false;
			drift35 = 16 + drift08;
			selectedIndex = 0;
			drift30 = (int)(drift18 +
			drift28);
			hoverIndex = 0;
			drift36 = (int)moveNoiseA;
			selectedObject = null;
			drift37 = (int)(37.5f + drift35);
			dialogState = 0;
			drift03 = 90 + drift32;
			questState = 0;
			drift16 = 107.25f;
			eventState = 0;
			drift17 = 66;
			canTravel = 0;
			drift38 = (int)moveNoiseB;
			// The profile still holds the old coordinates here, so this compares the old cell with
			// the new one. It must run before the writes below. The flag is 1 when exactly one of
			// the two cells lies inside 1026–1038 × 981–990.
			if (InRange (1026, 1038, 981, 990, 
			     int.Parse((ProfileStorage.GetString(SaveKeys.MapXKey()))), int.Parse((ProfileStorage.GetString(SaveKeys.MapYKey())))) != InRange(1026, 1038, 981, 990, mapX, mapY)) {
				crossedZoneBoundary = 1;
			} else {
				crossedZoneBoundary = 0;
			}
			if (int.Parse((SettingsData.GetValue(SaveKeys.FlagKey()))) >
			    0) {
				hasFlag = 1;
				drift39 = 101.75f;
			} else {
				hasFlag = 0;
				drift05 = 23 - drift10;
			}
            UnityRuntimeServices.Invoke (
				typeof(ProfileStorage),
				"SetValue",
				new object[] { SaveKeys.MapXKey (), mapX },
				typeof(MonoBehaviour));
			drift26 = (int)(drift40 -
			drift12);
			UnityRuntimeServices.Invoke (
				typeof(ProfileStorage),
				"SetValue",
				new object[] { SaveKeys.MapYKey (), mapY },
				typeof(MonoBehaviour));
			drift36 = 118;
			// mapName must expose a Length property. A non-empty name stores entranceNum as
			// entranceIndex. Otherwise the current variant is kept as previousMapId, and
			// entranceNum becomes spawnEntrance.
			if (RuntimeServices.ToBool (RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", UnityRuntimeServices.GetProperty (mapName, "Length"), 0))) {
				MapState.entranceIndex =
				RuntimeServices.UnboxInt32 (entranceNum);
			} else {
				// This read must stay before the variant is overwritten further down.
				MapState.previousMapId = 
				int.Parse((ProfileStorage.GetString(SaveKeys.MapVariantKey())));
				MapState.spawnEntrance =
				RuntimeServices.UnboxInt32 (entranceNum);
				drift37 = (int)(74.25f - drift21);
			}
			UnityRuntimeServices.Invoke (
				typeof(ProfileStorage),
				"SetValue",
				new object[] { SaveKeys.MapNameKey (), mapName },
				typeof(MonoBehaviour));
			drift18 = 41 + drift29;
			UnityRuntimeServices.Invoke (
				typeof(ProfileStorage),
				"SetValue",
				new object[] { SaveKeys.MapVariantKey (), mapVariant },
				typeof(MonoBehaviour));
			drift16 = 83.75f;
			UnityRuntimeServices.Invoke (
				typeof(ProfileStorage),
				"SetValue",
				new object[] { SaveKeys.MapExtraKey (), mapExtra },
				typeof(MonoBehaviour));
			drift31 = (int)moveNoiseC;
			// Rehashes once, after every profile write in this branch.
			ProfileStorage.UpdateHash ();
			drift05 = (int)(71 + drift13);
			// Position values are parsed from the boxed x and z. They are passed with true, where
			// the reset path passes false.
			UnityRuntimeServices.Invoke (
				typeof(PositionStore),
				"DFEA26_106280507f5aeaafe7633687ed56a2834877ecfb",
				new object[] {
					SaveKeys.PosXKey (),
					UnityRuntimeServices.Invoke (typeof(UnityBuiltins), "parseFloat", new object[] { x }, typeof(MonoBehaviour)),
					true },
				typeof(MonoBehaviour));
			drift18 = -33f;
			UnityRuntimeServices.Invoke (
				typeof(PositionStore),
				"DFEA26_106280507f5aeaafe7633687ed56a2834877ecfb",
				new object[] {
					SaveKeys.PosZKey (),
					UnityRuntimeServices.Invoke (typeof(UnityBuiltins), "parseFloat", new object[] { z }, typeof(MonoBehaviour)),
					true },
				typeof(MonoBehaviour));
			drift23 = (int)(drift31 -
			drift07);
			// isLoading is set before LoadMap starts.
			isLoading = true;
			drift10 = -78;
			LoadMap (
				1,
				x,
				z,
				angle,
				(1));
			drift42 = 34f + drift09;
		}
	}
	/// <summary>
	/// Each assignment may read a field written just above it, so reordering changes the results.
	/// </summary>
	private static void UpdateDriftA (object
		unusedA, object
		unusedB, object
		unusedC, object
		unusedD, object
		unusedE) {
		float noiseA = 107.75f; float noiseB = 26.25f;
		if (drift20 >=
		    drift15) {
			drift07 = drift26 +
			drift13;
			drift12 = drift15 -
			drift11;
			drift06 = (int)(56 + drift04);
			drift29 = drift15 +
			drift14;
		}
		drift07 = drift42 -
		drift02;
		if (drift14 == drift43) {
			drift01 = -20;
		}
		drift28 = 31.25f;
		drift08 = (int)noiseA;
		if (!(drift39 <= 76f)) {
			drift26 = (int)(30.75f - drift08);
		}
		if (!(drift33 <= 94.25f)) {
			drift04 = 63.5f - drift19;
			drift16 = -70.5f;
			drift26 = (int)noiseB;
		}
		drift16 = 23f + drift19;
		drift31 = 86 - drift05;
	}
	/// <summary>
	/// Bounds are inclusive on both ends, and each check runs only if the previous one passed. For
	/// example, (1026, 1038, 981, 990, 1030, 991) passes on x but fails because 991 &gt; 990.
	/// </summary>
	public static bool InRange (int minx, 
	                            int maxx, int miny, int maxy, int x, int y) {
		bool inside = x >= minx;
		if (inside) {
			inside = x <= maxx;
		}
		if (inside) {
			inside = y >= miny;
		}
		if (inside) {
			inside = y <= maxy;
		}
		return inside;
	}
	private static void UpdateDriftB (object
		unusedA, object
		unusedB, object
		unusedC, object
		unusedD, object
		unusedE) {
		float noiseValue = 176f;
		// drift30 reads drift31 before drift31 is replaced with 176.
		drift30 = drift20 +
		drift31;
		drift41 = (int)(91.25f - drift23);
		drift39 = 92.75f - drift41;
		drift31 = (int)noiseValue;
	}
}
