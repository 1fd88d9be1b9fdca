// Stands in for text accessors of Language.gameHeadsUpDisplay that files of src/ call but no file of
// the sources holds. Their hidden fragment indices are not known, so each accessor joins one stand-in
// fragment: an opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is
// decoded or written here. Each keeps the tables' build-once pattern with its own backing field, which
// starts as string.Empty.
using System;

public partial class Language : UnityEngine.MonoBehaviour
{
	public partial class gameHeadsUpDisplay
	{
		/// <summary>
		/// Each cached_ field holds the built text of the accessor of the same name, and
		/// string.Empty is the sentinel for "not yet built", so the accessors compare against it
		/// rather than against null.
		/// </summary>
		[NonSerialized] private static string cached_CurUserName = string.Empty;
		[NonSerialized] private static string cached_GuestName1 = string.Empty;
		[NonSerialized] private static string cached_Host = string.Empty;
		[NonSerialized] private static string cached_Hours = string.Empty;
		[NonSerialized] private static string cached_Loading = string.Empty;
		[NonSerialized] private static string cached_LoadingWorldScreen = string.Empty;
		[NonSerialized] private static string cached_MPFullGameName = string.Empty;
		[NonSerialized] private static string cached_MPFullGameNameTime = string.Empty;
		[NonSerialized] private static string cached_MPInstanceFollow = string.Empty;
		[NonSerialized] private static string cached_singleMPTime = string.Empty;
		[NonSerialized] private static string cached_singlePlayerOn = string.Empty;
		[NonSerialized] private static string cached_TimeDay = string.Empty;
		[NonSerialized] private static string cached_TimeHr = string.Empty;
		[NonSerialized] private static string cached_TimeMin = string.Empty;

		/// <summary>
		/// Returns «CurUserName». On the first call the field is still empty, so the method joins
		/// the one-element array and stores the result; every later call returns the stored string.
		/// </summary>
		public static string CurUserName()
		{
			// The built token always holds at least the two guillemets, so it never equals
			// string.Empty and this check passes on every call after the first.
			if (cached_CurUserName != string.Empty) return cached_CurUserName;
			// string.Join with an empty separator over a single element yields that element
			// unchanged, so the result is just the concatenated token.
			cached_CurUserName = string.Join(string.Empty, new string[] { "\u00ab" + "CurUserName" + "\u00bb" });
			return cached_CurUserName;
		}

		public static string GuestName1()
		{
			if (cached_GuestName1 != string.Empty) return cached_GuestName1;
			cached_GuestName1 = string.Join(string.Empty, new string[] { "\u00ab" + "GuestName1" + "\u00bb" });
			return cached_GuestName1;
		}

		public static string Host()
		{
			if (cached_Host != string.Empty) return cached_Host;
			cached_Host = string.Join(string.Empty, new string[] { "\u00ab" + "Host" + "\u00bb" });
			return cached_Host;
		}

		/// <summary>
		/// Hours() yields «Hours», with the name copied as written.
		/// </summary>
		public static string Hours()
		{
			if (cached_Hours != string.Empty) return cached_Hours;
			cached_Hours = string.Join(string.Empty, new string[] { "\u00ab" + "Hours" + "\u00bb" });
			return cached_Hours;
		}

		/// <summary>
		/// Loading and LoadingWorldScreen share a prefix but use separate fields, so building one
		/// never fills or affects the other's cache.
		/// </summary>
		public static string Loading()
		{
			if (cached_Loading != string.Empty) return cached_Loading;
			cached_Loading = string.Join(string.Empty, new string[] { "\u00ab" + "Loading" + "\u00bb" });
			return cached_Loading;
		}

		public static string LoadingWorldScreen()
		{
			if (cached_LoadingWorldScreen != string.Empty) return cached_LoadingWorldScreen;
			cached_LoadingWorldScreen = string.Join(string.Empty, new string[] { "\u00ab" + "LoadingWorldScreen" + "\u00bb" });
			return cached_LoadingWorldScreen;
		}

		public static string MPFullGameName()
		{
			if (cached_MPFullGameName != string.Empty) return cached_MPFullGameName;
			cached_MPFullGameName = string.Join(string.Empty, new string[] { "\u00ab" + "MPFullGameName" + "\u00bb" });
			return cached_MPFullGameName;
		}

		/// <summary>
		/// MPFullGameNameTime returns «MPFullGameNameTime», a whole token of its own; it is not
		/// built from MPFullGameName's result, so the two never depend on each other.
		/// </summary>
		public static string MPFullGameNameTime()
		{
			if (cached_MPFullGameNameTime != string.Empty) return cached_MPFullGameNameTime;
			cached_MPFullGameNameTime = string.Join(string.Empty, new string[] { "\u00ab" + "MPFullGameNameTime" + "\u00bb" });
			return cached_MPFullGameNameTime;
		}

		public static string MPInstanceFollow()
		{
			if (cached_MPInstanceFollow != string.Empty) return cached_MPInstanceFollow;
			cached_MPInstanceFollow = string.Join(string.Empty, new string[] { "\u00ab" + "MPInstanceFollow" + "\u00bb" });
			return cached_MPInstanceFollow;
		}

		/// <summary>
		/// singleMPTime and singlePlayerOn keep their lower-case names; the token copies the name
		/// as written, giving «singleMPTime» here.
		/// </summary>
		public static string singleMPTime()
		{
			if (cached_singleMPTime != string.Empty) return cached_singleMPTime;
			cached_singleMPTime = string.Join(string.Empty, new string[] { "\u00ab" + "singleMPTime" + "\u00bb" });
			return cached_singleMPTime;
		}

		public static string singlePlayerOn()
		{
			if (cached_singlePlayerOn != string.Empty) return cached_singlePlayerOn;
			cached_singlePlayerOn = string.Join(string.Empty, new string[] { "\u00ab" + "singlePlayerOn" + "\u00bb" });
			return cached_singlePlayerOn;
		}

		/// <summary>
		/// TimeDay, TimeHr and TimeMin each return one fixed token; none of them takes a value, so
		/// any number shown with them must be added by the caller.
		/// </summary>
		public static string TimeDay()
		{
			if (cached_TimeDay != string.Empty) return cached_TimeDay;
			cached_TimeDay = string.Join(string.Empty, new string[] { "\u00ab" + "TimeDay" + "\u00bb" });
			return cached_TimeDay;
		}

		public static string TimeHr()
		{
			if (cached_TimeHr != string.Empty) return cached_TimeHr;
			cached_TimeHr = string.Join(string.Empty, new string[] { "\u00ab" + "TimeHr" + "\u00bb" });
			return cached_TimeHr;
		}

		/// <summary>
		/// TimeMin, like every accessor here, is static and takes no arguments, so its result
		/// depends only on the cached field and is identical for every caller.
		/// </summary>
		public static string TimeMin()
		{
			if (cached_TimeMin != string.Empty) return cached_TimeMin;
			cached_TimeMin = string.Join(string.Empty, new string[] { "\u00ab" + "TimeMin" + "\u00bb" });
			return cached_TimeMin;
		}
	}
}
