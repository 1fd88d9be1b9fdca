// Fields that the routines of OptionsMenu use and no file declares (OptionsMenu.cs); types from their uses.
using System;
using UnityEngine;

public partial class OptionsMenu
{
	/// <summary>
	/// All fields in this part are public static and NonSerialized. Any class can read or write
	/// them, and every OptionsMenu shares one value.
	/// </summary>
	[NonSerialized]
	public static int actionStop;
	[NonSerialized]
	public static int baseX;
	[NonSerialized]
	public static float columnWidth;
	[NonSerialized]
	public static int doCloseOptions;
	[NonSerialized]
	public static int doOptions;
	[NonSerialized]
	public static float horizontalPos;
	[NonSerialized]
	public static float hoverEnlargement;
	/// <summary>
	/// itemCategory, itemTitle and optionsText start as string.Empty, so members such as Length
	/// work on them before their first assignment.
	/// </summary>
	[NonSerialized]
	public static string itemCategory = string.Empty;
	[NonSerialized]
	public static bool itemHighlighted;
	/// <summary>
	/// itemIcon starts null until a texture is assigned.
	/// </summary>
	[NonSerialized]
	public static Texture2D itemIcon;
	[NonSerialized]
	public static string itemTitle = string.Empty;
	[NonSerialized]
	public static int labelHeight;
	[NonSerialized]
	public static int labelTop;
	[NonSerialized]
	public static float leftDecrement;
	[NonSerialized]
	public static float leftIncrement;
	[NonSerialized]
	public static float leftMargin;
	[NonSerialized]
	public static float offTop;
	[NonSerialized]
	public static float offsetX;
	[NonSerialized]
	public static string optionsText = string.Empty;
	[NonSerialized]
	public static int respawnState;
	[NonSerialized]
	public static float rightDecrement;
	[NonSerialized]
	public static float scrollPos;
	[NonSerialized]
	public static float scrollSpeed;
	/// <summary>
	/// The fifteen subMenu ints are separate fields, not an array, and each starts at 0.
	/// </summary>
	[NonSerialized]
	public static int subMenu1;
	[NonSerialized]
	public static int subMenu10;
	[NonSerialized]
	public static int subMenu11;
	[NonSerialized]
	public static int subMenu12;
	[NonSerialized]
	public static int subMenu13;
	[NonSerialized]
	public static int subMenu14;
	[NonSerialized]
	public static int subMenu15;
	[NonSerialized]
	public static int subMenu2;
	[NonSerialized]
	public static int subMenu3;
	[NonSerialized]
	public static int subMenu4;
	[NonSerialized]
	public static int subMenu5;
	[NonSerialized]
	public static int subMenu6;
	[NonSerialized]
	public static int subMenu7;
	[NonSerialized]
	public static int subMenu8;
	[NonSerialized]
	public static int subMenu9;
	/// <summary>
	/// tabMenuOpen and tabPressed both start false.
	/// </summary>
	[NonSerialized]
	public static bool tabMenuOpen;
	[NonSerialized]
	public static bool tabPressed;
	[NonSerialized]
	public static float topMargin;
	[NonSerialized]
	public static float vertOffset;
	[NonSerialized]
	public static float verticalIncrement;
	[NonSerialized]
	public static float xpos;
}
