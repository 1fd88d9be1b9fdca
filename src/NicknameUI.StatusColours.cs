// Fields that the routines of NicknameUI use and no file declares (NicknameUI.cs); types from their uses.
using System;
using UnityEngine;

public partial class NicknameUI
{
	/// <summary>
	/// Holds shared static colours, a texture and two more values for NicknameUI. The status
	/// colours use the three-argument Color constructor, which sets alpha to 1, so all of them are
	/// opaque. Being public, static and mutable, a change to any of them is seen by every reader.
	/// </summary>
	[NonSerialized]
	public static UnityEngine.Color Colour_status_blue = new Color(0.16f, 0.5f, 1f);
	[NonSerialized]
	public static UnityEngine.Color Colour_status_brightorange = new Color(1f, 0.6f, 0f);
	[NonSerialized]
	public static UnityEngine.Color Colour_status_cyan = new Color(0f, 1f, 1f);
	[NonSerialized]
	public static UnityEngine.Color Colour_status_gold = new Color(0.96f, 0.82f, 0.35f);
	[NonSerialized]
	public static UnityEngine.Color Colour_status_green = new Color(0.07f, 1f, 0f);
	/// <summary>
	/// Components run from 0 to 1; the 0.282 green channel here is about 72 out of 255.
	/// </summary>
	[NonSerialized]
	public static UnityEngine.Color Colour_status_orange = new Color(1f, 0.282f, 0f);
	[NonSerialized]
	public static UnityEngine.Color Colour_status_red = new Color(0.823f, 0.012f, 0f);
	[NonSerialized]
	public static UnityEngine.Color Colour_white100 = new Color(1f, 1f, 1f, 1f);
	/// <summary>
	/// The object field starts as null, while the string field below starts as string.Empty.
	/// </summary>
	[NonSerialized]
	public static object DFEA26_28f90007c79afaa9269c77274b35ad56adf0e1c2;
	[NonSerialized]
	public static string DFEA26_74d683608ff15edaa2a8fd68cbb8ceed5a402832 = string.Empty;
	/// <summary>
	/// Starts as null. Unity does not fill static fields from the Inspector, so it must be assigned
	/// in code before use.
	/// </summary>
	[NonSerialized]
	public static UnityEngine.Texture hudSkull;
}
