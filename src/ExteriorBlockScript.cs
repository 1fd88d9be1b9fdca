// Stands in for text accessors of ExteriorBlockScript that files of src/ call but no file of the
// sources holds. Their hidden fragment indices are not known, so each accessor joins one stand-in
// fragment: an opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is
// decoded or written here. Each keeps the tables' build-once pattern with its own backing field, which
// starts as string.Empty.
using System;

public partial class ExteriorBlockScript : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each static cache holds string.Empty until its accessor's first call stores the built text.
	/// Because the field is static, that value is shared by every ExteriorBlockScript.
	/// </summary>
	[NonSerialized] private static string cached_CityGenMismatchMessage = string.Empty;
	[NonSerialized] private static string cached_FileName_Fixed_0 = string.Empty;
	/// <summary>
	/// These caches are private, so only ExteriorBlockScript's own code can reset them. The
	/// accessors here only ever write the built token.
	/// </summary>
	[NonSerialized] private static string cached_FileName_Fixed_1 = string.Empty;
	[NonSerialized] private static string cached_FileName_Indus = string.Empty;
	[NonSerialized] private static string cached_FileName_LG = string.Empty;
	[NonSerialized] private static string cached_FileName_LION = string.Empty;
	[NonSerialized] private static string cached_FileName_LLT = string.Empty;
	[NonSerialized] private static string cached_FileName_LTT = string.Empty;
	[NonSerialized] private static string cached_FileName_MD = string.Empty;
	[NonSerialized] private static string cached_FileName_Misc = string.Empty;
	[NonSerialized] private static string cached_FileName_Misc_0 = string.Empty;
	[NonSerialized] private static string cached_FileName_Misc_1 = string.Empty;
	[NonSerialized] private static string cached_FileName_New = string.Empty;
	[NonSerialized] private static string cached_FileName_New_0 = string.Empty;
	[NonSerialized] private static string cached_FileName_New_1 = string.Empty;
	[NonSerialized] private static string cached_FileName_New_2 = string.Empty;
	[NonSerialized] private static string cached_FileName_New_3 = string.Empty;
	[NonSerialized] private static string cached_FileName_Office = string.Empty;
	[NonSerialized] private static string cached_FileName_Retail = string.Empty;
	[NonSerialized] private static string cached_FileName_RLST = string.Empty;
	[NonSerialized] private static string cached_FileName_SGM = string.Empty;
	[NonSerialized] private static string cached_FileName_SM = string.Empty;
	[NonSerialized] private static string cached_FileName_Subrb = string.Empty;
	/// <summary>
	/// The twenty-four caches are independent: calling one accessor fills only its own field.
	/// </summary>
	[NonSerialized] private static string cached_FileName_Urban = string.Empty;

	/// <summary>
	/// On the first call the guard sees string.Empty, so the accessor joins, stores and returns.
	/// From then on it returns the stored string without further allocation.
	/// </summary>
	public static string CityGenMismatchMessage()
	{
		if (cached_CityGenMismatchMessage != string.Empty) return cached_CityGenMismatchMessage;
		// string.Join with an empty separator over one element returns that element, here
		// «CityGenMismatchMessage» of 24 characters. That value is never empty, so the guard holds
		// on every later call.
		cached_CityGenMismatchMessage = string.Join(string.Empty, new string[] { "\u00ab" + "CityGenMismatchMessage" + "\u00bb" });
		return cached_CityGenMismatchMessage;
	}

	/// <summary>
	/// FileName_Fixed_0 and FileName_Fixed_1 differ only in the final digit of the token they
	/// store, and each has its own cache.
	/// </summary>
	public static string FileName_Fixed_0()
	{
		if (cached_FileName_Fixed_0 != string.Empty) return cached_FileName_Fixed_0;
		cached_FileName_Fixed_0 = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_Fixed_0" + "\u00bb" });
		return cached_FileName_Fixed_0;
	}

	public static string FileName_Fixed_1()
	{
		if (cached_FileName_Fixed_1 != string.Empty) return cached_FileName_Fixed_1;
		cached_FileName_Fixed_1 = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_Fixed_1" + "\u00bb" });
		return cached_FileName_Fixed_1;
	}

	/// <summary>
	/// The first call builds «FileName_Indus»: 14 characters from the name plus two guillemets, 16
	/// in all.
	/// </summary>
	public static string FileName_Indus()
	{
		if (cached_FileName_Indus != string.Empty) return cached_FileName_Indus;
		cached_FileName_Indus = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_Indus" + "\u00bb" });
		return cached_FileName_Indus;
	}

	/// <summary>
	/// The guard compares against string.Empty by value. A cache set to null would not equal
	/// string.Empty, so the accessor would return null instead of building.
	/// </summary>
	public static string FileName_LG()
	{
		if (cached_FileName_LG != string.Empty) return cached_FileName_LG;
		cached_FileName_LG = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_LG" + "\u00bb" });
		return cached_FileName_LG;
	}

	/// <summary>
	/// The token keeps the capitals of the name as written: «FileName_LION», 15 characters.
	/// </summary>
	public static string FileName_LION()
	{
		if (cached_FileName_LION != string.Empty) return cached_FileName_LION;
		cached_FileName_LION = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_LION" + "\u00bb" });
		return cached_FileName_LION;
	}

	/// <summary>
	/// FileName_LLT and FileName_LTT differ only in letter order and keep separate fields. Swapping
	/// the two calls returns the other token.
	/// </summary>
	public static string FileName_LLT()
	{
		if (cached_FileName_LLT != string.Empty) return cached_FileName_LLT;
		cached_FileName_LLT = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_LLT" + "\u00bb" });
		return cached_FileName_LLT;
	}

	public static string FileName_LTT()
	{
		if (cached_FileName_LTT != string.Empty) return cached_FileName_LTT;
		cached_FileName_LTT = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_LTT" + "\u00bb" });
		return cached_FileName_LTT;
	}

	/// <summary>
	/// The first call builds «FileName_MD», 13 characters, and later calls reuse it.
	/// </summary>
	public static string FileName_MD()
	{
		if (cached_FileName_MD != string.Empty) return cached_FileName_MD;
		cached_FileName_MD = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_MD" + "\u00bb" });
		return cached_FileName_MD;
	}

	/// <summary>
	/// FileName_Misc, FileName_Misc_0 and FileName_Misc_1 are three accessors with three caches.
	/// Calling FileName_Misc fills neither the _0 nor the _1 cache.
	/// </summary>
	public static string FileName_Misc()
	{
		if (cached_FileName_Misc != string.Empty) return cached_FileName_Misc;
		cached_FileName_Misc = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_Misc" + "\u00bb" });
		return cached_FileName_Misc;
	}

	public static string FileName_Misc_0()
	{
		if (cached_FileName_Misc_0 != string.Empty) return cached_FileName_Misc_0;
		cached_FileName_Misc_0 = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_Misc_0" + "\u00bb" });
		return cached_FileName_Misc_0;
	}

	public static string FileName_Misc_1()
	{
		if (cached_FileName_Misc_1 != string.Empty) return cached_FileName_Misc_1;
		cached_FileName_Misc_1 = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_Misc_1" + "\u00bb" });
		return cached_FileName_Misc_1;
	}

	/// <summary>
	/// FileName_New and FileName_New_0 through FileName_New_3 are five independent caches, each
	/// filled only by its own first call.
	/// </summary>
	public static string FileName_New()
	{
		if (cached_FileName_New != string.Empty) return cached_FileName_New;
		cached_FileName_New = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_New" + "\u00bb" });
		return cached_FileName_New;
	}

	public static string FileName_New_0()
	{
		if (cached_FileName_New_0 != string.Empty) return cached_FileName_New_0;
		cached_FileName_New_0 = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_New_0" + "\u00bb" });
		return cached_FileName_New_0;
	}

	public static string FileName_New_1()
	{
		if (cached_FileName_New_1 != string.Empty) return cached_FileName_New_1;
		cached_FileName_New_1 = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_New_1" + "\u00bb" });
		return cached_FileName_New_1;
	}

	public static string FileName_New_2()
	{
		if (cached_FileName_New_2 != string.Empty) return cached_FileName_New_2;
		cached_FileName_New_2 = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_New_2" + "\u00bb" });
		return cached_FileName_New_2;
	}

	/// <summary>
	/// The first call builds «FileName_New_3», 16 characters, and it is reused afterward.
	/// </summary>
	public static string FileName_New_3()
	{
		if (cached_FileName_New_3 != string.Empty) return cached_FileName_New_3;
		cached_FileName_New_3 = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_New_3" + "\u00bb" });
		return cached_FileName_New_3;
	}

	/// <summary>
	/// Only the first call pays for the array allocation and the Join; later calls just return the
	/// cached string.
	/// </summary>
	public static string FileName_Office()
	{
		if (cached_FileName_Office != string.Empty) return cached_FileName_Office;
		cached_FileName_Office = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_Office" + "\u00bb" });
		return cached_FileName_Office;
	}

	public static string FileName_Retail()
	{
		if (cached_FileName_Retail != string.Empty) return cached_FileName_Retail;
		cached_FileName_Retail = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_Retail" + "\u00bb" });
		return cached_FileName_Retail;
	}

	public static string FileName_RLST()
	{
		if (cached_FileName_RLST != string.Empty) return cached_FileName_RLST;
		cached_FileName_RLST = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_RLST" + "\u00bb" });
		return cached_FileName_RLST;
	}

	/// <summary>
	/// FileName_SGM and FileName_SM are distinct accessors. Their tokens differ by the G, at 14 and
	/// 13 characters.
	/// </summary>
	public static string FileName_SGM()
	{
		if (cached_FileName_SGM != string.Empty) return cached_FileName_SGM;
		cached_FileName_SGM = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_SGM" + "\u00bb" });
		return cached_FileName_SGM;
	}

	public static string FileName_SM()
	{
		if (cached_FileName_SM != string.Empty) return cached_FileName_SM;
		cached_FileName_SM = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_SM" + "\u00bb" });
		return cached_FileName_SM;
	}

	/// <summary>
	/// The token follows the name's spelling exactly: «FileName_Subrb», 16 characters long.
	/// </summary>
	public static string FileName_Subrb()
	{
		if (cached_FileName_Subrb != string.Empty) return cached_FileName_Subrb;
		cached_FileName_Subrb = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_Subrb" + "\u00bb" });
		return cached_FileName_Subrb;
	}

	/// <summary>
	/// Like every accessor here, this one checks the cache before building, so its three statements
	/// must stay in the order check, store, return.
	/// </summary>
	public static string FileName_Urban()
	{
		if (cached_FileName_Urban != string.Empty) return cached_FileName_Urban;
		cached_FileName_Urban = string.Join(string.Empty, new string[] { "\u00ab" + "FileName_Urban" + "\u00bb" });
		return cached_FileName_Urban;
	}
}
