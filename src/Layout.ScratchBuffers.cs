// Fields that the routines of Layout use and no file declares: the shared join buffers (sized to the
// slots each routine writes) and the scratch fields its unused routines write; types from their uses.
using System;
using UnityEngine;

public partial class Layout
{
	/// <summary>
	/// outery, calamus, vicente, stinkhorn and cidaris hold 2, 3, 4, 5 and 6 slots; each array is
	/// allocated once with the class and its length never changes, so writing slot 2 of outery, for
	/// example, throws IndexOutOfRangeException.
	/// </summary>
	[NonSerialized]
	public static string[] outery = new string[2];
	/// <summary>
	/// Every slot starts as null; string.Join treats a null element as an empty string, so joining
	/// an unfilled buffer yields only the separators.
	/// </summary>
	[NonSerialized]
	public static string[] calamus = new string[3];
	[NonSerialized]
	public static string[] vicente = new string[4];
	[NonSerialized]
	public static string[] stinkhorn = new string[5];
	/// <summary>
	/// Because each buffer is static, one array serves all callers, and text left in a slot by one
	/// routine stays there until another overwrites it.
	/// </summary>
	[NonSerialized]
	public static string[] cidaris = new string[6];
	/// <summary>
	/// The scalar fields below are static, so one value is shared across the whole program; floats
	/// start at 0f and ints at 0 until a routine assigns them.
	/// </summary>
	[NonSerialized]
	public static float ashlar;
	[NonSerialized]
	public static float bandonions;
	[NonSerialized]
	public static float bletilla;
	[NonSerialized]
	public static float carnarvon;
	[NonSerialized]
	public static float chapellenies;
	[NonSerialized]
	public static float cherimolla;
	[NonSerialized]
	public static int decorativeness;
	[NonSerialized]
	public static float extravasation;
	[NonSerialized]
	public static float famailles;
	[NonSerialized]
	public static int flapped;
	[NonSerialized]
	public static float goodwife;
	[NonSerialized]
	public static float hadith;
	[NonSerialized]
	public static float holophytic;
	[NonSerialized]
	public static float importance;
	[NonSerialized]
	public static int imprecation;
	[NonSerialized]
	public static float isomorphic;
	[NonSerialized]
	public static int jewellery;
	[NonSerialized]
	public static float karla;
	[NonSerialized]
	public static float karpov;
	[NonSerialized]
	public static float linguina;
	[NonSerialized]
	public static int municipal;
	[NonSerialized]
	public static int neurotomies;
	[NonSerialized]
	public static float nuncheons;
	[NonSerialized]
	public static float osteoarthritis;
	[NonSerialized]
	public static float outstation;
	[NonSerialized]
	public static float parge;
	[NonSerialized]
	public static int peripheries;
	[NonSerialized]
	public static int pinheads;
	[NonSerialized]
	public static int pipingly;
	[NonSerialized]
	public static float pixmap;
	[NonSerialized]
	public static int preadolescent;
	[NonSerialized]
	public static float prilosec;
	[NonSerialized]
	public static int resignedly;
	[NonSerialized]
	public static int retrials;
	[NonSerialized]
	public static float rhinal;
	[NonSerialized]
	public static float schrodinger;
	[NonSerialized]
	public static float scrivening;
	[NonSerialized]
	public static int scumbag;
	[NonSerialized]
	public static int seafarer;
	[NonSerialized]
	public static int sealant;
	[NonSerialized]
	public static float sheetfuls;
	[NonSerialized]
	public static float simpers;
	[NonSerialized]
	public static int sulfureously;
	[NonSerialized]
	public static float trellising;
	[NonSerialized]
	public static int unconcern;
	/// <summary>
	/// Static fields such as woodcock are not stored with serialized objects, so their values are
	/// not saved between runs and start again at zero.
	/// </summary>
	[NonSerialized]
	public static float woodcock;
}
