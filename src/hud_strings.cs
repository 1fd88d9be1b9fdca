// Stands in for text accessors of hud_strings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class hud_strings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// All backing fields are static, so one cached value is shared by every hud_strings instance
	/// and lasts until the domain reloads; an empty string marks a value that has not been built
	/// yet.
	/// </summary>
	[NonSerialized] private static string cached_hyper_title = string.Empty;
	[NonSerialized] private static string cached_key_1 = string.Empty;
	[NonSerialized] private static string cached_key_10 = string.Empty;
	[NonSerialized] private static string cached_key_11 = string.Empty;
	[NonSerialized] private static string cached_key_2 = string.Empty;
	[NonSerialized] private static string cached_key_3 = string.Empty;
	[NonSerialized] private static string cached_key_4 = string.Empty;
	[NonSerialized] private static string cached_key_5 = string.Empty;
	[NonSerialized] private static string cached_key_6 = string.Empty;
	[NonSerialized] private static string cached_key_7 = string.Empty;
	[NonSerialized] private static string cached_key_8 = string.Empty;
	[NonSerialized] private static string cached_key_9 = string.Empty;
	/// <summary>
	/// The label fields start as string.Empty like the key fields, so reading one directly before
	/// its accessor has run gives that empty string, not a token.
	/// </summary>
	[NonSerialized] private static string cached_label_1 = string.Empty;
	[NonSerialized] private static string cached_label_10 = string.Empty;
	[NonSerialized] private static string cached_label_11 = string.Empty;
	[NonSerialized] private static string cached_label_2 = string.Empty;
	[NonSerialized] private static string cached_label_3 = string.Empty;
	[NonSerialized] private static string cached_label_4 = string.Empty;
	[NonSerialized] private static string cached_label_5 = string.Empty;
	[NonSerialized] private static string cached_label_6 = string.Empty;
	[NonSerialized] private static string cached_label_7 = string.Empty;
	[NonSerialized] private static string cached_label_8 = string.Empty;
	[NonSerialized] private static string cached_label_9 = string.Empty;
	[NonSerialized] private static string cached_name_font = string.Empty;
	[NonSerialized] private static string cached_print_font = string.Empty;

	/// <summary>
	/// Example: the first call builds «hyper_title», 13 characters, and stores it; every later call
	/// returns that same string object.
	/// </summary>
	public static string hyper_title()
	{
		// The != on strings compares contents, so this test is true for any built token. Every
		// token has at least its two guillemets and is never empty, so once the build below has
		// run it is not repeated.
		if (cached_hyper_title != string.Empty) return cached_hyper_title;
		// string.Join over a one-element array gives that element unchanged, so the result equals
		// the bare concatenation.
		cached_hyper_title = string.Join(string.Empty, new string[] { "\u00ab" + "hyper_title" + "\u00bb" });
		return cached_hyper_title;
	}

	/// <summary>
	/// key_1 gives «key_1». Each numbered key owns a separate field, so key_1 and key_10 never
	/// share a cache even though one name begins the other.
	/// </summary>
	public static string key_1()
	{
		// Once cached_key_1 holds «key_1», this early return is taken, and later calls allocate no
		// new string.
		if (cached_key_1 != string.Empty) return cached_key_1;
		cached_key_1 = string.Join(string.Empty, new string[] { "\u00ab" + "key_1" + "\u00bb" });
		return cached_key_1;
	}

	/// <summary>
	/// key_10 gives «key_10», 8 characters; it sits after key_1 because the members are ordered by
	/// name as text, not by number.
	/// </summary>
	public static string key_10()
	{
		if (cached_key_10 != string.Empty) return cached_key_10;
		cached_key_10 = string.Join(string.Empty, new string[] { "\u00ab" + "key_10" + "\u00bb" });
		return cached_key_10;
	}

	public static string key_11()
	{
		if (cached_key_11 != string.Empty) return cached_key_11;
		cached_key_11 = string.Join(string.Empty, new string[] { "\u00ab" + "key_11" + "\u00bb" });
		return cached_key_11;
	}

	public static string key_2()
	{
		// key_2 gives «key_2», 7 characters: the name's 5 plus the two guillemets.
		if (cached_key_2 != string.Empty) return cached_key_2;
		cached_key_2 = string.Join(string.Empty, new string[] { "\u00ab" + "key_2" + "\u00bb" });
		return cached_key_2;
	}

	public static string key_3()
	{
		if (cached_key_3 != string.Empty) return cached_key_3;
		cached_key_3 = string.Join(string.Empty, new string[] { "\u00ab" + "key_3" + "\u00bb" });
		return cached_key_3;
	}

	public static string key_4()
	{
		if (cached_key_4 != string.Empty) return cached_key_4;
		cached_key_4 = string.Join(string.Empty, new string[] { "\u00ab" + "key_4" + "\u00bb" });
		return cached_key_4;
	}

	public static string key_5()
	{
		if (cached_key_5 != string.Empty) return cached_key_5;
		cached_key_5 = string.Join(string.Empty, new string[] { "\u00ab" + "key_5" + "\u00bb" });
		return cached_key_5;
	}

	public static string key_6()
	{
		if (cached_key_6 != string.Empty) return cached_key_6;
		cached_key_6 = string.Join(string.Empty, new string[] { "\u00ab" + "key_6" + "\u00bb" });
		return cached_key_6;
	}

	/// <summary>
	/// Calling key_7 repeatedly returns one cached string object, so a reference comparison with an
	/// earlier result holds.
	/// </summary>
	public static string key_7()
	{
		if (cached_key_7 != string.Empty) return cached_key_7;
		cached_key_7 = string.Join(string.Empty, new string[] { "\u00ab" + "key_7" + "\u00bb" });
		return cached_key_7;
	}

	public static string key_8()
	{
		if (cached_key_8 != string.Empty) return cached_key_8;
		cached_key_8 = string.Join(string.Empty, new string[] { "\u00ab" + "key_8" + "\u00bb" });
		return cached_key_8;
	}

	public static string key_9()
	{
		if (cached_key_9 != string.Empty) return cached_key_9;
		cached_key_9 = string.Join(string.Empty, new string[] { "\u00ab" + "key_9" + "\u00bb" });
		return cached_key_9;
	}

	/// <summary>
	/// label_1 gives «label_1»; the label and key accessors build distinct tokens, so a label never
	/// compares equal to the key with the same number.
	/// </summary>
	public static string label_1()
	{
		if (cached_label_1 != string.Empty) return cached_label_1;
		cached_label_1 = string.Join(string.Empty, new string[] { "\u00ab" + "label_1" + "\u00bb" });
		return cached_label_1;
	}

	public static string label_10()
	{
		if (cached_label_10 != string.Empty) return cached_label_10;
		cached_label_10 = string.Join(string.Empty, new string[] { "\u00ab" + "label_10" + "\u00bb" });
		return cached_label_10;
	}

	public static string label_11()
	{
		if (cached_label_11 != string.Empty) return cached_label_11;
		cached_label_11 = string.Join(string.Empty, new string[] { "\u00ab" + "label_11" + "\u00bb" });
		return cached_label_11;
	}

	public static string label_2()
	{
		if (cached_label_2 != string.Empty) return cached_label_2;
		cached_label_2 = string.Join(string.Empty, new string[] { "\u00ab" + "label_2" + "\u00bb" });
		return cached_label_2;
	}

	public static string label_3()
	{
		if (cached_label_3 != string.Empty) return cached_label_3;
		cached_label_3 = string.Join(string.Empty, new string[] { "\u00ab" + "label_3" + "\u00bb" });
		return cached_label_3;
	}

	/// <summary>
	/// A caller that shows label_4() on screen gets «label_4» as literal text, since no lookup
	/// follows the build.
	/// </summary>
	public static string label_4()
	{
		if (cached_label_4 != string.Empty) return cached_label_4;
		cached_label_4 = string.Join(string.Empty, new string[] { "\u00ab" + "label_4" + "\u00bb" });
		return cached_label_4;
	}

	public static string label_5()
	{
		if (cached_label_5 != string.Empty) return cached_label_5;
		cached_label_5 = string.Join(string.Empty, new string[] { "\u00ab" + "label_5" + "\u00bb" });
		return cached_label_5;
	}

	public static string label_6()
	{
		if (cached_label_6 != string.Empty) return cached_label_6;
		cached_label_6 = string.Join(string.Empty, new string[] { "\u00ab" + "label_6" + "\u00bb" });
		return cached_label_6;
	}

	public static string label_7()
	{
		if (cached_label_7 != string.Empty) return cached_label_7;
		cached_label_7 = string.Join(string.Empty, new string[] { "\u00ab" + "label_7" + "\u00bb" });
		return cached_label_7;
	}

	public static string label_8()
	{
		if (cached_label_8 != string.Empty) return cached_label_8;
		cached_label_8 = string.Join(string.Empty, new string[] { "\u00ab" + "label_8" + "\u00bb" });
		return cached_label_8;
	}

	public static string label_9()
	{
		if (cached_label_9 != string.Empty) return cached_label_9;
		cached_label_9 = string.Join(string.Empty, new string[] { "\u00ab" + "label_9" + "\u00bb" });
		return cached_label_9;
	}

	/// <summary>
	/// name_font gives the token «name_font», not a font name of its own, so anything that resolves
	/// a font by this string receives the token.
	/// </summary>
	public static string name_font()
	{
		if (cached_name_font != string.Empty) return cached_name_font;
		cached_name_font = string.Join(string.Empty, new string[] { "\u00ab" + "name_font" + "\u00bb" });
		return cached_name_font;
	}

	/// <summary>
	/// print_font works like name_font and yields «print_font», 12 characters; the two tokens
	/// differ, so the two accessors never return the same text.
	/// </summary>
	public static string print_font()
	{
		// Returns cached_print_font as soon as it holds the built token; in this file the field is
		// written only by the line below.
		if (cached_print_font != string.Empty) return cached_print_font;
		cached_print_font = string.Join(string.Empty, new string[] { "\u00ab" + "print_font" + "\u00bb" });
		return cached_print_font;
	}
}
