// Stands in for text accessors of SeasonalEventKeys that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class SeasonalEventKeys : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each backing field starts as string.Empty, which its accessor reads as not yet built.
	/// Because the fields are static, one value is shared by every caller and every instance of
	/// this component, so the accessors need no instance.
	/// </summary>
	[NonSerialized] private static string cached_Anniversary15 = string.Empty;
	[NonSerialized] private static string cached_Anniversary16 = string.Empty;
	[NonSerialized] private static string cached_Christmas2024 = string.Empty;
	[NonSerialized] private static string cached_Christmas2025 = string.Empty;
	[NonSerialized] private static string cached_Christmas22 = string.Empty;
	[NonSerialized] private static string cached_Easter23 = string.Empty;
	[NonSerialized] private static string cached_Easter24 = string.Empty;
	[NonSerialized] private static string cached_Easter25 = string.Empty;
	[NonSerialized] private static string cached_Easter26 = string.Empty;
	[NonSerialized] private static string cached_Halloween2024 = string.Empty;
	[NonSerialized] private static string cached_Halloween2025 = string.Empty;
	[NonSerialized] private static string cached_Halloween2026 = string.Empty;
	[NonSerialized] private static string cached_Summer2023 = string.Empty;
	[NonSerialized] private static string cached_Summer2024 = string.Empty;
	[NonSerialized] private static string cached_Summer2025 = string.Empty;
	[NonSerialized] private static string cached_Summer2026 = string.Empty;

	/// <summary>
	/// Returns the same text on every call. Within this file only this accessor writes its field,
	/// so once built the value stays fixed for the rest of the run.
	/// </summary>
	public static string Anniversary15()
	{
		// This test is the build-once guard. The built token always holds at least its two marker
		// characters, so it is never empty, and every later call returns the stored string without
		// building it again.
		if (cached_Anniversary15 != string.Empty) return cached_Anniversary15;
		cached_Anniversary15 = string.Join(string.Empty, new string[] { "\u00ab" + "Anniversary15" + "\u00bb" });
		// Returning the field rather than a new string hands the first caller and all later
		// callers the same string reference.
		return cached_Anniversary15;
	}

	public static string Anniversary16()
	{
		if (cached_Anniversary16 != string.Empty) return cached_Anniversary16;
		cached_Anniversary16 = string.Join(string.Empty, new string[] { "\u00ab" + "Anniversary16" + "\u00bb" });
		return cached_Anniversary16;
	}

	public static string Christmas2024()
	{
		// No lock guards the first build, so two threads may both pass this test at once. Each
		// then stores equal text, and callers still receive the same value.
		if (cached_Christmas2024 != string.Empty) return cached_Christmas2024;
		// The name is embedded exactly as written, so «Christmas2024» has 15 characters while
		// Christmas22 yields the 13-character «Christmas22».
		cached_Christmas2024 = string.Join(string.Empty, new string[] { "\u00ab" + "Christmas2024" + "\u00bb" });
		return cached_Christmas2024;
	}

	public static string Christmas2025()
	{
		if (cached_Christmas2025 != string.Empty) return cached_Christmas2025;
		cached_Christmas2025 = string.Join(string.Empty, new string[] { "\u00ab" + "Christmas2025" + "\u00bb" });
		return cached_Christmas2025;
	}

	public static string Christmas22()
	{
		if (cached_Christmas22 != string.Empty) return cached_Christmas22;
		cached_Christmas22 = string.Join(string.Empty, new string[] { "\u00ab" + "Christmas22" + "\u00bb" });
		return cached_Christmas22;
	}

	public static string Easter23()
	{
		// The four Easter accessors keep separate fields, so building Easter23 leaves the other
		// three empty until each is first called.
		if (cached_Easter23 != string.Empty) return cached_Easter23;
		cached_Easter23 = string.Join(string.Empty, new string[] { "\u00ab" + "Easter23" + "\u00bb" });
		return cached_Easter23;
	}

	public static string Easter24()
	{
		if (cached_Easter24 != string.Empty) return cached_Easter24;
		cached_Easter24 = string.Join(string.Empty, new string[] { "\u00ab" + "Easter24" + "\u00bb" });
		return cached_Easter24;
	}

	public static string Easter25()
	{
		if (cached_Easter25 != string.Empty) return cached_Easter25;
		cached_Easter25 = string.Join(string.Empty, new string[] { "\u00ab" + "Easter25" + "\u00bb" });
		return cached_Easter25;
	}

	public static string Easter26()
	{
		if (cached_Easter26 != string.Empty) return cached_Easter26;
		cached_Easter26 = string.Join(string.Empty, new string[] { "\u00ab" + "Easter26" + "\u00bb" });
		return cached_Easter26;
	}

	public static string Halloween2024()
	{
		if (cached_Halloween2024 != string.Empty) return cached_Halloween2024;
		cached_Halloween2024 = string.Join(string.Empty, new string[] { "\u00ab" + "Halloween2024" + "\u00bb" });
		return cached_Halloween2024;
	}

	public static string Halloween2025()
	{
		// A Halloween2025 call yields «Halloween2025». Its field is independent of Halloween2024
		// and Halloween2026 even though the names share a prefix.
		if (cached_Halloween2025 != string.Empty) return cached_Halloween2025;
		cached_Halloween2025 = string.Join(string.Empty, new string[] { "\u00ab" + "Halloween2025" + "\u00bb" });
		return cached_Halloween2025;
	}

	public static string Halloween2026()
	{
		if (cached_Halloween2026 != string.Empty) return cached_Halloween2026;
		cached_Halloween2026 = string.Join(string.Empty, new string[] { "\u00ab" + "Halloween2026" + "\u00bb" });
		return cached_Halloween2026;
	}

	public static string Summer2023()
	{
		if (cached_Summer2023 != string.Empty) return cached_Summer2023;
		cached_Summer2023 = string.Join(string.Empty, new string[] { "\u00ab" + "Summer2023" + "\u00bb" });
		return cached_Summer2023;
	}

	public static string Summer2024()
	{
		if (cached_Summer2024 != string.Empty) return cached_Summer2024;
		cached_Summer2024 = string.Join(string.Empty, new string[] { "\u00ab" + "Summer2024" + "\u00bb" });
		return cached_Summer2024;
	}

	public static string Summer2025()
	{
		if (cached_Summer2025 != string.Empty) return cached_Summer2025;
		cached_Summer2025 = string.Join(string.Empty, new string[] { "\u00ab" + "Summer2025" + "\u00bb" });
		return cached_Summer2025;
	}

	public static string Summer2026()
	{
		// As with every accessor here, the result is never null or empty, so callers receive a
		// non-empty string even on the first call.
		if (cached_Summer2026 != string.Empty) return cached_Summer2026;
		cached_Summer2026 = string.Join(string.Empty, new string[] { "\u00ab" + "Summer2026" + "\u00bb" });
		return cached_Summer2026;
	}
}
