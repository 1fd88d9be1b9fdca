/*
 * Moves the player one step or jump across a grid world map stored in profile storage, then hands
 * the new position to a loading transfer. MoveToMap first clears the map-loaded flags and entrance
 * bookkeeping, then quits unless warping, movement and the event runner allow it. A move of -1
 * from the stored cell (1000, 1000) resets dialog and menu state and writes a fixed start
 * position. Any other move adds the offset, checks the target grid cell, saves coordinates and
 * area data, and calls BeginTransfer. InRange is the rectangle test used to detect region
 * crossings, and Restart delegates to ResetAll.
 */
using UnityEngine;

public partial class GameMain : MonoBehaviour
{
	private static void MoveToMap(object mx, object my, object x, object z, object angle, object areaName, object areaLevel, object areaSeed, object entranceNum)
	{
		float g = 50f;
		bool h = true;
		float i = 114f;
		float r = 74.75f;
		float s = 89.5f;
		float t = 161.5f;
		float v = 12f;
		float y = 9f;
		float @as = -15.25f;
		float by = 85.75f;
		float @do = 50.75f;
		float fn = 137.5f;
		float go = -36.5f;
		float hp = 136.25f;
		// These flags and entrance fields are reset before the guard below, so they are cleared
		// even when the move is refused.
		mapLoaded = false;
		spareValue10 = 125.75f;
		mapDrawn = false;
		spareValue1 = spareValue2 - spareValue3;
		WorldMap.entranceNumber = 0;
		spareValue2 = (int)g;
		WorldMap.returnEntrance = 0;
		spareValue4 = (int)(spareValue5 - spareValue6);
		WorldMap.returnLevel = 0;
		spareValue7 = spareValue8 + spareValue9;
		// A refused move returns without touching stored coordinates or warpEnabled.
		if (warpEnabled == 0 || EventRunner.isRunning == h || moveEnabled == 0)
		{
			return;
		}
		// Stored map coordinates are read before anything is written, so both branches see the
		// position from before this move.
		int a = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapXKey()));
		spareValue11 = spareValue2 - spareValue8;
		int b = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapYKey()));
		spareValue8 = (int)i;
		// The equality goes through the runtime helper because mx is an untyped object.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mx, -1) && a == 1000 && b == 1000)
		{
			warpEnabled = 0;
			spareValue12 = (int)r;
			eventStep = 0;
			spareValue13 = 104;
			messageText = string.Empty;
			spareValue14 = -30.25f;
			messageIndex = 0;
			spareValue15 = spareValue16 + spareValue3;
			isTalking = false;
			spareValue17 = (int)s;
			choiceIndex = 0;
			spareValue18 = 24 - spareValue19;
			waitFrames = 0;
			spareValue20 = 26 + spareValue7;
			talkTarget = null;
			spareValue20 = (int)(spareValue21 - spareValue10);
			menuIndex = 0;
			spareValue13 = 0.5f;
			cursorIndex = 0;
			spareValue2 = (int)t;
			subCursorIndex = 0;
			spareValue8 = (int)v;
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
			spareValue22 = -38;
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(true);
			spareValue23 = 77.25f;
			ClearEffects();
			spareValue15 = spareValue24 + spareValue9;
			EventRunner.Stop();
			spareValue25 = (int)(spareValue21 + spareValue26);
			PositionData.Clear();
			spareValue24 = 89.5f;
			// This branch writes with the flag false, where the normal move below passes true.
			PositionData.DFEA26_106280507f5aeaafe7633687ed56a2834877ecfb(SaveKeys.PosXKey(), UnityScript.Lang.UnityBuiltins.parseFloat(20f), false);
			spareValue16 = (int)y;
			// Z gets random jitter around 28; for example, a roll of 750 gives 28 + 250 * 0.006 =
			// 29.5.
			PositionData.DFEA26_106280507f5aeaafe7633687ed56a2834877ecfb(SaveKeys.PosZKey(), UnityScript.Lang.UnityBuiltins.parseFloat(28f + (DiceRoller.Rand(1, 1000) - 500) * 0.006f), false);
			spareValue27 = 46;
			PositionData.DFEA26_106280507f5aeaafe7633687ed56a2834877ecfb(SaveKeys.AngleKey(), "0", false);
			spareValue28 = 52 + spareValue29;
			PositionData.Save();
			spareValue30 = 46.25f;
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ProfileStorage), "SetValue", new object[] { SaveKeys.MapXKey(), 0 }, typeof(MonoBehaviour));
			spareValue5 = -94.5f;
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ProfileStorage), "SetValue", new object[] { SaveKeys.MapYKey(), 0 }, typeof(MonoBehaviour));
			spareValue31 = 64;
			// The hash is refreshed only after both map coordinates are stored, so it covers the
			// final values.
			ProfileStorage.UpdateHash();
			spareValue22 = (int)@as;
			Boo.Lang.Runtime.RuntimeServices.SetProperty(typeof(GameMain), "DFEA26_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9", 1);
			spareValue9 = spareValue32 + spareValue2;
			Flags.Set(SaveKeys.WarpFlagKey(), 0);
			spareValue33 = (int)(spareValue27 + spareValue17);
		}
		else
		{
			// The offset is added by the runtime operator, and the sum must unbox as an int.
			a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", a, mx));
			spareValue10 = spareValue17 - spareValue34;
			b = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", b, my));
			spareValue5 = 70.25f;
			// Absolute coordinates become grid indices; for example, a = 1000 and b = 1000 give c
			// = 1 and e = 20. Indices outside WorldMap.cells throw.
			int c = a - 1000 + 1;
			spareValue35 = (int)(71 - spareValue28);
			int e = b - 1000 + 20;
			spareValue36 = (int)by;
			// Only a cell holding 1 can be entered; any other value leaves every state unchanged,
			// including warpEnabled.
			if (WorldMap.cells[c, e] != 1)
			{
				return;
			}
			messageText = string.Empty;
			spareValue30 = 26 - spareValue2;
			messageIndex = 0;
			spareValue15 = 107.5f;
			isTalking = false;
			spareValue15 = 105;
			choiceIndex = 0;
			spareValue37 = (int)(6f - spareValue2);
			waitFrames = 0;
			spareValue11 = (int)@do;
			talkTarget = null;
			spareValue32 = (int)fn;
			menuIndex = 0;
			spareValue15 = 76 - spareValue4;
			cursorIndex = 0;
			spareValue18 = 75.25f + spareValue3;
			subCursorIndex = 0;
			spareValue14 = spareValue10 - spareValue2;
			// warpEnabled is cleared only once the move is accepted.
			warpEnabled = 0;
			spareValue16 = 23 - spareValue33;
			// Must run before the new coordinates are saved, because it compares the still-stored
			// old position with the new one. For example, old (1025, 985) is outside x 1026–1039,
			// y 981–990 and new (1026, 985) is inside, so regionChanged becomes 1.
			if (InRange(1026, 1039, 981, 990, UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapXKey())), UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.MapYKey()))) != InRange(1026, 1039, 981, 990, a, b))
			{
				regionChanged = 1;
			}
			else
			{
				regionChanged = 0;
			}
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ProfileStorage), "SetValue", new object[] { SaveKeys.MapXKey(), a }, typeof(MonoBehaviour));
			spareValue34 = (int)go;
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ProfileStorage), "SetValue", new object[] { SaveKeys.MapYKey(), b }, typeof(MonoBehaviour));
			spareValue1 = -52;
			// Length is read dynamically, so areaName must expose a Length property; a null
			// areaName fails here.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(areaName, "Length"), 0)))
			{
				WorldMap.entranceNumber = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum);
			}
			else
			{
				// The current area level is read before the new one is written below, so it is
				// kept as the level to return to.
				WorldMap.returnLevel = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(SaveKeys.AreaLevelKey()));
				WorldMap.returnEntrance = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum);
				spareValue13 = 84;
			}
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ProfileStorage), "SetValue", new object[] { SaveKeys.AreaNameKey(), areaName }, typeof(MonoBehaviour));
			spareValue6 = spareValue33 - spareValue12;
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ProfileStorage), "SetValue", new object[] { SaveKeys.AreaLevelKey(), areaLevel }, typeof(MonoBehaviour));
			spareValue33 = 54;
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ProfileStorage), "SetValue", new object[] { SaveKeys.AreaSeedKey(), areaSeed }, typeof(MonoBehaviour));
			spareValue30 = spareValue7 + spareValue25;
			// Updated after the area name, level and seed writes, matching the earlier coordinate
			// update.
			ProfileStorage.UpdateHash();
			spareValue28 = 14;
			// x and z are parsed to floats through reflection since their runtime type is unknown.
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(PositionData), "DFEA26_106280507f5aeaafe7633687ed56a2834877ecfb", new object[] { SaveKeys.PosXKey(), UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[] { x }, typeof(MonoBehaviour)), true }, typeof(MonoBehaviour));
			spareValue38 = (int)hp;
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(PositionData), "DFEA26_106280507f5aeaafe7633687ed56a2834877ecfb", new object[] { SaveKeys.PosZKey(), UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[] { z }, typeof(MonoBehaviour)), true }, typeof(MonoBehaviour));
			spareValue26 = 80 - spareValue23;
			// Set before the transfer starts, so it is already true while BeginTransfer runs.
			isTransferring = true;
			spareValue15 = 111;
			BeginTransfer(1, x, z, angle, 1);
			spareValue39 = (int)(22 + spareValue23);
		}
	}
	private static void UpdateSpareValuesA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		spareValue27 = 59f - spareValue12;
		spareValue24 = 27.5f + spareValue20;
		spareValue24 = spareValue12 + spareValue1;
	}
	/// <summary>
	/// Inclusive bounds on both axes; each test runs only if the previous passed. If minx &gt; maxx
	/// or miny &gt; maxy, the result is always false.
	/// </summary>
	public static bool InRange(int minx, int maxx, int miny, int maxy, int x, int y)
	{
		bool a = x >= minx;
		if (a)
		{
			a = x <= maxx;
		}
		if (a)
		{
			a = y >= miny;
		}
		if (a)
		{
			a = y <= maxy;
		}
		return a;
	}
	private static void UpdateSpareValuesB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = -6.75f;
		float b = -62.25f;
		float c = 73.25f;
		spareValue4 = 150;
		spareValue16 = (int)(spareValue9 - spareValue18);
		if (!(spareValue23 < spareValue30))
		{
			spareValue1 = -17;
			spareValue11 = (int)a;
			spareValue15 = 33;
		}
		spareValue2 = 16;
		spareValue10 = spareValue40 + spareValue21;
		spareValue5 = 41 + spareValue32;
		spareValue41 = 44 + spareValue7;
		spareValue12 = (int)b;
		spareValue37 = (int)c;
	}
	/// <summary>
	/// The five arguments are passed unchanged to the cached loading object; MoveToMap sends fade
	/// and mode as 1.
	/// </summary>
	public static void BeginTransfer(object fade, object x, object z, object angle, object mode)
	{
		// Needs CachedReferences.instance and its cached loading object to exist; a null at either step
		// throws.
		CachedReferences.instance.cached_loadingObject.DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(fade, x, z, angle, mode);
		spareValue40 = (int)(spareValue8 - spareValue26);
	}
	private static void UpdateSpareValuesC(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = -47.25f;
		float b = -22.5f;
		float c = 78f;
		spareValue20 = (int)a;
		spareValue2 = -23;
		spareValue23 = 51 + spareValue2;
		spareValue17 = 31;
		spareValue40 = (int)b;
		spareValue6 = (int)c;
		spareValue3 = (int)(spareValue15 - spareValue11);
		spareValue4 = (int)(1 - spareValue27);
		spareValue32 = 13 - spareValue40;
	}
	/// <summary>
	/// All resetting is left to ResetAll.
	/// </summary>
	public static void Restart()
	{
		float a = 90f;
		ResetAll();
		spareValue29 = (int)a;
	}
}
