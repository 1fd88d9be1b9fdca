/*
 * Passes the same rect, text and style to DFEA26_121d2d148888e3532e27ebba3b3a131a8a5b163f up to
 * five times: if the DFEA26_c4d0485a68789de76a7869278992055b1b335524 flag is set, four times in
 * outlineColor with the rect shifted left, right, up and down, then once at the original rect in
 * the caller's color.
 */
using UnityEngine;
using System;

[System.Serializable]
public class DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e : MonoBehaviour {
	/// <summary>
	/// Forwards to the overload below with a null style.
	/// </summary>
	public static void DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72 (Rect rect, string text, Color outlineColor, Color textColor, float size)
	{
		DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72 (rect, text, outlineColor, textColor, size, null);
	}

	public static void DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72 (Rect rect, string text, Color outlineColor, Color textColor, float size, GUIStyle style)
	{
		// Each offset is plus or minus halfSize, so with size 2 the rect moves to x-1, then x+1,
		// then y-1, then y+1.
		float halfSize = size * 0.5f;
		// Saved so the final call uses the caller's color rather than outlineColor.
		Color previousColor = GUI.color;
		if( DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_c4d0485a68789de76a7869278992055b1b335524 )
		{
			GUI.color = outlineColor;
			rect.x -= halfSize;
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_121d2d148888e3532e27ebba3b3a131a8a5b163f ( rect, text, style );
			rect.x += size;
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_121d2d148888e3532e27ebba3b3a131a8a5b163f ( rect, text, style );
			// After each pair, the axis steps back by halfSize, so rect is back at its start
			// before the final call.
			rect.x -= halfSize;
			rect.y -= halfSize;
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_121d2d148888e3532e27ebba3b3a131a8a5b163f ( rect, text, style );
			rect.y += size;
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_121d2d148888e3532e27ebba3b3a131a8a5b163f ( rect, text, style );
			rect.y -= halfSize;
		}
		GUI.color = previousColor;
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_121d2d148888e3532e27ebba3b3a131a8a5b163f ( rect, text, style );
	}

	public void Main () {}
}
