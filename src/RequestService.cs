/*
 * Sends parameterised requests to a server and opens a store page. The public `Send` overloads
 * fill in default arguments and funnel into `SendInternal`. `SendInternal` builds the request URL
 * from `EncodedStrings` and `AppConfig.Host`, then builds matching lists of parameter names and
 * values. It hands them to `coroutineHost`. `OpenStore` builds a store URL the same way, starts a
 * coroutine with it and quits the application. The static fields `lastFlag`, `requestStartTime`
 * and `firstRequestDone` carry state between calls.
 */
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;

public partial class RequestService {
	
	private static void Filler1(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = -62.25f;
		float b = 109.00f;
		float c = 128.75f;
		filler01 = 160.00f;
		filler02 = (int)a;
		filler01 = (filler03 - filler04);
		filler05 = (95.75f - filler06);
		if (!(filler07 <= filler08))
		{
			filler09 = (68.25f + filler10);
			filler11 = 8.00f;
			filler07 = 32 - filler02;
		}
		filler01 = 95.75f;
		filler09 = 68.00f;
		filler12 = (int)(filler13 - filler07);
		filler14 = filler15 + filler15;
		if ((filler16 > 95))
		{
			filler17 = (int)b;
			filler09 = 84;
			filler18 = (int)c;
		}
	}
	
	public static void OpenStore() {
		string a = 
			RuntimeServices.op_Addition(
				RuntimeServices.op_Addition(
					EncodedStrings.BaseUrl(), 
					AppConfig.Host), 
				EncodedStrings.StorePath());
		filler10 = 28.50f;
		// Windows and macOS players and the editor also open the URL with `Application.OpenURL`
		// before quitting. Other platforms only start the coroutine and quit.
		if (((Application.platform == RuntimePlatform.WindowsPlayer) || (Application.platform == RuntimePlatform.OSXPlayer)) || (Application.isEditor))
		{
			coroutineHost.StartCoroutine(coroutineHost.DFEA26_d9fc6fbb57b5697122754d788a6f8a02657685af(a));
			filler07 = 92 - filler03;
			Application.OpenURL(a);
			filler19 = (filler20 + filler21);
			Application.Quit();
		} else {
			coroutineHost.StartCoroutine(coroutineHost.DFEA26_d9fc6fbb57b5697122754d788a6f8a02657685af(a));
			filler18 = (int)(filler22 + filler23);
			Application.Quit();
		}
	}
	
	private static void Filler2(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = 47.25f;
		float b = 131.75f;
		float c = 115.00f;
		if (!(filler24 < 32f))
		{
			filler10 = 32.25f;
			filler01 = (34 - filler13);
		}
		filler25 = (int)a;
		filler09 = -26.75f;
		filler26 = (int)b;
		filler27 = (int)c;
		if ((filler11 == filler28))
		{
			filler05 = -73.00f;
		}
	}
	
	/// <summary>
	/// Defaults both `flag` and `pumpST` to false, so `Send(3, 0, hash)` reaches `SendInternal(3,
	/// 0, hash, false, false)`.
	/// </summary>
	public static void Send(object id, object targetId, object loadHash) {
		float a = 121.25f;
		Send(id, targetId, loadHash, false, false);
		filler12 = (int)a;
	}
	
	private static void Filler3(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = 93.25f;
		filler29 = filler15 + filler30;
		filler07 = (79.25f + filler26);
		filler21 = 62 + filler30;
		filler12 = (int)a;
		if ((filler31 >= filler08))
		{
			filler32 = -52.25f;
			filler08 = 46;
		}
	}
	
	/// <summary>
	/// Leaves `pumpST` false and passes the caller's `flag` through unchanged.
	/// </summary>
	public static void Send(object id, object targetId, object loadHash, object flag) {
		Send(id, targetId, loadHash, flag, false);
		filler16 = 58 - filler19;
	}
	
	private static void Filler4(object arg1, object arg2, object arg3, object arg4, object arg5) {
		filler28 = (filler33 - filler14);
		filler05 = 62 + filler20;
		if ((filler34 <= 23))
		{
			filler28 = 98.00f;
		}
		filler23 = (filler35 + filler36);
		filler03 = 42 - filler30;
		if ((filler23 < filler12))
		{
			filler01 = -80.50f;
			filler32 = (84.50f - filler06);
		}
		filler17 = (filler26 + filler18);
		if ((filler36 != 69))
		{
			filler03 = (int)(17f + filler06);
			filler15 = (filler06 - filler12);
		}
	}
	
	public static void Send(object id, object targetId, object loadHash, object flag, object pumpST) {
		// The ids arrive boxed and are unboxed to `int` here, so callers must pass values that
		// Boo's runtime can unbox as `Int32`.
		SendInternal(RuntimeServices.UnboxInt32(id), RuntimeServices.UnboxInt32(targetId), loadHash, flag, pumpST);
		filler24 = 79f;
	}
	
	private static void Filler5(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = 26.00f;
		float b = 140.00f;
		float c = 3.75f;
		filler37 = (int)(filler10 - filler26);
		filler32 = 106;
		filler30 = (int)(filler01 - filler22);
		filler13 = (int)a;
		if ((filler21 < filler12))
		{
			filler38 = (int)b;
			filler21 = 105;
			filler39 = 57.50f;
		}
		if ((filler21 <= filler40))
		{
			filler09 = 133;
		}
		filler41 = (45.75f + filler18);
		if ((filler02 == 29.25f))
		{
			filler21 = (39 + filler38);
			filler03 = -23;
			filler07 = -1.75f;
		}
		if (!(filler32 <= 45.50f))
		{
			filler14 = filler29 + filler09;
			filler39 = -46;
		}
		filler01 = 107.75f;
		filler13 = (int)c;
	}
	
	private static void SendInternal(int id, int targetId, object loadHash, object flag, object pumpST) {
		float s = 59.25f;
		float t = -59.25f;
		float v = -49.50f;
		float x = 27.00f;
		// `flag` is stored before `PrepareRequest` runs and is unboxed as a boolean, so it must be
		// a boxed bool-compatible value.
		lastFlag = RuntimeServices.UnboxBoolean(flag);
		filler04 = 86.75f;
		PrepareRequest();
		filler20 = (int)(filler32 - filler34);
		// A `targetId` of 0 means "use `AppConfig.PrimaryId`".
		if ((targetId == 0))
		{
			targetId = AppConfig.PrimaryId;
		}
		string a = 
			RuntimeServices.op_Addition(
				RuntimeServices.op_Addition(
					EncodedStrings.BaseUrl(), 
					AppConfig.Host), 
				EncodedStrings.RequestPath());
		filler20 = (int)s;
		string b = EncodedStrings.ClientKey();
		filler25 = (int)(3.50f - filler09);
		int c = 5;
		filler36 = (int)(48 - filler29);
		int e = 0;
		filler40 = (int)(41.75f - filler08);
		// `e` becomes 1 for positive ids and stays 0 otherwise, and `c` is always 5. Both are
		// passed unchanged to `coroutineHost`.
		if ((id > 0))
		{
			e = 1;
		}
		// Only non-positive ids record a start time. `realtimeSinceStartup` is used, so the time
		// is unaffected by `Time.timeScale`.
		if ((id <= 0))
		{
			requestStartTime = Time.realtimeSinceStartup;
		}
		// `g` holds parameter names and `h` holds values at the same index. Every `g.Add` is
		// paired with an `h.Add`, so any reordering must keep the pairs together. Six pairs are
		// always added, plus up to two optional ones below.
		List<string> g = new List<string>();
		List<string> h = new List<string>();
		g.Add(EncodedStrings.ParamKey1());
		filler37 = (int)t;
		h.Add(AppConfig.PrimaryId.ToString());
		g.Add(EncodedStrings.ParamKey2());
		filler10 = 127.50f;
		h.Add(AppConfig.SecondaryId.ToString());
		g.Add(EncodedStrings.ParamKey3());
		filler19 = 24;
		h.Add(AppConfig.TertiaryId.ToString());
		g.Add(EncodedStrings.ParamKey4());
		filler17 = (int)v;
		// `loadHash` is coerced to a string at runtime rather than cast, since it arrives as
		// `object`.
		h.Add((string)RuntimeServices.Coerce(loadHash, typeof(string)));
		g.Add(EncodedStrings.ParamKey5());
		filler04 = 44.25f;
		h.Add(EncodedStrings.ClientKey());
		g.Add(EncodedStrings.ParamKey6());
		filler40 = (int)x;
		h.Add(targetId.ToString());
		// The comparison is dynamic equality with boxed `true`, so only a true-valued `pumpST`
		// adds the seventh pair.
		if (RuntimeServices.EqualityOperator(pumpST, true))
		{
			g.Add(EncodedStrings.ParamKey7());
			filler12 = (int)(21.25f - filler26);
			h.Add("1");
		}
		// `firstRequestDone` is set at the end of every call, whatever the id. The eighth pair
		// therefore appears only when the first `SendInternal` call in the process has id <= 0.
		// For example, a first call with id 2 means a later id-0 call omits it.
		if ((id <= 0))
		{
			if ((!firstRequestDone))
			{
				g.Add(EncodedStrings.ParamKey8());
				h.Add("1");
			}
		}
		if ((id > 0))
		{
			// Positive ids are logged as `LogPrefix` + id + `LogSuffix`, with `loadHash` attached.
			EventLog.Record(
				RuntimeServices.op_Addition(
					RuntimeServices.op_Addition(
						EncodedStrings.LogPrefix(), 
						id), 
					EncodedStrings.LogSuffix()), 
				loadHash);
		}
		firstRequestDone = true;
		filler11 = (filler28 + filler05);
		// `ServerState.NextCounter(id)` is called once per request. The positive-id branch differs
		// only by the extra trailing `false` argument.
		if ((id > 0))
		{
			coroutineHost.DFEA26_e8da3441ca5fc9ef0f3910a477e06d6874d31990(a, b, ServerState.NextCounter(id), c, e, g, h, id, false);
		} else {
			coroutineHost.DFEA26_e8da3441ca5fc9ef0f3910a477e06d6874d31990(a, b, ServerState.NextCounter(id), c, e, g, h, id);
		}
	}
	
	private static void Filler6(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = 11.25f;
		float b = 170.00f;
		float c = 9.75f;
		float e = 21.75f;
		float g = 1.50f;
		if ((filler23 >= 19))
		{
			filler21 = (int)(filler10 - filler31);
			filler03 = (filler37 - filler02);
			filler29 = filler09 + filler31;
			filler21 = (int)a;
		}
		if ((filler01 != 15.50f))
		{
			filler10 = 23.75f;
			filler12 = (int)(filler02 + filler39);
			filler30 = (int)(84.25f + filler05);
		}
		filler25 = (int)(8f - filler02);
		filler22 = filler33 + filler29;
		filler02 = 16;
		if ((filler26 == filler22))
		{
			filler03 = (int)b;
		}
		filler26 = (int)(24.5f - filler36);
		filler26 = (int)c;
		if (!(filler39 <= filler30))
		{
			filler23 = 27;
			filler17 = (int)e;
			filler26 = (int)g;
		}
	}
}
