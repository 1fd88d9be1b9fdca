// Fields that the routines of OfferLink use and no file declares (OfferLink.cs); types from their uses.
using System;
using UnityEngine;

public partial class OfferLink
{
	/// <summary>
	/// Every field in this part is static, so all OfferLink objects share one value. Each is also
	/// marked NonSerialized, which leaves it out of serialization.
	/// </summary>
	[NonSerialized]
	public static float filler01;
	[NonSerialized]
	public static float filler02;
	/// <summary>
	/// The filler fields mix float and int. Ints start at 0 and floats at 0f until code assigns
	/// them.
	/// </summary>
	[NonSerialized]
	public static int filler03;
	[NonSerialized]
	public static int filler04;
	[NonSerialized]
	public static float filler05;
	[NonSerialized]
	public static float filler06;
	[NonSerialized]
	public static float filler07;
	[NonSerialized]
	public static float filler08;
	[NonSerialized]
	public static float filler09;
	[NonSerialized]
	public static float filler10;
	[NonSerialized]
	public static float filler11;
	[NonSerialized]
	public static float filler12;
	[NonSerialized]
	public static float filler13;
	[NonSerialized]
	public static float filler14;
	[NonSerialized]
	public static float filler15;
	[NonSerialized]
	public static float filler16;
	[NonSerialized]
	public static float filler17;
	[NonSerialized]
	public static float filler18;
	[NonSerialized]
	public static int filler19;
	[NonSerialized]
	public static float filler20;
	[NonSerialized]
	public static float filler21;
	[NonSerialized]
	public static int filler22;
	[NonSerialized]
	public static float filler23;
	[NonSerialized]
	public static float filler24;
	[NonSerialized]
	public static int filler25;
	[NonSerialized]
	public static int filler26;
	[NonSerialized]
	public static int filler27;
	[NonSerialized]
	public static int filler28;
	[NonSerialized]
	public static float filler29;
	[NonSerialized]
	public static int filler30;
	[NonSerialized]
	public static int filler31;
	[NonSerialized]
	public static float filler32;
	[NonSerialized]
	public static float filler33;
	[NonSerialized]
	public static float filler34;
	[NonSerialized]
	public static float filler35;
	[NonSerialized]
	public static int filler36;
	[NonSerialized]
	public static int filler37;
	[NonSerialized]
	public static float filler38;
	/// <summary>
	/// offerShown is an int rather than a bool, so it can hold values other than 0 and 1. It starts
	/// at 0.
	/// </summary>
	[NonSerialized]
	public static int offerShown;
	[NonSerialized]
	public static bool pageClosed;
	/// <summary>
	/// pageEnabled is the only field here with an initializer, so it starts true. pageClosed and
	/// every other field start at their type's default.
	/// </summary>
	[NonSerialized]
	public static bool pageEnabled = true;
}
